/*
 * Declares the early-bound COM view of a net primitive: the common primitive block, then the group
 * section found in IPcbPrimitivesGroupObject. After those come net settings such as color, name,
 * visibility, highlight mode, loop removal and target length. Calls bind by slot position in the
 * IUnknown vtable, so the declaration order must match the native table. A failing HRESULT from
 * any call is thrown as an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// This is the cast target identifier; the native object must report it to QueryInterface, or
    /// the cast throws InvalidCastException.
    /// </summary>
    [Guid("F74DB892-A2F9-4E5C-BBC1-A5FF84610143")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPcbPrimitivesNetObject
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
        /// The group section runs from GetX through SetPrimitiveLock in the same order as
        /// IPcbPrimitivesGroupObject, giving the same count-and-index access to contained
        /// primitives.
        /// </summary>
        int GetX();
        int GetY();
        int GetLX();
        int GetLY();
        int GetHX();
        int GetHY();
        int GetSelLowX();
        int GetSelLowY();
        int GetSelHighX();
        int GetSelHighY();
        bool GetPrimitiveLock();
        IPcbPrimitivesObject GetPrimitiveByIndex(int argIndex);
        int GetPrimitivesCount();

        void SetX(int argValue);
        void SetY(int argValue);
        void SetLX(int argValue);
        void SetLY(int argValue);
        void SetHX(int argValue);
        void SetHY(int argValue);
        void SetSelLowX(int argValue);
        void SetSelLowY(int argValue);
        void SetSelHighX(int argValue);
        void SetSelHighY(int argValue);
        void SetPrimitiveLock(bool argValue);
        /// <summary>
        /// Net members start here. Color and live highlight mode are plain ints passed through
        /// unchanged, with no managed-side check.
        /// </summary>
        int GetColor();
        bool GetOverrideColorForDraw();
        /// <summary>
        /// The name crosses as a BSTR in both directions under default COM marshaling.
        /// </summary>
        string GetName();
        bool GetConnectsVisible();
        int GetLiveHighlightMode();
        /// <summary>
        /// The bool members here, as elsewhere in this table, cross as VARIANT_BOOL.
        /// </summary>
        bool GetLoopRemoval();
        /// <summary>
        /// Target length is a 32-bit int like the coordinates, so values beyond that range cannot
        /// be passed.
        /// </summary>
        int GetTargetLength();

        void SetColor(int argColor);
        void SetOverrideColorForDraw(bool argOverrideColorForDraw);
        void SetName(string argName);
        void SetConnectsVisible(bool argConnectsVisible);
        void SetLiveHighlightMode(int argLiveHighlightMode);
        void SetLoopRemoval(bool argLoopRemoval);
        /// <summary>
        /// This is the final slot; anything inserted above it would shift every later method off
        /// the native table.
        /// </summary>
        void SetTargetLength(int argTargetLength);
    }
}
