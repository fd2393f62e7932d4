/*
 * Declares a COM interface through which managed code reads and writes one differential-pairs
 * routing rule object that lives on the unmanaged side. Callers get it by casting a COM object,
 * which makes the runtime query for this interface's GUID. Each Get method returns a property and
 * its Set method writes one of the same type. The first 83 methods are the same ones that open
 * neighbouring rule interfaces such as IPcbRuleFanoutControlObject, and the last twelve hold this
 * rule's own settings.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// With ComImport and an IUnknown-based layout, calls go through vtable slots in declaration
  /// order. Slots 0 to 2 belong to IUnknown, so GetComponentGroup is slot 3 and SetDataInvalid is
  /// slot 97. Inserting or reordering a method shifts every later slot.
  /// </summary>
  [ComImport]
  [Guid("BC0D661A-58C4-4A00-8F2C-4AD6338B1945")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleDifferentialPairsRoutingObject {
    /// <summary>
    /// No PreserveSig is applied, so a failing HRESULT from the object surfaces as an exception
    /// rather than as a return value.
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
    /// <summary>
    /// The ushort priority limits values to 0 through 65535.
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
    /// The rule-specific members start here at slot 86, after the shared block.
    /// </summary>
    int GetMaxUncoupledLength();
    bool GetImpedanceDriven();
    double GetMinImpedance();
    double GetFavoredImpedance();
    double GetMaxImpedance();
    /// <summary>
    /// GetDataInvalid and SetDataInvalid close the vtable, so new members belong after them.
    /// </summary>
    bool GetDataInvalid();
    void SetMaxUncoupledLength(int argMaxUncoupledLength);
    void SetImpedanceDriven(bool argImpedanceDriven);
    void SetMinImpedance(double argMinImpedance);
    void SetFavoredImpedance(double argFavoredImpedance);
    void SetMaxImpedance(double argMaxImpedance);
    void SetDataInvalid(bool argDataInvalid);
  }
}
