/*
 * Binds a native COM vertex whose X and Y coordinates are read and written as 64-bit doubles, the
 * leaf of the array, list and vertex chain in this namespace.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("603A049A-C9CD-4FCB-977D-FC7396CB8D93"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbVertexObject
    {
        
        double GetX();
        
        double GetY();
        
        void SetX(double argValue);
        
        void SetY(double argValue);
    }
}
