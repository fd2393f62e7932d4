//DOM-IGNORE-BEGIN

using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    #region COM Object Declaration

    /// <summary>
    /// This GUID is the IID requested by QueryInterface. After that, each member is called by slot
    /// in the order declared, and IUnknown takes slots 0 to 2, so the nth member is slot n+2. The
    /// shared members are redeclared rather than inherited, and their order must match the native
    /// table exactly.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9BB72481-7DF1-4705-AB1D-930B5F8D3904")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRulePowerPlaneConnectStyleObject
    {
        // Common functions.
        short GetComponentGroup();
        /// <summary>
        /// A native failure code is thrown as an exception instead of being returned, since
        /// PreserveSig is not set.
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
        /// bool arguments are marshaled as VARIANT_BOOL, the default on a COM interface.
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
        /// The unique id has a getter but no setter here.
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
        void SetScope1Expression(String argValue);
        void SetScope2Expression(String argValue);
        

/// <summary>
/// The ten connect-style members are numbers 84 to 93 and match IPcbRulePolygonConnectStyleObject
/// slot for slot. Only the GUID and the two members after them differ.
/// </summary>
int GetPlaneConnectStyle();
        int GetReliefConductorWidth();
        int GetReliefEntries();
        int GetPolygonReliefAngle();
        int GetAirGapWidth();

        void SetPlaneConnectStyle(int argStyle);
        void SetReliefConductorWidth(int argWidth);
        void SetReliefEntries(int argEntries);
        void SetPolygonReliefAngle(int argAngle);
        void SetAirGapWidth(int argWidth);

        /// <summary>
        /// GetReliefExpansion is member 94, in slot 96, and SetReliefExpansion is member 95, in
        /// slot 97. They come after all ten connect-style members, so any new member has to come
        /// after slot 97.
        /// </summary>
        int GetReliefExpansion();
        void SetReliefExpansion(int argExpansion);
    }

    #endregion
}
//DOM-IGNORE-END
