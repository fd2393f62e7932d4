/*
 * Declares the early-bound COM view of a pad primitive. It holds the common primitive block, then
 * shape and size for top, middle and bottom, followed by hole, name, plating, rotation, swap
 * identifiers and position. Per-layer and further hole settings sit in IPcbPrimitivesPad2Object,
 * reached through GetPrimitivesPad2Object. Calls bind by slot in the IUnknown vtable, so the
 * declaration order must match the native table, and failing HRESULTs are thrown as exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// This is the cast target identifier; the native object must report it to QueryInterface, or
    /// the cast throws InvalidCastException.
    /// </summary>
    [Guid("3FCD93C6-B0C2-499B-A3A9-E0309EC93262")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPcbPrimitivesPadObject
    {
        /// <summary>
        /// The common block is identical in order to IPcbPrimitivesObject through
        /// SetPasteMaskExpansion.
        /// </summary>
        short GetComponentGroup();
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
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
        /// Pad members start here. Top, middle and bottom each have a separate int shape code and
        /// separate X and Y sizes, each written by its own call.
        /// </summary>
        int GetBottomShape();
        int GetBottomXSize();
        int GetBottomYSize();
        int GetDaisyChainStyle();
        int GetHoleSize();
        int GetMiddleShape();
        int GetMiddleXSize();
        int GetMiddleYSize();
        /// <summary>
        /// The name, swap identifiers and swapped pad name all cross as BSTRs under default COM
        /// marshaling.
        /// </summary>
        string GetName();
        int GetPadMode();
        bool GetPlated();
        /// <summary>
        /// This returns the companion interface for per-layer stack sizes, offsets and hole
        /// details; those values are reached through that reference, not through this table.
        /// </summary>
        IPcbPrimitivesPad2Object GetPrimitivesPad2Object();
        /// <summary>
        /// Rotation is a double, while the X and Y position below are 32-bit ints.
        /// </summary>
        double GetRotation();
        string GetSwapID_Gate();
        string GetSwapID_Pad();
        string GetSwappedPadName();
        int GetTopShape();
        int GetTopXSize();
        int GetTopYSize();
        int GetX();
        int GetY();

        void SetBottomShape(int argValue);
        void SetBottomXSize(int argValue);
        void SetBottomYSize(int argValue);
        void SetDaisyChainStyle(int argValue);
        void SetHoleSize(int argValue);
        void SetMiddleShape(int argValue);
        void SetMiddleXSize(int argValue);
        void SetMiddleYSize(int argValue);
        void SetName(string argValue);
        void SetPadMode(int argValue);
        void SetPlated(bool argValue);
        void SetRotation(double argValue);
        void SetTopShape(int argValue);
        void SetTopXSize(int argValue);
        void SetTopYSize(int argValue);
        void SetX(int argValue);
        /// <summary>
        /// This is the final slot; inserting a member above it would shift every later slot off the
        /// native table.
        /// </summary>
        void SetY(int argValue);
    }
}
