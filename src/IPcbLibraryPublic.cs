/*
 * Exposes a native component library through COM. Components are read by index up to
 * GetComponentsCount, four GUID-string settings each have a getter and a setter, and the library
 * is loaded from or saved to a file.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [GuidAttribute("C4D9A1BB-D737-4F8A-9A46-C0E463367CC8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbLibraryPublic
    {
        
        IPcbComponentPublic GetComponent(int argIndex);
        
        int GetComponentsCount();
        
        string GetFolderGuid();
        
        int GetLibraryVersion();
        
        string GetLifeCycleDefinitionGuid();
        
        string GetRevisionNamingSchemeGuid();
        
        string GetVaultGuid();
        
        /// <summary>
        /// The bool is the method's result and argErrorMsg is an extra out string. A failing
        /// HRESULT from the native side still surfaces as an exception rather than as false.
        /// </summary>
        bool LoadFromFile(string argFileName, out string argErrorMsg);
        
        bool SaveToFile(string argFileName, out string argErrorMsg);
        
        void SetFolderGuid(string argValue);
        
        void SetLifeCycleDefinitionGuid(string argValue);
        
        void SetRevisionNamingSchemeGuid(string argValue);
        
        void SetVaultGuid(string argValue);
    }
}
