/*
 * Exposes a native mechanical layer through COM with the same layer members as IPcbLayerObject in
 * the same order, plus an enabled flag in the final two slots.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("5F06EC49-6775-40D2-8D9B-9EF3B6D70A0C")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbMechanicalLayer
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
        /// The enabled flag belongs to this interface alone, so code that holds an IPcbLayerObject
        /// must cast to IPcbMechanicalLayer to reach it.
        /// </summary>
        bool GetMechanicalLayerEnabled();
        
        void SetMechanicalLayerEnabled(bool argValue);
    }
}
