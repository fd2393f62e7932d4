/*
 * Declares the early-bound COM view of a linear dimension primitive. It holds the common primitive
 * block, the group section of IPcbPrimitivesGroupObject, the dimension block shared with
 * IPcbPrimitivesLeaderDimensionObject, and an angle pair at the end. Each method is bound by its
 * position in the IUnknown vtable, so the order of members must match the native table, not their
 * names or the blank lines between them. Every call is treated as returning an HRESULT, and a
 * failure code is thrown as an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// This is the cast target identifier; the native object must report it to QueryInterface, or
    /// the cast throws InvalidCastException.
    /// </summary>
    [Guid("063E9523-A5D8-4EEE-9DC8-015B707EF8C3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPcbPrimitivesLinearDimensionObject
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
        /// IPcbPrimitivesGroupObject. Contained primitives are therefore read by bounding
        /// GetPrimitiveByIndex with GetPrimitivesCount.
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
        /// The dimension block is identical in order to the leader dimension interface through
        /// SetRebuildTTFPoly; the two interfaces differ only in what follows it.
        /// </summary>
        int GetDimensionKind();
        int Getx1();
        int Gety1();
        int GetTextX();
        int GetTextY();
        int GetLastX();
        int GetLastY();
        int GetLastX1();
        int GetLastY1();
        int GetLastLayer();
        int GetLastTextX();
        int GetLastTextY();
        int GetSize();
        int GetLineWidth();
        int GetTextHeight();
        int GetTextWidth();
        int GetTextFont();
        int GetStyle();
        /// <summary>
        /// This returns another COM interface rather than a number or flag. The runtime wraps the
        /// returned pointer, so calls on the result go to the native list.
        /// </summary>
        IPcbReferenceListObject GetReferences();
        bool GetUndo();
        /// <summary>
        /// The undo and rebuild flags cross as VARIANT_BOOL, like every other bool in this table.
        /// </summary>
        bool GetRebuildTTFPoly();

        void Setx1(int argCoord);
        void Sety1(int argCoord);
        void SetTextX(int argCoord);
        void SetTextY(int argCoord);
        void SetLastX(int argCoord);
        void SetLastY(int argCoord);
        void SetLastX1(int argCoord);
        void SetLastY1(int argCoord);
        void SetLastLayer(int argLayer);
        void SetLastTextX(int argCoord);
        void SetLastTextY(int argCoord);
        void SetSize(int argCoord);
        void SetLineWidth(int argCoord);
        void SetTextHeight(int argCoord);
        void SetTextWidth(int argCoord);
        /// <summary>
        /// The font ID and unit style travel as plain ints; nothing on the managed side checks
        /// them.
        /// </summary>
        void SetTextFont(int argFontID);
        void SetStyle(int argUnitStyle);
        void SetUndo(bool argUndo);
        void SetRebuildTTFPoly(bool argRebuildTTFPoly);
        /// <summary>
        /// The angle pair is the only member past the shared dimension block. It is also the only
        /// double in this interface, where every coordinate is an int.
        /// </summary>
        double GetAngle();
        void SetAngle(double argnAngle);
    }
}
