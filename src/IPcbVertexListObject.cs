/*
 * Binds a native COM vertex list that is counted, read by an int index into IPcbVertexObject
 * items, searched and cleared; FindVertexObject takes an object marshaled as VARIANT.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("C661E1AA-573F-4443-BDEB-22A33C8ED21D"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbVertexListObject
    {
        
        int GetCount();

        IPcbVertexObject GetVertextByIndex(int argIndex);
        
        bool FindVertexObject(object argPcbVertexObject);
        
        void Clear();
    }
}
