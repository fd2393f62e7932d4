/*
 * Exposes a native polygon through COM as a contour vertex list plus holes reached by index, with
 * a ClearHole call.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("5A236E06-A932-4A04-84E1-E1C3427F85C3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbGPCPolygonObject
    {
        int GetContoursCount();
        int GetHoleCount();
        IPcbVertexListObject GetContours();
        IPcbVertexListObject GetHole(int argIndex);
        void ClearHole();
    }
}
