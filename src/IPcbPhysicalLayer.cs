/*
 * Exposes a native physical layer through COM with the same members, in the same order, as
 * IPcbLayerObject, so both map to matching vtable slots under different interface IDs.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A cast queries the native object for this GUID, so an object that does not answer it fails
    /// the cast even though its slots match IPcbLayerObject.
    /// </summary>
    [ComImport()]
    [GuidAttribute("B3CEF54E-A48F-417E-B3B9-4DCAE0C64143")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPhysicalLayer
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
    }
}
