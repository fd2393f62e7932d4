/*
 * Declares a COM reference list with a count, indexed item access, lookup and clearing.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("485E00BC-FC9D-47C7-A5E6-E5859D661DA8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbReferenceListObject
    {
        int GetCount();
        IPcbReferenceObject GetItemByIndex(int argIndex);
        /// <summary>
        /// FindItem takes an object, which COM interop marshals as a VARIANT by default.
        /// </summary>
        bool FindItem(object argReferenceObject);
        void Clear();
    }
}
