/*
 * Exposes a native extruded model through COM: the general model members of IPcbModelObject in the
 * same order, then minimum and maximum Z as int getter and setter pairs.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("8B779C69-743E-4A0B-8528-A6CA2022ABE7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbModelExtrudedObject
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
        /// MinZ and MaxZ have separate setters, so updating both takes two calls, and the managed
        /// side enforces no ordering between them.
        /// </summary>
        int GetMinZ();

        int GetMaxZ();
        
        void SetMinZ(int argValue);
        
        void SetMaxZ(int argValue);
    }
}
