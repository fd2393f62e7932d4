using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// A schematic sheet. It declares no members of its own: its records are reached through
    /// ISchBasicContainerProperties.
    /// </summary>
    [ComImport, Guid("5D27A9C1-7F3B-4A86-B2E4-91C0D8F6A523"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchScheetProperties
    {
    }
}
