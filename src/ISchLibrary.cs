using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// A schematic component library. It declares no members of its own: its records are reached
    /// through ISchBasicContainerProperties.
    /// </summary>
    [ComImport, Guid("8B0C6F3E-2D4A-4E7B-9C15-6A3F1D2E7B40"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchLibrary
    {
    }
}
