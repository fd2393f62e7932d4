/*
 * Declares the early-bound COM view of a fill primitive, called through the IUnknown vtable
 * instead of IDispatch. The runtime reaches each method by its position, so the declaration order
 * must match the native table exactly. Every method is treated as returning an HRESULT. The C#
 * return value travels as the trailing out value, and any failure code is thrown as an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// When a COM reference is cast to this type, the runtime queries the native object for this
    /// identifier; if the object does not report it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("9BB9461C-BC7F-43FA-A5FD-0A684C550903")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPcbPrimitivesFillObject
    {
        /// <summary>
        /// From here through SetPasteMaskExpansion the members repeat, in the same order, the block
        /// that opens IPcbPrimitivesObject, so they hold the same slots in both.
        /// </summary>
        short GetComponentGroup();
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
        /// <summary>
        /// Strings cross as BSTRs under default COM marshaling.
        /// </summary>
        string GetLayerAsString();
        int GetLayerV7();
        short GetNetGroup();
        short GetPolygonGroup();
        byte GetPrimetiveType();
        int GetObjectID();
        int GetIndex();
        int GetIndexForSave();
        void SetComponentGroup(short argValue);
        void SetCoordinateGroup(short argValue);
        void SetDimensionGroup(short argValue);
        void SetFlags(short argValue);
        void SetIndexComponentOwner(int argIndex);
        void SetLayer(int argLayer);
        void SetLayerAsString(string argLayerAsString);
        void SetLayerV7(int argLayer);
        void SetNetGroup(short argValue);
        void SetPolygonGroup(short argValue);
        /// <summary>
        /// A bool crosses as a two-byte VARIANT_BOOL under default COM marshaling.
        /// </summary>
        bool GetSelected();
        bool GetLocked();
        bool GetPolygonOutline();
        void SetSelected(bool argSelected);
        void SetLocked(bool argLocked);
        void SetPolygonOutline(bool argPolygonOutline);
        bool GetUserRouted();
        bool GetTearDrop();
        bool GetTenting();
        bool GetTenting_Top();
        bool GetTenting_Bottom();
        bool GetTestPoint_Top();
        bool GetTestPoint_Bottom();
        bool GetKeepout();
        byte GetSelectionMemoryFlags();
        int GetUnionIndex();
        bool GetAssyTestPoint_Top();
        bool GetAssyTestPoint_Bottom();
        byte GetSolderMaskExpansionMode();
        int GetSolderMaskExpansion();
        byte GetPasteMaskExpansionMode();
        int GetPasteMaskExpansion();
        void SetUserRouted(bool argUserRouted);
        void SetTearDrop(bool argTearDrop);
        void SetTenting(bool argTenting);
        void SetTenting_Top(bool argValue);
        void SetTenting_Bottom(bool argValue);
        void SetTestPoint_Top(bool argValue);
        void SetTestPoint_Bottom(bool argValue);
        void SetKeepout(bool argKeepout);
        void SetSelectionMemoryFlags(byte argValue);
        void SetUnionIndex(int argValue);
        void SetAssyTestPoint_Top(bool argValue);
        void SetAssyTestPoint_Bottom(bool argValue);
        void SetSolderMaskExpansionMode(byte argValue);
        void SetSolderMaskExpansion(int argValue);
        void SetPasteMaskExpansionMode(byte argValue);
        void SetPasteMaskExpansion(int argValue);
        /// <summary>
        /// Rotation is the only double in this interface; the four corner values after it are plain
        /// 32-bit ints.
        /// </summary>
        double GetRotation();
        int Getx1();
        int Getx2();
        int Gety1();
        int Gety2();
        void SetRotation(double argValue);
        void Setx1(int argValue);
        void Setx2(int argValue);
        void Sety1(int argValue);
        void Sety2(int argValue);
    }
}
