/*
 * Binds a native COM collection of vertex lists, counted by GetCount and read one
 * IPcbVertexListObject at a time by an int index.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("9AE37797-7311-4BC4-8866-0074A39AA1B9"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbVertexListArrayObject
    {
        
        int GetCount();

        IPcbVertexListObject GetVertextListByIndex(int argIndex);
        
        void Clear();
    }
}
