/*
 * Declares the COM interface for a native rule object that extends the members shared with the
 * other rule interfaces. Its extra members read and set preferred, minimum and maximum values for
 * two widths, plus an integer style code. No logic lives here: the runtime forwards every call
 * through the native object's vtable, and a cast to this type queries the native object for the
 * GUID below.
 */
using Melnotro.Sdk.FormatToolkit;
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// Here Guid precedes InterfaceType; attribute order has no effect on how the interface binds.
    /// </summary>
    [ComImport]
    [Guid("A774E9E3-96B6-454C-B8E6-72D2C4FAC265")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleRoutingViaStyleObject
    {
        /// <summary>
        /// The first method occupies vtable slot 3, straight after QueryInterface, AddRef and
        /// Release.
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
        [return: MarshalAs(UnmanagedType.U2)]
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
        void SetPriority([MarshalAs(UnmanagedType.U2)] ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(string argValue);
        void SetScope2Expression(string argValue);
        /// <summary>
        /// Fourteen members follow the shared block, getters first and then setters, occupying
        /// slots 86 through 99. Adding a member in the middle would shift SetViaStyle and its
        /// neighbours onto the wrong native functions.
        /// </summary>
        int GetPreferedHoleWidth();
        int GetPreferedWidth();
        /// <summary>
        /// Minimum, maximum and preferred widths are separate ints, and this declaration checks no
        /// ordering between them. Setting a minimum of 20 and a maximum of 10 passes through
        /// marshaling unchanged.
        /// </summary>
        int GetMinHoleWidth();
        int GetMaxHoleWidth();
        int GetMinWidth();
        int GetMaxWidth();
        int GetViaStyle();
        /// <summary>
        /// Names play no part in the binding, only slot position, so renaming these methods would
        /// not change which native function runs.
        /// </summary>
        void SetPreferedHoleWidth(int argWidth);
        void SetPreferedWidth(int argWidth);
        void SetMinHoleWidth(int argWidth);
        void SetMaxHoleWidth(int argWidth);
        void SetMinWidth(int argWidth);
        void SetMaxWidth(int argWidth);
        void SetViaStyle(int argStyle);
    }
}
