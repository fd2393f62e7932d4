/*
 * Declares a COM interface with no managed logic: each method is a getter or setter that the
 * runtime dispatches to the native vtable slot at the same position, counting from slot 3 after
 * IUnknown's three slots. The first 62 methods, GetComponentGroup through SetPasteMaskExpansion,
 * are the same block declared in each interface of src/PcbPrimitivesInterfaces.cs. The remaining
 * 66, GetX through SetAngle, repeat IPcbPrimitivesDatumDimensionObject member for member. A caller
 * reaches it by casting a runtime-callable wrapper, which queries the native object for the Guid
 * on the interface.
 */
namespace Melnotro.Sdk.FormatToolkit
{

using System;
using System.Runtime.InteropServices;

/// <summary>Interface IPcbPrimitivesCenterDimensionObject </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),Guid("C24B9B0F-C255-4BD2-9491-D966E3B625A7")]
public interface IPcbPrimitivesCenterDimensionObject {
    /// <summary>
    /// Slot 3, the first after QueryInterface, AddRef and Release; each later member's slot is its
    /// distance from here, so adding, removing or reordering a line moves every call below it onto
    /// a different native method, and nothing checks the layout at run time.
    /// </summary>
    short GetComponentGroup();
    /// <summary>
    /// Without PreserveSig, each declared return is taken as the native method's out-value and a
    /// failing HRESULT is thrown as an exception.
    /// </summary>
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

    /// <summary>
    /// Under default COM marshaling a bool travels as a VARIANT_BOOL, not a 4-byte BOOL.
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
    /// GetX is slot 65, the first past the shared block that fills slots 3 to 64.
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
    /// GetAngle and SetAngle take slots 129 and 130, one past the end of
    /// IPcbPrimitivesDimensionObject's otherwise identical tail, which stops at 128.
    /// </summary>
    double GetAngle();     // Angle 
    void SetAngle(double argnAngle);
}
}
