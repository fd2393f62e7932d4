//DOM-IGNORE-BEGIN

using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    #region COM Object Declaration

    /// <summary>
    /// QueryInterface with this GUID yields the interface, and each call then goes to a fixed
    /// vtable slot. That slot is n+2 for the nth declared member, because IUnknown comes first.
    /// Reordering, adding or removing any line below changes the slots of everything after it.
    /// </summary>
    [ComImport()]
    [GuidAttribute("3933F927-2A7E-4353-B6B6-FE2E8CE98883")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleRoutingCornerStyleObject
    {
        // Common functions.
        short GetComponentGroup();
        /// <summary>
        /// Without PreserveSig, each method's value comes from the native out parameter, and a
        /// failing HRESULT throws.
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

        bool GetSelected();
        bool GetLocked();
        bool GetPolygonOutline();
        /// <summary>
        /// bool is passed as VARIANT_BOOL, so true crosses as -1.
        /// </summary>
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


        // Rule-specific functions.
        int GetRuleKind();
        int GetNetScope();
        int GetLayerKind();

        string GetComment();
        string GetName();
        bool GetDRCEnabled();
        ushort GetPriority();
        /// <summary>
        /// GetUniqueId is read-only, since no setter is declared on this interface.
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
        /// <summary>
        /// Priority is a ushort in the range 0 to 65535. A wider value cast without checking wraps,
        /// for example 65536 becomes 0.
        /// </summary>
        void SetPriority(ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(String argValue);
        void SetScope2Expression(String argValue);
        

/// <summary>
/// GetStyle, GetMinSetBack and GetMaxSetBack are members 84 to 86, in slots 86 to 88. The style is
/// a plain int whose values are set by the native object.
/// </summary>
int GetStyle();
        int GetMinSetBack();
        int GetMaxSetBack();

        void SetStyle(int argStyle);
        /// <summary>
        /// Nothing in this declaration links the minimum and maximum set-back. Each setter passes
        /// its int through as given, and the setters fill slots 89 to 91.
        /// </summary>
        void SetMinSetBack(int argValue);
        void SetMaxSetBack(int argValue);
    }

    #endregion
}
//DOM-IGNORE-END
