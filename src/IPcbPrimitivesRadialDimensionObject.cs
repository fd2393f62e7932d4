/*
 * Declares the COM vtable for a radial dimension primitive, which is bound by GUID and called slot
 * by slot in declaration order. It carries the same shared attribute block and geometry block as
 * the polygon interface. After those come the dimension fields: a second point, a text position, a
 * parallel set of Last coordinates and layer, line and text sizing, font, unit style, a reference
 * list and an angle step. Every value lives in the native object.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-only layout, adding a member anywhere but the end shifts every later slot.
    /// </summary>
    [Guid("A9830A8F-CA78-43B9-8BAA-ACC9EC29FFCF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesRadialDimensionObject
    {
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
        /// The dimension block starts after SetPrimitiveLock. GetDimensionKind has no setter in
        /// this interface, so the kind can only be read here.
        /// </summary>
        int GetDimensionKind();
        int Getx1();
        int Gety1();
        int GetTextX();
        int GetTextY();
        /// <summary>
        /// The Last* values are separate slots from x1, y1, TextX and TextY, and each has its own
        /// setter below.
        /// </summary>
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
        /// GetReferences returns the dimension's reference list as another COM interface, so its
        /// count and items are read through IPcbReferenceListObject.
        /// </summary>
        IPcbReferenceListObject GetReferences();
        bool GetUndo();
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
        /// SetTextFont takes an int font ID and SetStyle an int unit style, matching the int
        /// getters above.
        /// </summary>
        void SetTextFont(int argFontID);
        void SetStyle(int argUnitStyle);
        void SetUndo(bool argUndo);
        void SetRebuildTTFPoly(bool argRebuildTTFPoly);
        /// <summary>
        /// AngleStep comes after all the other setters, so its two slots are the last in the
        /// vtable. New members should be appended after them so that earlier slots stay fixed.
        /// </summary>
        double GetAngleStep();
        void SetAngleStep(double argAngleStep);
    }
}
