/*
 * Exposes a native overlay layer through COM with the layer members of IPcbLayerObject in the same
 * order up to SetTopZ, which is the final slot.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("B7E1D8C4-461C-40CD-B302-4D8BEFC09DC5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbOverlayLayer
    {
        
        int GetLayerID();
        
        string GetName();
        
        string GetLayerGuid();
        
        bool GetUsedByPrims();
        
        int GetOwnerData();
        
        /// <summary>
        /// Top and bottom Z can both be read here, while only top Z has a setter.
        /// </summary>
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
