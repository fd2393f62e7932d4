/*
 * Exposes a native integer X, Y, Z point through COM, the form in which IPcbAxisObject returns its
 * origin; each coordinate has its own getter and setter.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("B6C4D89B-E0E6-4679-A670-BAD70B4DAFB0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbCoordPoint3DObject
    {
        int GetX();
        int GetY();
        int GetZ();
        void SetX(int argValue);
        void SetY(int argValue);
        void SetZ(int argValue);
    }
}
