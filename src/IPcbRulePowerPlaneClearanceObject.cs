//DOM-IGNORE-BEGIN

using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    #region COM Object Declaration

    /// <summary>
    /// The runtime casts a rule object to this interface through QueryInterface with this GUID.
    /// Each call is then dispatched by vtable slot in declaration order, at slot n+2 for the nth
    /// member. Inserting or reordering any line below moves every later slot.
    /// </summary>
    [ComImport()]
    [GuidAttribute("17977D93-B323-4B4E-8A7E-B2DD82AA4FC0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRulePowerPlaneClearanceObject
    {
        // Common functions.
        short GetComponentGroup();
        /// <summary>
        /// Because PreserveSig is not set, an error HRESULT from the native object arrives as an
        /// exception.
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
        /// <summary>
        /// A string argument crosses as a BSTR, and null is passed as a null BSTR.
        /// </summary>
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


        // Rule-specific functions.
        int GetRuleKind();
        int GetNetScope();
        int GetLayerKind();

        string GetComment();
        string GetName();
        bool GetDRCEnabled();
        /// <summary>
        /// The ushort return type limits priority to 0 to 65535.
        /// </summary>
        ushort GetPriority();
        /// <summary>
        /// Only a getter is declared, so the unique id cannot be changed through this interface.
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
/// GetClearance is member 84, in slot 86. It follows directly after SetScope2Expression, the last
/// of the 83 shared members.
/// </summary>
int GetClearance();
        
        /// <summary>
        /// SetClearance occupies slot 87 and is the final member.
        /// </summary>
        void SetClearance(int argClearance);
    }

    #endregion
}
//DOM-IGNORE-END
