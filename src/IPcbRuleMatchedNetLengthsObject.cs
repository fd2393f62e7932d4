/*
 * Lets managed code read and change a matched-net-lengths rule object on the unmanaged side
 * through a COM interface. It keeps the 83-method shared rule block and appends an integer
 * tolerance and three booleans for which kinds of objects are checked, each with its setter.
 */
using System.Runtime.InteropServices;
using System;
namespace Melnotro.Sdk.FormatToolkit {

  /// <summary>
  /// Being ComImport and IUnknown-based, the interface is a fixed vtable layout. After IUnknown's
  /// slots 0 to 2, GetTolerance falls at slot 86 and SetCheckOtherElectricalObjects at slot 93, so
  /// members may only be appended.
  /// </summary>
  [ComImport]
  [Guid("E97099AB-E952-456F-9B31-810FD5B2D365")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IPcbRuleMatchedNetLengthsObject {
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

    /// <summary>
    /// The blank line above does not split the vtable, so GetComment follows GetLayerKind directly.
    /// </summary>
    string GetComment();
    string GetName();
    bool GetDRCEnabled();
    /// <summary>
    /// Priority is an unsigned 16-bit value, from 0 to 65535.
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
    /// The getters for the tolerance and the three check flags come before their setters, and that
    /// grouping is part of the slot layout.
    /// </summary>
    int GetTolerance();
    bool GetCheckNetsInDiffPair();
    bool GetCheckDiffPairVsDiffPair();
    bool GetCheckOtherElectricalObjects();
    /// <summary>
    /// The setters return nothing, and an error HRESULT is raised as an exception because
    /// PreserveSig is absent.
    /// </summary>
    void SetTolerance(int argValue);
    void SetCheckNetsInDiffPair(bool argValue);
    void SetCheckDiffPairVsDiffPair(bool argValue);
    void SetCheckOtherElectricalObjects(bool argValue);
  }
}
