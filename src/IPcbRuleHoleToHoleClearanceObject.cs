/*
 * Describes, as a COM interface, a hole-to-hole clearance rule object whose state lives on the
 * unmanaged side and is reached through these calls. It repeats the 83-method shared rule block
 * and then adds an integer gap and a flag for stacked micro vias, each with a getter and a setter.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// Method order is the binary contract: IUnknown fills slots 0 to 2 and GetComponentGroup takes
  /// slot 3. GetGap, GetAllowStackedMicroVias, SetGap and SetAllowStackedMicroVias take slots 86 to
  /// 89 in that order.
  /// </summary>
  [ComImport]
  [Guid("EC6C83A4-B5AF-4665-A0D3-A86B44F59359")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleHoleToHoleClearanceObject {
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
    /// <summary>
    /// bool values cross the COM boundary as VARIANT_BOOL by default for interface methods.
    /// </summary>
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
    /// The blank lines here leave slot positions unchanged.
    /// </summary>
    void SetComment(string argComment);

    void SetName(string argName);
    void SetDRCEnabled(bool argDRCEnabled);
    void SetPriority(ushort argPriority);
    void SetDefinedByLogicalDocument(bool argValue);
    void SetScope1Expression(string argValue);
    void SetScope2Expression(string argValue);
    /// <summary>
    /// The gap is a raw int, and this interface performs no unit conversion or range check on it.
    /// </summary>
    int GetGap();
    bool GetAllowStackedMicroVias();
    void SetGap(int argGap);
    void SetAllowStackedMicroVias(bool argAllowStackedMicroVias);
  }
}
