/*
 * Provides a COM interface onto a max/min height rule object kept by unmanaged code. The shared
 * 83-method rule block comes first, followed by getters and then setters for the GetMaxHeight,
 * GetMinHeight and GetPreferedHeight values as integers.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// Imported IUnknown-based interfaces are called by vtable index in declaration order, so
  /// GetMaxHeight occupies slot 86 and SetPreferedHeight slot 91. Moving any line shifts the slots
  /// that follow.
  /// </summary>
  [ComImport]
  [Guid("1F67E90F-2CB1-43B7-8BEB-0222B14E5BDE")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleMaxMinHeightObject {
    /// <summary>
    /// Each group value is a signed short, limited to -32768 through 32767.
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
    /// GetPrimetiveType, GetObjectID, GetIndex and GetIndexForSave have no setters here, so these
    /// values can only be read through this interface.
    /// </summary>
    byte GetPrimetiveType();
    int GetObjectID();
    int GetIndex();
    int GetIndexForSave();
    /// <summary>
    /// Each setter accepts the same type its getter returns.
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
    /// <summary>
    /// GetUniqueId has no setter in this block, so the id is read-only through this interface.
    /// </summary>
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
    /// The heights are ints passed by value, and the interface states no unit for them.
    /// </summary>
    int GetMaxHeight();
    int GetMinHeight();
    int GetPreferedHeight();
    /// <summary>
    /// Setter exceptions come from error HRESULTs, because PreserveSig is not set.
    /// </summary>
    void SetMaxHeight(int argValue);
    void SetMinHeight(int argValue);
    void SetPreferedHeight(int argValue);
  }
}
