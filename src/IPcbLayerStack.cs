/*
 * Wraps a native layer stack as a COM interface. It reads and sets the stack's flags and name,
 * walks and indexes its IPcbLayerObject entries, and reports layer counts and stack type.
 * GetMasterStackObject leads back to its IPcbMasterLayerStack. Its methods up to GetLayerObject
 * repeat IPcbLayerStackBase in the same order, so the two interfaces share that slot layout.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("E70669A3-6AE2-4103-8C17-946EFEB3BEA4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbLayerStack
    {
        
       bool GetIsFlex();
        
        string GetName();
        
        bool GetShowTopDielectric();
        
        bool GetShowBottomDielectric();
        
        void SetIsFlex(bool argIsFlex);
        
        void SetName(string argName);
        
        void SetShowTopDielectric(bool argShowTopDielectric);
        
        void SetShowBottomDielectric(bool argShowBottomDielectric);
        
        /// <summary>
        /// Type filters are object parameters, which COM interop marshals as VARIANTs, so a boxed
        /// int, a string or a COM object can be passed.
        /// </summary>
        IPcbLayerObject FirstLayerObject(object argLayerObjectType);
        
        IPcbLayerObject LastLayerObject(object argLayerObjectType);
        
        IPcbLayerObject NextLayerObject(object argLayer, object argLayerObjectTypeName);
        
        IPcbLayerObject PreviousLayerObject(object argLayer, object argLayerObjectTypeName);
        
        int MaxLayerIndex();
        
        int GetLayerObjectIndex(object argLayer);
        
        IPcbLayerObject GetLayerObject(int argIndex);
        
        /// <summary>
        /// The methods from here on extend the shared layout, and their slots follow on from it in
        /// this order.
        /// </summary>
        bool GetIsService();
        
        bool GetUsedByPrims();
        
        IPcbMasterLayerStack GetMasterStackObject();
        
        int GetStackType();
        
        int GetLayerStackStyle();
        
        int GetState_TopLayer();
        
        int GetState_BottomLayer();
        
        int LayerCount();
        
        int SignalLayerCount();
        
        int PlaneLayerCount();
        
        IPcbLayerObject LayerObjectProperties(int argLayer);
        
        void SetIsService(bool argIsService);
        
        void SetUsedByPrims(bool argUsedByPrims);
        
        void SetStackType(int argSetStackType);
    }
}
