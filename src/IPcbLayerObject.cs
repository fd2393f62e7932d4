/*
 * Binds managed code to a native layer object through COM, which exposes its ID, name, GUID
 * string, usage flag, owner data and top and bottom Z as getter and setter methods rather than
 * properties.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calls reach the native object by vtable slot in declaration order, so these members must
    /// keep this order.
    /// </summary>
    [ComImport()]
    [GuidAttribute("19A00B6E-4191-446E-BE23-E952E23A5625")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbLayerObject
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
