/*
 * Exposes a native sphere model through COM: the members of IPcbModelObject in the same order,
 * then radius as a single int getter and setter pair.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("F969F363-AAED-4BED-AE55-FFF339314F6E")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbModelSphereObject
    {
        
        IPcbRealModelObject GetRealModel();
        
        bool GetEmbed();
        
        double GetRotation();
        
        int GetModelType();
        
        bool IsEmpty();
        
        /// <summary>
        /// The origin comes back as an IPcbCoordPointObject interface rather than as separate
        /// coordinate ints.
        /// </summary>
        IPcbCoordPointObject GetOrigin();
        
        void GetState(ref double argRotX, ref double argRotY, ref double argRotZ, ref int argDz);
        
        void SetState(double argRotX, double argRotY, double argRotZ, int argDz);
        
        void SetEmbed(bool argValue);
        
        void SetRotation(double argNewValue);
        
        void SetModelType(int arg3DModelType);
        
        int GetRadius();
        
        void SetRadius(int argValue);
    }
}
