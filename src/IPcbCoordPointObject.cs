/*
 * Exposes a native integer X, Y point through COM, the element type that IPcbCoordPointListObject
 * returns from GetItemByIndex.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("8CB03D2A-0518-4C90-AEA3-C4CBFAC74D86"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbCoordPointObject
    {
        int GetX();
        int GetY();
        void SetX(int argValue);
        void SetY(int argValue);
    }
}
