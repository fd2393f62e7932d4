/*
 * Exposes a native axis object through COM: a name that can be read and replaced, and an origin
 * handed back as a separate IPcbCoordPoint3DObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("859CD4E6-9E9F-4E83-A9B0-FF197FC20AF1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbAxisObject
    {
        string GetName();
        IPcbCoordPoint3DObject GetOrigin();
        void SetName(string argName);
    }
}
