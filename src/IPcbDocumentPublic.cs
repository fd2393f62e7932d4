/*
 * Root COM view of a native PCB document. Components and document-level primitives are reached by
 * count and index, alongside the version, the options and the master layer stack. File load and
 * save each return a bool and give a message through an out string.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("3E3FFE0A-6DFE-4192-84B5-1592B5C5CF8B"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbDocumentPublic
    {
        IPcbComponentPublic GetComponent(int argIndex);
        int GetComponentsCount();
        IPcbPrimitivesObject GetDocumentPrimitiveObject(int argIndex);
        int GetDocumentPrimitiveObjectsCount();
        int GetDocumentVersion();
        IPcbDocumentOptions GetDocumentOptions();

        IPcbMasterLayerStack GetMasterLayerStack();
        bool LoadFromFile(string argFileName, out string argErrorMsg);
        bool SaveToFile(string argFileName, out string argErrorMsg);
    }
}
