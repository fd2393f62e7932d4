/*
 * Declares the early-bound COM view of a group primitive: the common primitive block, then
 * position and extent coordinates, a lock flag and access to the contained primitives. Calls go
 * through the IUnknown vtable by slot, so members must stay in this order to line up with the
 * native table. Children are read by pairing GetPrimitivesCount with GetPrimitiveByIndex, and each
 * comes back through the common IPcbPrimitivesObject view.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// The runtime passes this identifier to QueryInterface when a COM reference is cast to this
    /// type, and the cast fails if the object does not report it.
    /// </summary>
    [Guid("A7B54D09-000B-4770-BB86-0E354E5AE7DC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPcbPrimitivesGroupObject
    {
        /// <summary>
        /// These are the same members, in the same order, as the opening block of
        /// IPcbPrimitivesObject, through SetPasteMaskExpansion.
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
        /// Group-specific slots start here. Each coordinate is a 32-bit int with its own getter and
        /// setter, and nothing on this side relates one coordinate to another.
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
        /// <summary>
        /// Bound the index with GetPrimitivesCount. An index the native side rejects comes back as
        /// a failure HRESULT, which the runtime throws as an exception.
        /// </summary>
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
        /// <summary>
        /// This is the last slot; inserting a member anywhere above it would shift every later slot
        /// off the native table.
        /// </summary>
        void SetPrimitiveLock(bool argValue);
    }
}
