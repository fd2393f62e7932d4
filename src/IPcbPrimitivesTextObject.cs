/*
 * Declares the COM vtable for a text primitive, which is bound by GUID and called in declaration
 * order. After the shared attribute block come the text fields as a run of getters followed by
 * their setters. These fields cover rotation angle, barcode settings, font and style, inverted
 * rectangle options, designator and comment markers, size, width, content and position. Each call
 * reads or writes one value in the native object.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-only layout the slot order is the contract, so members here may only be
    /// appended.
    /// </summary>
    [Guid("AC3F106D-FCCF-4525-AAA1-A246C2742DAF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesTextObject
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
        /// <summary>
        /// Angle is a double, while X, Y, Size and Width are int, so rotation can be fractional but
        /// position and sizes cannot.
        /// </summary>
        double GetAngle();
        /// <summary>
        /// The barcode settings use a string font name, int sizes, margins, kind and render mode,
        /// and bool inverted and show-text switches.
        /// </summary>
        string GetBarCodeFontName();
        int GetBarCodeFullHeight();
        int GetBarCodeFullWidth();
        bool GetBarCodeInverted();
        int GetBarCodeKind();
        int GetBarCodeMinWidth();
        int GetBarCodeRenderMode();
        bool GetBarCodeShowText();
        int GetBarCodeXMargin();
        int GetBarCodeYmargin();
        bool GetBold();
        /// <summary>
        /// GetFont returns a short and GetFontName a string, and each is read and set through its
        /// own slots.
        /// </summary>
        short GetFont();
        string GetFontName();
        bool GetInverted();
        int GetInvertedTTTextBorder();
        int GetInvRectHeight();
        int GetInvRectWidth();
        bool GetIsCompComment();
        bool GetIsDesignator();
        bool GetItalic();
        bool GetMirror();
        int GetSize();
        /// <summary>
        /// The text content crosses as a COM BSTR in both directions.
        /// </summary>
        string GetText();
        int GetTextKind();
        int GetTTFInvertedTextJustify();
        int GetTTFOffsetFromInvertedRect();
        bool GetUseInvertedRectangle();
        bool GetUseTTFonts();
        int GetWideStringIndexForSave();
        int GetWidth();
        int GetX();
        int GetY();
        /// <summary>
        /// The setters mirror the 33 getters above one for one and in the same order, so each
        /// setter lies 33 slots after its getter. Adding a text field means adding a getter and a
        /// setter at matching positions.
        /// </summary>
        void SetAngle(double argValue);
        void SetBarCodeFontName(string argValue);
        void SetBarCodeFullHeight(int argValue);
        void SetBarCodeFullWidth(int argValue);
        void SetBarCodeInverted(bool argValue);
        void SetBarCodeKind(int argValue);
        void SetBarCodeMinWidth(int argValue);
        void SetBarCodeRenderMode(int argValue);
        void SetBarCodeShowText(bool argValue);
        void SetBarCodeXMargin(int argValue);
        void SetBarCodeYmargin(int argValue);
        void SetBold(bool argValue);
        void SetFont(short argValue);
        void SetFontName(string argValue);
        void SetInverted(bool argValue);
        void SetInvertedTTTextBorder(int argValue);
        void SetInvRectHeight(int argValue);
        void SetInvRectWidth(int argValue);
        void SetIsCompComment(bool argValue);
        void SetIsDesignator(bool argValue);
        void SetItalic(bool argValue);
        void SetMirror(bool argValue);
        void SetSize(int argValue);
        void SetText(string argValue);
        void SetTextKind(int argValue);
        void SetTTFInvertedTextJustify(int argValue);
        void SetTTFOffsetFromInvertedRect(int argValue);
        void SetUseInvertedRectangle(bool argValue);
        void SetUseTTFonts(bool argValue);
        void SetWideStringIndexForSave(int argValue);
        void SetWidth(int argValue);
        void SetX(int argValue);
        void SetY(int argValue);
    }
}
