/*
 * Wraps a layer-pairs rule object from unmanaged code in a COM interface of typed getters and
 * setters. The first 83 methods are the shared rule block that the neighbouring rule interfaces
 * also declare. The final pair reads and writes whether layer pairs are enforced.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// Calls are bound by vtable position rather than by name, because the interface is imported and
  /// IUnknown-based. GetComponentGroup is slot 3, GetEnforceLayerPairs slot 86 and
  /// SetEnforceLayerPairs slot 87, so adding a member anywhere but the end breaks every later call.
  /// </summary>
  [ComImport]
  [Guid("0C028397-EC7C-40A0-A6DB-8B461C40B38D")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleLayerPairsObject {
    short GetComponentGroup();
    short GetCoordinateGroup();
    short GetDimensionGroup();
    /// <summary>
    /// Flags travel as a signed 16-bit short, so bit 15 reads back as a negative number.
    /// </summary>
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
    /// <summary>
    /// Selection memory flags and the two mask expansion modes are single unsigned bytes, from 0 to
    /// 255.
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
    /// Rule kind, net scope and layer kind are plain int codes, with no enum defined in this
    /// interface.
    /// </summary>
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
    void SetComment(string argComment);
    void SetName(string argName);
    void SetDRCEnabled(bool argDRCEnabled);
    void SetPriority(ushort argPriority);
    void SetDefinedByLogicalDocument(bool argValue);
    void SetScope1Expression(string argValue);
    void SetScope2Expression(string argValue);
    /// <summary>
    /// A failing HRESULT from either enforcement call throws, because PreserveSig is not set.
    /// </summary>
    bool GetEnforceLayerPairs();
    void SetEnforceLayerPairs(bool argEnforceLayerPairs);
  }
}
