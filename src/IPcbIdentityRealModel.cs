/*
 * Exposes a native model record through COM. It holds a read-only id, a name, an unsigned 32-bit
 * checksum, double rotations about X, Y and Z, and an integer Dz; everything except the id has a
 * setter.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("8B59231A-7701-4EFF-BF14-6DA8FDA8C305"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbIdentityRealModel
    {
        string GetID();
        string GetName();
        UInt32 GetCheckSum();
        double GetRotX();
        double GetRotY();
        double GetRotZ();
        int GetDz();
        void SetName(string argName);
        void SetCheckSum(UInt32 argCheckSum);
        void SetRotX(double argRotX);
        void SetRotY(double argRotY);
        void SetRotZ(double argRotZ);
        void SetDz(int argDz);
    }
}
