/*
 * Exposes a native cylinder model through COM: the general model members of IPcbModelObject in the
 * same order, followed by radius and height as int getter and setter pairs.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("769C6B73-1241-4C7A-979F-66F395372E27")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbModelCylinderObject
    {
        
        IPcbRealModelObject GetRealModel();
        
        bool GetEmbed();
        
        double GetRotation();
        
        int GetModelType();
        
        bool IsEmpty();
        
        IPcbCoordPointObject GetOrigin();
        
        void GetState(ref double argRotX, ref double argRotY, ref double argRotZ, ref int argDz);
        
        void SetState(double argRotX, double argRotY, double argRotZ, int argDz);
        
        void SetEmbed(bool argValue);
        
        void SetRotation(double argNewValue);
        
        void SetModelType(int arg3DModelType);
        
        /// <summary>
        /// Radius and height are ints, unlike the double rotation values above.
        /// </summary>
        int GetRadius();
        
        int GetHeight();
        
        void SetRadius(int argValue);
        
        void SetHeight(int argValue);
    }
}
