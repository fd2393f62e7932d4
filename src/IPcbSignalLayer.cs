/*
 * Binds a native COM layer object whose identity, vertical position, copper and routing settings
 * are read and written through getter and setter pairs, each mapped by declaration order to a
 * vtable slot from 3 to 22.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object IPCB_LayerObject.
/// </summary>
    [ComImport, Guid("4073CC21-3687-4B33-B1D3-E643E9E1F8DD"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbSignalLayer
    {
        
        int GetLayerID();
        
        string GetName();
        
        string GetLayerGuid();
        
        bool GetUsedByPrims();
        
        int GetOwnerData();

        /// <summary>
        /// Top and bottom Z are separate int slots, 8 and 9, and the binding does not keep them
        /// ordered relative to each other.
        /// </summary>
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

        int GetComponentPlacementType();
        
        void SetComponentPlacementType(int argComponentPlacementType);
    }
}
