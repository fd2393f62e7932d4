/*
 * Declares the general 3D model members that the cylinder, extruded and sphere model interfaces
 * repeat in the same order before they add their own shape values.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("49D9AD3E-DA51-4172-BBE5-77D6B28C33C7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbModelObject
    {

        IPcbRealModelObject GetRealModel();
        
        bool GetEmbed();
        
        double GetRotation();
        
        int GetModelType();
        
        bool IsEmpty();
        
        IPcbCoordPointObject GetOrigin();
        
        /// <summary>
        /// The ref arguments are passed by pointer and written back, so C# requires them to be
        /// initialized before the call; SetState takes the same four values by value.
        /// </summary>
        void GetState(ref double argRotX, ref double argRotY, ref double argRotZ, ref int argDz);
        
        void SetState(double argRotX, double argRotY, double argRotZ, int argDz);
        
        void SetEmbed(bool argValue);
        
        void SetRotation(double argNewValue);
        
        void SetModelType(int arg3DModelType);
    }
}
