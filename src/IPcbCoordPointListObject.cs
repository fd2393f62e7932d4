/*
 * Exposes a native list of 2D points through COM, read by count and index. FindItem takes an
 * untyped object, which COM interop passes as a VARIANT by default.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("95924844-EF3B-4812-9288-2E2E6C13A5B1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbCoordPointListObject
    {
        int GetCount();
        IPcbCoordPointObject GetItemByIndex(int argIndex);
        bool FindItem(object argCoordPoint);
        void Clear();
    }
}
