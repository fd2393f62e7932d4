/*
 * Exposes one fanout-control rule object from the unmanaged side as a COM interface of paired
 * getters and setters. The 83 leading methods match the shared rule block of the neighbouring rule
 * interfaces and cover groups, layer, flags, mask expansion and rule identity. The ten trailing
 * methods cover fanout style, direction, via mode and via grid as plain integers.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// Because the interface derives from IUnknown only, the runtime binds methods by position.
  /// GetComponentGroup sits in slot 3, GetFanoutStyle in slot 86 and SetViaGrid in slot 95, so the
  /// declaration order must not change.
  /// </summary>
  [ComImport]
  [Guid("4E85EF70-620B-483F-A74F-4274AC2A0BAD")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleFanoutControlObject {
    short GetComponentGroup();
    short GetCoordinateGroup();
    short GetDimensionGroup();
    short GetFlags();
    int GetIndexComponentOwner();
    int GetLayer();
    /// <summary>
    /// Strings such as the one GetLayerAsString returns cross the boundary as BSTR, the default for
    /// COM interface methods.
    /// </summary>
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
    /// <summary>
    /// Priority travels as an unsigned 16-bit value, from 0 to 65535.
    /// </summary>
    ushort GetPriority();
    string GetUniqueId();
    bool GetDefinedByLogicalDocument();
    string GetScope1Expression();
    string GetScope2Expression();
    void SetRuleKind(int argRuleKind);
    void SetNetScope(int argNetScope);
    void SetLayerKind(int argLayerKind);
    void SetComment(string argComment);
    void SetName(string argName);
    void SetDRCEnabled(bool argDRCEnabled);
    void SetPriority(ushort argPriority);
    void SetDefinedByLogicalDocument(bool argValue);
    void SetScope1Expression(string argValue);
    void SetScope2Expression(string argValue);
    /// <summary>
    /// Style, direction and via mode come back as int codes, and this interface defines no enum for
    /// them, so callers handle the raw numbers.
    /// </summary>
    int GetFanoutStyle();
    int GetFanoutDirection();
    int GetBGAFanoutDirection();
    int GetBGAFanoutViaMode();
    int GetViaGrid();
    void SetFanoutStyle(int argStyle);
    void SetFanoutDirection(int argDirection);
    void SetBGAFanoutDirection(int argDirection);
    void SetBGAFanoutViaMode(int argViaMode);
    void SetViaGrid(int argViaGrid);
  }
}
