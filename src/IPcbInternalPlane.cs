/*
 * Exposes a native internal plane layer through COM. Its slots repeat the full IPcbElectricalLayer
 * sequence, the shared layer block followed by copper thickness and routing direction, and then
 * add a net name and an integer pull-back distance.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [ComImport, Guid("8761A618-C790-4B0E-ABEF-E69317028057"), InterfaceType( ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbInternalPlane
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

        int GetCopperThickness();
        int GetRoutingLayerDirection();
        void SetCopperThickness(int argCopperThickness);
        void SetRoutingLayerDirection(int argRoutingLayerDirection);

        /// <summary>
        /// The plane-only members come last, so the first eighteen slots line up with
        /// IPcbElectricalLayer: 14 shared and 4 copper.
        /// </summary>
        string GetNetName();
        int GetPullBackDistance();
        void SetNetName(string argNetName);
        void SetPullBackDistance(int argPullBackDistance);
    }
}
