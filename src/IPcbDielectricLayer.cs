/*
 * Exposes a native dielectric layer through COM. Its first block of identity, usage, owner data
 * and top/bottom Z accessors appears in the same order in IPcbElectricalLayer and
 * IPcbInternalPlane. Height, material name, numeric type and dielectric constant follow that
 * block.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("E6DE9F29-140B-46B7-BE6C-4FA0E3641C26"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbDielectricLayer
    {
        int GetLayerID();
        string GetName();
        string GetLayerGuid();
        bool GetUsedByPrims();
        int GetOwnerData();
        int GetTopZ();
        int GetBottomZ();
        void SetLayerID(int argLayerID);
        void SetName(string argName);
        void AssignID(string argNewID);
        void SetUsedByPrims(bool argUsedByPrims);
        void SetOwnerData(int argOwnerData);
        void SetTopZ(int argTopZ);
        void SetBottomZ(int argBottomZ);

        /// <summary>
        /// The dielectric members come after the shared layer block, and inserting anything above
        /// them would shift every later slot.
        /// </summary>
        int GetHeight();
        string GetDielectricMaterial();
        int GetDielectricType();
        double GetDielectricConstant();
        void SetHeight(int argNewHeight);
        void SetDielectricMaterial(string argNewMaterial);
        void SetDielectricType(int argNewType);
        void SetDielectricConstant(double argDielectricConstant);
    }
}
