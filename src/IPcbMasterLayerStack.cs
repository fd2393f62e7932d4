/*
 * Wraps the native master layer stack. It repeats the shared layer-stack methods of
 * IPcbLayerStackBase in the same order, then adds the stack style and access to its sub-stacks.
 * Each sub-stack comes back as an IPcbLayerStack, whose GetMasterStackObject returns this
 * interface, so callers can move between the two levels.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("1ABEB1E7-BEDC-4581-BD88-4C58BD7AF51D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbMasterLayerStack
    {
        
        bool GetIsFlex();
        
        string GetName();
        
        bool GetShowTopDielectric();
        
        bool GetShowBottomDielectric();
        
        void SetIsFlex(bool argIsFlex);
        
        void SetName(string argName);
        
        void SetShowTopDielectric(bool argShowTopDielectric);
        
        void SetShowBottomDielectric(bool argShowBottomDielectric);
        
        IPcbLayerObject FirstLayerObject(object argLayerObjectType);
        
        IPcbLayerObject LastLayerObject(object argLayerObjectType);
        
        IPcbLayerObject NextLayerObject(object argLayer, object argLayerObjectTypeName);
        
        IPcbLayerObject PreviousLayerObject(object argLayer, object argLayerObjectTypeName);
        
        int MaxLayerIndex();
        
        int GetLayerObjectIndex(object argLayer);
        
        IPcbLayerObject GetLayerObject(int argIndex);
        
        int GetSubStackCount();
        
        int GetLayerStackStyle();
        
        /// <summary>
        /// Sub-stacks can be reached either by an int index, bounded by GetSubStackCount, or by a
        /// string ID.
        /// </summary>
        IPcbLayerStack GetSubstackByIndex(int argIndex);
        
        IPcbLayerStack GetSubStackByID(string argID);
        
        void SetLayerStackStyle(int argNewStyle);
    }
}
