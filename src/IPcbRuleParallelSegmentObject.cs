//DOM-IGNORE-BEGIN

using System;

using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    #region COM Object Declaration

    /// <summary>
    /// Calls go through vtable slots in declaration order, starting at slot 3 after IUnknown. The
    /// interface inherits nothing, so the shared members are redeclared here. Moving, inserting or
    /// dropping any one of them shifts every later slot, and calls then reach the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [Guid("44A5E581-CAB6-4124-9BF4-5FFCDCD17883")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleParallelSegmentObject
    {
        // Common functions.
        short GetComponentGroup();
        /// <summary>
        /// A failing HRESULT becomes an exception here instead of a return value, because
        /// PreserveSig is not set.
        /// </summary>
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
        /// <summary>
        /// The string is returned as a BSTR that the marshaler converts to a .NET string and then
        /// frees.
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
        /// <summary>
        /// System.Boolean and bool are one type, so these setters marshal exactly like the other
        /// flag setters.
        /// </summary>
        void SetSelected(System.Boolean argSelected);
        void SetLocked(System.Boolean argLocked);
        void SetPolygonOutline(System.Boolean argPolygonOutline);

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
        string GetUniqueId();
        bool GetDefinedByLogicalDocument();
        string GetScope1Expression();
        string GetScope2Expression();

        void SetRuleKind(int argRuleKind);
        void SetNetScope(int argNetScope);
        void SetLayerKind(int argLayerKind);
        void SetComment(string argComment);
        void SetName(string argName);
        void SetDRCEnabled(System.Boolean argDRCEnabled);
        void SetPriority(ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(String argValue);
        void SetScope2Expression(String argValue);


/// <summary>
/// These four members are 84 to 87, in slots 86 to 89. Both getters come before both setters, and
/// that order must match the native table, whatever the name pairing suggests.
/// </summary>
int GetLimit();
            int GetGap();

        void SetLimit(int argLimit);
        /// <summary>
        /// SetGap is the final slot, 89. A new member can only follow it.
        /// </summary>
        void SetGap(int argGap);
    }


    #endregion
}

//DOM-IGNORE-END
