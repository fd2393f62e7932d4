/*
 * Exposes a native tristrip collection through COM, read by count and index as IPcbVertexObject
 * items and emptied with Clear.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("2797E7E7-5C29-4A72-B935-A670E648148B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbGPCTristripObject
    {
        int GetTristripCount();
        IPcbVertexObject GetTristripByIndex(int argIndex);
        void Clear();
    }
}
