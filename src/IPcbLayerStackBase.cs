/*
 * Declares the layer-stack methods that IPcbLayerStack and IPcbMasterLayerStack both begin with,
 * in the same order: name and flags first, then traversal and index lookup of IPcbLayerObject
 * entries.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("04FDA47C-0166-4765-8ADF-FC6E20E033E9")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbLayerStackBase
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
        
        /// <summary>
        /// An IPcbLayerObject passed as argLayer travels inside a VARIANT as an interface pointer,
        /// while a boxed int travels as a numeric VARIANT.
        /// </summary>
        IPcbLayerObject NextLayerObject(object argLayer, object argLayerObjectTypeName);
        
        IPcbLayerObject PreviousLayerObject(object argLayer, object argLayerObjectTypeName);
        
        int MaxLayerIndex();
        
        int GetLayerObjectIndex(object argLayer);
        
        IPcbLayerObject GetLayerObject(int argIndex);
    }
}
