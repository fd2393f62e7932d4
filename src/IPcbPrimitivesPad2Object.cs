/*
 * Declares a COM view of extra pad settings, obtained from
 * IPcbPrimitivesPadObject.GetPrimitivesPad2Object. Unlike the other primitive interfaces here, it
 * does not include the common primitive block. Most members take a layer argument, so stack shape,
 * size, CRPct and offset values are read and written one layer at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    [Guid ("FA3F4AE2-EE66-4390-9B16-81CAD71F676B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPcbPrimitivesPad2Object
    {
     int GetDrillType();
     double GetHoleRotation();
     int GetHoleType();
     int GetHoleWidth();
     bool GetOverrideRequired();
     int GetOverrideStackShape(int argLayer);
     int GetStackCRPct(int argLayer);
     int GetStackShape(int argLayer);
     int GetStackSizeX(int argLayer);
     int GetStackSizeY(int argLayer);
     int GetXPadOffset(int argLayer);
     int GetYPadOffset(int argLayer);

     void SetDrillType(int argValue);
     void SetHoleRotation(double argValue);
     void SetHoleType(int argValue);
     void SetHoleWidth(int argValue);
     void SetOverrideRequired(bool argValue);
     /// <summary>
     /// Every layered setter takes the layer first and the value second.
     /// </summary>
     void SetOverrideStackShape(int argLayer, int argValue);
     void SetStackCRPct(int argLayer, int argValue);
     void SetStackShape(int argLayer, int argValue);
     void SetStackSizeX(int argLayer, int argValue);
     void SetStackSizeY(int argLayer, int argValue);
     void SetXPadOffset(int argLayer, int argValue);
     void SetYPadOffset(int argLayer, int argValue);
    }
}
