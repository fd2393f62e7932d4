/*
 * Declares six IUnknown-based COM interfaces through which managed code reads and writes
 * properties of native objects, with no managed logic of its own. Each method maps by position to
 * a native vtable slot, starting at slot 3 after QueryInterface, AddRef and Release. The runtime
 * turns a failing HRESULT into an exception and hands back the declared return value. All six open
 * with the same 62-member block at slots 3 to 64, also declared in
 * IPcbPrimitivesCenterDimensionObject, and then diverge into a type-specific tail from slot 65. A
 * caller reaches an interface by casting a runtime-callable wrapper, which queries the native
 * object for that interface's Guid.
 */
namespace Melnotro.Sdk.FormatToolkit {
using System;
using System.Runtime.InteropServices;

// Interface: IPcbPrimitivesComponentBodyObject 
/// <summary>Interface IPcbPrimitivesComponentBodyObject </summary>
[ComImport, Guid("2334F592-9BD7-4877-A205-85EE0D567464"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPcbPrimitivesComponentBodyObject {
    /// <summary>
    /// Slot 3. A ComImport interface that inherited another would not put the base members in these
    /// slots, so the block is repeated in each interface and the copies must be kept in step by
    /// hand, from here through SetPasteMaskExpansion.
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
    /// <summary>
    /// Only the position of a member binds it to native code, so renaming a method such as
    /// GetPrimetiveType leaves calls intact, while moving it does not; byte is an unsigned 8-bit
    /// value.
    /// </summary>
    byte GetPrimetiveType();
    int GetObjectID();
    int GetIndex();
    int GetIndexForSave();

    /// <summary>
    /// The ten setters follow all fourteen getters instead of pairing with them; the declared
    /// order, not readability, decides where a member may go.
    /// </summary>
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
    /// A bool here travels as a VARIANT_BOOL under default COM marshaling.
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

    /// <summary>
    /// With these four getters and the mode and expansion getters below, the block reaches slot 45
    /// before the setters resume at 46.
    /// </summary>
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
    /// GetName is slot 65, the first member past the shared block; strings in both directions
    /// travel as BSTR under default COM marshaling.
    /// </summary>
    string GetName();
    void SetName(string argValue);

    // Query set properties and methods
    int GetRegionKind();
    /// <summary>
    /// This setter directly follows its getter, unlike the grouped runs around it; each pairing is
    /// fixed by the slot sequence.
    /// </summary>
    void SetRegionKind(int argRegionKind);

    /// <summary>
    /// GetArea, slot 69, returns a signed 64-bit value, wider than the int members around it, so
    /// the native slot has to deliver 64 bits.
    /// </summary>
    long GetArea();
    IPcbGPCPolygonObject GetRegionData();
    IPcbGPCTristripObject GetTristrip();
    /// <summary>
    /// GetHoles and GetAxis pass argi as-is, with no managed bounds check.
    /// </summary>
    IPcbVertexListObject GetHoles(int argi);
    IPcbVertexListObject GetMainContour();
    int GetArcApproximation();
    int GetSubPolyIndex();
    bool GetBendingDataValid();

    void SetArcApproximation(int argArcApproximation);
    void SetSubPolyIndex(int argSubPolyIndex);
    void SetBendingDataValid(bool argBendingDataValid);

    IPcbAxisObject GetAxis(int argi);
    IPcbModelObject GetPcbModel();
    int GetStandoffHeight();
    int GetOverallHeight();
    int GetBodyProjection();
    int GetCompBodyColor3D();
    /// <summary>
    /// float is a single-precision 4-byte value, unlike the double used for GetTextureRotation.
    /// </summary>
    float GetCompBodyOpacity3D();
    bool GetModelHasChanged();
    string GetTexture();
    IPcbCoordPointObject GetTextureCenter();
    IPcbCoordPointObject GetTextureSize();
    double GetTextureRotation();

    void SetStandoffHeight(int argStandoffHeight);
    void SetOverallHeight(int argOverallHeight);
    void SetBodyProjection(int argBodyProjection);
    void SetCompBodyColor3D(int argCompBodyColor3D);
    void SetCompBodyOpacity3D(float argCompBodyOpacity3D);
    void SetModelHasChanged(bool argModelHasChanged);

    void SetTexture(string argTexture);
    /// <summary>
    /// These two setters take object rather than IPcbCoordPointObject, so by default the argument
    /// goes out as a VARIANT; passing a COM interface wrapper yields a VARIANT holding that
    /// interface pointer.
    /// </summary>
    void SetTextureCenter(object argTextureCenter);
    void SetTextureSize(object argTextureSize);
    /// <summary>
    /// Slot 101 ends this table; the type-specific tail runs from 65 to 101, 37 members.
    /// </summary>
    void SetTextureRotation(double argTextureRotation);
}

// Interface: IPcbPrimitivesConnectionObject 
/// <summary>Interface IPcbPrimitivesConnectionObject </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D09A9F56-559E-4546-B447-FA53BD9D0971")]
public interface IPcbPrimitivesConnectionObject {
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

    // Properties
    bool GetUserRouted();
    bool GetTearDrop();
    bool GetTenting();
    bool GetTenting_Top();
    bool GetTenting_Bottom();
    bool GetTestPoint_Top();
    bool GetTestPoint_Bottom();
    bool GetKeepout();
    /// <summary>
    /// The getter run continues without a blank line, but the order and the 62-member count match
    /// the other copies, so every slot stays the same.
    /// </summary>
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

    // Query set properties and methods
    int Getx1();
    /// <summary>
    /// Getx1 is slot 65 and Gety1 66; the seven getters fill 65 to 71 and the seven setters 72 to
    /// 78.
    /// </summary>
    int Gety1();
    int Getx2();
    int Gety2();
    int GetLayer1();
    int GetLayer2();
    int GetMode();

    void Setx1(int argCoord);
    void Sety1(int argCoord);
    void Setx2(int argCoord);
    void Sety2(int argCoord);

    void SetLayer1(int argLayer);
    void SetLayer2(int argLayer);

    /// <summary>
    /// SetMode, slot 78, is the last member of this interface.
    /// </summary>
    void SetMode(int argMode);
}

// Interface: IPcbPrimitivesCoordObject 
/// <summary>Interface IPcbPrimitivesCoordObject </summary>
[ComImport, Guid("DDD9856C-4000-4783-8330-AE2331CE32BE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPcbPrimitivesCoordObject {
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

    // Query set properties and methods
    int GetSize();
    /// <summary>
    /// GetSize here is slot 65, while the GetSize of the dimension interfaces is slot 101; equal
    /// names across these interfaces never mean equal slots, and moving between them is a Guid
    /// cast, not a reuse.
    /// </summary>
    int GetLineWidth();
    int GetTextHeight();
    int GetTextWidth();
    int GetTextFont();
    int GetStyle();
    /// <summary>
    /// GetAngle is slot 71 in this interface but slot 129 in the center and datum dimension
    /// interfaces.
    /// </summary>
    double GetAngle();
    int GetLastLayer();
    int GetLastX();
    int GetLastY();
    /// <summary>
    /// These bool getters, slots 75 to 77, travel as VARIANT_BOOL; GetFontName at 78 returns a
    /// BSTR-marshaled string.
    /// </summary>
    bool GetUseTTFonts();
    bool GetBold();
    bool GetItalic();
    string GetFontName();

    /// <summary>
    /// The setters mirror the getters one for one, SetSize at 79 through SetFontName at 92, so each
    /// setter's slot is its getter's plus 14: GetAngle 71, SetAngle 85.
    /// </summary>
    void SetSize(int argCoord);
    void SetLineWidth(int argCoord);
    void SetTextHeight(int argCoord);
    void SetTextWidth(int argCoord);
    void SetTextFont(int argFontID);
    void SetStyle(int argUnitStyle);
    void SetAngle(double argnAngle);
    void SetLastLayer(int argLayer);
    void SetLastX(int argCoord);
    void SetLastY(int argCoord);
    void SetUseTTFonts(bool argUseTTFonts);
    void SetBold(bool argBold);
    void SetItalic(bool argItalic);
    void SetFontName(string argFontName);
}

// Interface: IPcbPrimitivesDatumDimensionObject 
/// <summary>Interface IPcbPrimitivesDatumDimensionObject </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("539798EE-6A1B-468D-9A7D-808260CBEB13")]
public interface IPcbPrimitivesDatumDimensionObject {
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
    /// From GetX at 65 to SetAngle at 130 this list matches IPcbPrimitivesCenterDimensionObject
    /// member for member; only the blank-line grouping differs, which has no effect on slots.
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
    /// argIndex is passed unchecked; GetPrimitiveByIndex is slot 76 and GetPrimitivesCount 77.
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
    void SetPrimitiveLock(bool argValue);

    /// <summary>
    /// GetDimensionKind starts the second getter run at slot 89, after the eleven setters at 78 to
    /// 88.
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
    /// GetReferences, slot 107, returns another COM interface wrapper rather than a value.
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
    void SetTextFont(int argFontID);
    void SetStyle(int argUnitStyle);
    void SetUndo(bool argUndo);
    void SetRebuildTTFPoly(bool argRebuildTTFPoly);

    /// <summary>
    /// GetAngle at 129 and SetAngle at 130 extend past the table of IPcbPrimitivesDimensionObject,
    /// which ends at 128.
    /// </summary>
    double GetAngle();     // Angle 
    void SetAngle(double argnAngle);

}

// Interface: IPcbPrimitivesDimensionObject 
/// <summary>Interface IPcbPrimitivesDimensionObject </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2FEF8487-F3B3-449D-847F-525500A18393")]
public interface IPcbPrimitivesDimensionObject {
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

    // Query set properties and methods
    int GetX();
    /// <summary>
    /// The tail from GetX at 65 to SetRebuildTTFPoly at 128 is the same sequence as in the datum
    /// and center dimension interfaces, without their closing angle pair.
    /// </summary>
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
    /// The index is passed as-is with no managed bounds check.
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
    void SetPrimitiveLock(bool argValue);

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
    /// <summary>
    /// GetSize is slot 101 and GetStyle 106; the Last* getters before them occupy 94 to 100.
    /// </summary>
    int GetSize();
    int GetLineWidth();
    int GetTextHeight();
    int GetTextWidth();
    int GetTextFont();
    int GetStyle();
    IPcbReferenceListObject GetReferences();
    bool GetUndo();
    bool GetRebuildTTFPoly();

    /// <summary>
    /// Setters here cover only x1, y1 and the text and Last* positions, not x2 or any other
    /// coordinate, so only these values have write slots.
    /// </summary>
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
    void SetTextFont(int argFontID);
    void SetStyle(int argUnitStyle);
    void SetUndo(bool argUndo);
    /// <summary>
    /// Slot 128, the last in this interface; no GetAngle or SetAngle follows.
    /// </summary>
    void SetRebuildTTFPoly(bool argRebuildTTFPoly);
}

// Interface: IPcbPrimitivesEmbeddedBoardObject 
/// <summary>Interface IPcbPrimitivesEmbeddedBoardObject </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F09EB7EA-1B61-449A-81EA-0572184CE1E2")]
public interface IPcbPrimitivesEmbeddedBoardObject {
    /// <summary>
    /// The common block matches the other interfaces up to SetPasteMaskExpansion. The
    /// embedded-board members start at the very next slot.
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

    // Properties
    bool GetUserRouted();
    bool GetTearDrop();
    bool GetTenting();
    bool GetTenting_Top();
    bool GetTenting_Bottom();
    bool GetTestPoint_Top();
    bool GetTestPoint_Bottom();
    bool GetKeepout();

    /// <summary>
    /// The shared block stays identical here, so SetPasteMaskExpansion still lands at slot 64.
    /// </summary>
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
    /// Every getter here sits in the slot right after SetPasteMaskExpansion. Inserting anything
    /// before this line shifts every embedded-board call.
    /// </summary>
    string GetDocumentPath();
    /// <summary>
    /// GetInSetState_xSizeySize is slot 66; the getters run to GetViewportTitleFontColor at 85.
    /// </summary>
    bool GetInSetState_xSizeySize();

    bool GetMirrorFlag();

    int GetOriginMode();

    bool GetIsViewport();

    /// <summary>
    /// GetFX and GetFY take slots 70 and 71, and the row and column getters follow at 72 to 75.
    /// </summary>
    int GetFX();

    int GetFY();

    int GetRowCount();

    int GetColCount();

    int GetRowSpacing();

    int GetColSpacing();

    /// <summary>
    /// GetViewportScale, slot 76, returns a double, the only floating-point value among the board
    /// members.
    /// </summary>
    double GetViewportScale();

    /// <summary>
    /// The four rectangle getters sit at 77 to 80, before GetViewportVisible at 81, unlike their
    /// setters at the end of the table.
    /// </summary>
    int GetViewportRectX1();

    int GetViewportRectY1();

    int GetViewportRectX2();

    int GetViewportRectY2();

    bool GetViewportVisible();

    /// <summary>
    /// The title and font name come back as BSTR-marshaled strings at slots 82 and 83.
    /// </summary>
    string GetViewportTitle();

    string GetViewportTitleFontName();

    int GetViewportTitleFontSize();

    int GetViewportTitleFontColor();

    /// <summary>
    /// Setters begin at slot 86 with SetDocumentPath and follow getter order only up to
    /// SetViewportScale at 97.
    /// </summary>
    void SetDocumentPath(string argDocumentPath);
    void SetInSetState_xSizeySize(bool argValue);

    void SetMirrorFlag(bool argFlag);

    void SetOriginMode(int argMode);

    void SetIsViewport(bool argIsViewPort);

    void SetFX(int argFX);

    void SetFY(int argFY);

    void SetRowCount(int argRowCount);

    void SetColCount(int argColCount);

    void SetRowSpacing(int argRowSpacing);

    void SetColSpacing(int argColSpacing);

    void SetViewportScale(double argScale);

    /// <summary>
    /// SetViewportVisible is slot 98, ahead of the rectangle setters, although its getter followed
    /// the rectangle getters.
    /// </summary>
    void SetViewportVisible(bool argVisible);

    void SetViewportTitle(string argTitle);

    void SetViewportTitleFontName(string argFontName);

    void SetViewportTitleFontSize(int argFontSize);

    void SetViewportTitleFontColor(int argFontColor);

    /// <summary>
    /// The rectangle setters come last, at 103 to 106; arranging them to match the getter order
    /// would send every rectangle, visibility and title setter to a different native method.
    /// </summary>
    void SetViewportRectX1(int argValue);

    void SetViewportRectY1(int argValue);

    void SetViewportRectX2(int argValue);

    /// <summary>
    /// Slot 106 closes the table; the board tail covers 42 members from 65.
    /// </summary>
    void SetViewportRectY2(int argValue);
}
}
