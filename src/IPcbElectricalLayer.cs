/*
 * Exposes a native copper layer through COM with the shared layer block also found on
 * IPcbDielectricLayer. Copper thickness and routing direction follow as integers, and
 * IPcbInternalPlane repeats this whole sequence before its own members.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("24018DE8-F87B-4014-8012-C2875196B026"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbElectricalLayer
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
        /// These copper members follow the shared block in the same slot order that
        /// IPcbInternalPlane uses.
        /// </summary>
        int GetCopperThickness();
        int GetRoutingLayerDirection();
        void SetCopperThickness(int argCopperThickness);
        void SetRoutingLayerDirection(int argRoutingLayerDirection);
    }
}
