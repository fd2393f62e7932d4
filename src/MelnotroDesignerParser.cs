/*
 * Loads and saves schematic libraries, schematic sheets, PCB libraries and PCB documents by
 * calling exports of the native format library. Each public method passes the file name to one
 * private delegate and either returns the interface object it fills or hands an object in to be
 * saved. The delegates are static readonly fields bound once through NativeFormatLoader, before
 * any of them is first read. Any exception from a native call is rethrown as an
 * ApplicationException that carries the message string and keeps the original as InnerException.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroDesignerParser
    {
        public ISchLibrary LoadSchLibrary(string filename)
        {
            ISchLibrary schLibrary;
            // msg is assigned up front because the catch block reads it, and after an exception an
            // out argument does not count as assigned.
            string msg = "";
            try
            {
                // schLibrary is assigned only by this call, and if the call throws the method
                // leaves through the catch, so the return never sees an unassigned variable.
                DoInternalLoadSchLibrary(filename, out schLibrary, out msg);
            }
            catch (Exception e)
            {
                // Callers can catch ApplicationException for any failure in these eight methods
                // and still reach the native error through InnerException.
                throw new ApplicationException(msg, e);
            }
            return schLibrary;
        }

        /// <summary>
        /// The native export takes the file name first, so the argument order is swapped relative
        /// to this method's parameters.
        /// </summary>
        public void SaveSchLibrary(ISchLibrary library, string filename)
        {
            string msg = "";
            try
            {
                DoInternalSaveSchLibrary(filename, library, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
        }

        /// <summary>
        /// Loads a schematic sheet.
        /// </summary>
        public ISchScheetProperties LoadSchDocument(string filename)
        {
            ISchScheetProperties schSheet;
            string msg = "";
            try
            {
                DoInternalLoadSchDocument(filename, out schSheet, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
            return schSheet;
        }

        /// <summary>
        /// The parameter named library carries an ISchScheetProperties sheet, which is passed
        /// straight to the native SaveSchDocument export.
        /// </summary>
        public void SaveSchDocument(ISchScheetProperties library, string filename)
        {
            string msg = "";
            try
            {
                DoInternalSaveSchDocument(filename, library, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
        }

        public IPcbLibraryPublic LoadPcbLibrary(string filename)
        {
            IPcbLibraryPublic pcbLibrary;
            string msg = "";
            try
            {
                DoInternalLoadPcbLibrary(filename, out pcbLibrary, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
            return pcbLibrary;
        }

        /// <summary>
        /// This method returns nothing, so failure is reported only by the wrapped exception.
        /// </summary>
        public void SavePcbLibrary(IPcbLibraryPublic library, string filename)
        {
            string msg = "";
            try
            {
                DoInternalSavePcbLibrary(filename, library, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
        }

        /// <summary>
        /// The returned IPcbDocumentPublic is the entry point to components, primitives, options
        /// and the layer stack.
        /// </summary>
        public IPcbDocumentPublic LoadPcbDocument(string filename)
        {
            IPcbDocumentPublic pcbDocument;
            string msg = "";
            try
            {
                DoInternalLoadPcbDocument(filename, out pcbDocument, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
            return pcbDocument;
        }

        public void SavePcbDocument(IPcbDocumentPublic document, string filename)
        {
            string msg = "";
            try
            {
                DoInternalSavePcbDocument(filename, document, out msg);
            }
            catch (Exception e)
            {
                throw new ApplicationException(msg, e);
            }
        }

        #region Method Delegates
        /// <summary>
        /// Each delegate mirrors one native export: the file name goes in as a BSTR, the object
        /// goes in or out as a COM interface, and a BSTR message comes out. Parameter order must
        /// match the native signature exactly, since the delegate is built over a raw function
        /// pointer. With no UnmanagedFunctionPointer attribute, the platform default calling
        /// convention applies.
        /// </summary>
        private delegate void InternalLoadSchLibrary(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            out ISchLibrary schLibrary,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalSaveSchLibrary(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            ISchLibrary schLibrary,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalLoadSchDocument(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            out ISchScheetProperties schSheet,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalSaveSchDocument(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            ISchScheetProperties schSheet,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalLoadPcbLibrary(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            out IPcbLibraryPublic pcbLibrary,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalSavePcbLibrary(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            IPcbLibraryPublic pcbLibrary,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalLoadPcbDocument(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            out IPcbDocumentPublic pcbDocument,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        private delegate void InternalSavePcbDocument(
            [MarshalAs(UnmanagedType.BStr)] string filename,
            IPcbDocumentPublic pcbDocument,
            [MarshalAs(UnmanagedType.BStr)] out string message
        );
        #endregion

        #region Native Functions
        /// <summary>
        /// Each LoadFunction call resolves one export by name and returns a plain Delegate, which
        /// the cast narrows to the field's type. If a name is not found, GetProcAddress returns
        /// zero and GetDelegateForFunctionPointer throws, which fails this class's type
        /// initialization.
        /// </summary>
        private static readonly InternalLoadSchLibrary DoInternalLoadSchLibrary = (InternalLoadSchLibrary)NativeFormatLoader.LoadFunction<InternalLoadSchLibrary>("LoadSchLibrary");
        private static readonly InternalSaveSchLibrary DoInternalSaveSchLibrary = (InternalSaveSchLibrary)NativeFormatLoader.LoadFunction<InternalSaveSchLibrary>("SaveSchLibrary");
        private static readonly InternalLoadSchDocument DoInternalLoadSchDocument = (InternalLoadSchDocument)NativeFormatLoader.LoadFunction<InternalLoadSchDocument>("LoadSchDocument");
        private static readonly InternalSaveSchDocument DoInternalSaveSchDocument = (InternalSaveSchDocument)NativeFormatLoader.LoadFunction<InternalSaveSchDocument>("SaveSchDocument");
        private static readonly InternalLoadPcbLibrary DoInternalLoadPcbLibrary = (InternalLoadPcbLibrary)NativeFormatLoader.LoadFunction<InternalLoadPcbLibrary>("LoadPcbLibrary");
        private static readonly InternalSavePcbLibrary DoInternalSavePcbLibrary = (InternalSavePcbLibrary)NativeFormatLoader.LoadFunction<InternalSavePcbLibrary>("SavePcbLibrary");
        private static readonly InternalLoadPcbDocument DoInternalLoadPcbDocument = (InternalLoadPcbDocument)NativeFormatLoader.LoadFunction<InternalLoadPcbDocument>("LoadPcbDocument");
        private static readonly InternalSavePcbDocument DoInternalSavePcbDocument = (InternalSavePcbDocument)NativeFormatLoader.LoadFunction<InternalSavePcbDocument>("SavePcbDocument");

        #endregion
    }
}
