/*
 * COM interface exposing a primitives object, a coordinate point object, and an integer anchor
 * that can be read and written.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
[Guid("272F7DEE-F40B-4278-BD51-8D512081DC1A")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IPcbReferenceObject
{
        IPcbPrimitivesObject GetPrim();
        IPcbCoordPointObject GetPoint();
        int GetAnchor();
        void SetAnchor(int argAnchor);
}
}
