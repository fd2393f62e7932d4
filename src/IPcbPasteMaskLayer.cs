/*
 * Exposes a native paste mask layer through COM, with the layer members of IPcbLayerObject in the
 * same order, ending at SetTopZ.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("1605CC79-F2C4-4066-BA08-22668170B6BA")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPasteMaskLayer
    {
        
        /// <summary>
        /// Layer identity is available both as the int from GetLayerID and as the string from
        /// GetLayerGuid.
        /// </summary>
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
    }
}
