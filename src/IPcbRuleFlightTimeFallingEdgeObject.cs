/*
 * Gives managed code access to a falling-edge flight-time rule object held by unmanaged code,
 * through a COM interface of getter and setter pairs. After the shared rule block of 83 methods, a
 * single pair reads and writes the maximum flight time as a double.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// ComImport plus InterfaceIsIUnknown means the runtime wraps the object and dispatches each call
  /// by vtable position, so this list must keep its order. With IUnknown taking slots 0 to 2,
  /// GetMaximumFlightTime lands in slot 86 and SetMaximumFlightTime in slot 87.
  /// </summary>
  [ComImport]
  [Guid("8EC263F0-D892-4444-89F9-7848797AA0B2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleFlightTimeFallingEdgeObject {
    /// <summary>
    /// Without PreserveSig, each method's managed return value is the unmanaged out value, and an
    /// error HRESULT becomes an exception.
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
    int GetRuleKind();
    int GetNetScope();
    int GetLayerKind();
    string GetComment();
    string GetName();
    bool GetDRCEnabled();
    ushort GetPriority();
    string GetUniqueId();
    bool GetDefinedByLogicalDocument();
    string GetScope1Expression();
    string GetScope2Expression();
    void SetRuleKind(int argRuleKind);
    void SetNetScope(int argNetScope);
    void SetLayerKind(int argLayerKind);

    /// <summary>
    /// The blank lines around this declaration do not affect slot numbering; only the order of the
    /// methods counts.
    /// </summary>
    void SetComment(string argComment);

    void SetName(string argName);
    void SetDRCEnabled(bool argDRCEnabled);
    /// <summary>
    /// The ushort parameter keeps priorities between 0 and 65535.
    /// </summary>
    void SetPriority(ushort argPriority);
    void SetDefinedByLogicalDocument(bool argValue);
    void SetScope1Expression(string argValue);
    void SetScope2Expression(string argValue);
    /// <summary>
    /// The flight time is a double, unlike the integer values the shared block uses for mask
    /// expansion and indexes.
    /// </summary>
    double GetMaximumFlightTime();
    void SetMaximumFlightTime(double argMaxFlightTime);
  }
}
