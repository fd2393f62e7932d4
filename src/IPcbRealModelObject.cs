/*
 * Declares a COM vtable for a model record with an ID, name, checksum, three rotation angles and a
 * Dz value, called in declaration order.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A50FEF29-BFED-4CB3-8B14-23A8467798F7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRealModelObject
    {
        /// <summary>
        /// The ID has only a getter here, so callers can read it but not assign it.
        /// </summary>
        string GetID();
        string GetName();
        uint GetCheckSum();
        double GetRotX();
        double GetRotY();
        double GetRotZ();
        int GetDz();
        void SetName(string argName);
        void SetCheckSum(uint argCheckSum);
        void SetRotX(double argRotX);
        void SetRotY(double argRotY);
        void SetRotZ(double argRotZ);
        void SetDz(int argDz);
    }
}
