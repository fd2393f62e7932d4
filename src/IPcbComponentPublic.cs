/*
 * Exposes a placed component of a native PCB document through COM. It has a read-only name and
 * item, revision and vault identifier strings that each have a setter. Its primitives are reached
 * by pairing GetPrimitiveObjectsCount with GetPrimitiveObject.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("40BBDC27-F3FB-4C1E-8DC3-2B3A7DFEFA58"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbComponentPublic
    {
        string GetComponentName();
        string GetItemGuid();
        string GetItemRevisionGuid();
        IPcbPrimitivesObject GetPrimitiveObject(int argIndex);
        int GetPrimitiveObjectsCount();
        string GetVaultGuid();
        void SetItemGuid(string argValue);
        void SetItemRevisionGuid(string argValue);
        void SetVaultGuid(string argValue);
    }
}
