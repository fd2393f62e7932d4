/*
 * Managed binding to a native component-clearance rule object over COM. The shared primitive and
 * rule accessors come first. Three rule-specific values follow: horizontal gap, vertical gap and a
 * show-distances switch. Casting a native instance to this type performs a QueryInterface with the
 * GUID below, and every call after that goes to a vtable slot fixed by declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
/// <summary>
/// Interface identifier checked on cast. If the native object does not recognise it, the cast
/// throws.
/// </summary>
[Guid("3CB9A95D-BC78-4924-9B3D-6D2A83F3640F")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IPcbRuleComponentClearanceObject
{
        /// <summary>
        /// A failing HRESULT from any of these calls becomes an exception, because no method opts
        /// out with PreserveSig.
        /// </summary>
        Int16 GetComponentGroup();
        Int16 GetCoordinateGroup();
        Int16 GetDimensionGroup();
        Int16 GetFlags();
        Int32 GetIndexComponentOwner();
        Int32 GetLayer();
        string GetLayerAsString();
        Int32 GetLayerV7();
        Int16 GetNetGroup();
        Int16 GetPolygonGroup();
        Byte GetPrimetiveType();
        Int32 GetObjectID();
        Int32 GetIndex();
        Int32 GetIndexForSave();
        void SetComponentGroup(Int16 argValue);
        void SetCoordinateGroup(Int16 argValue);
        void SetDimensionGroup(Int16 argValue);
        void SetFlags(Int16 argValue);
        void SetIndexComponentOwner(Int32 argIndex);
        void SetLayer(Int32 argLayer);
        void SetLayerAsString(string argLayerAsString);
        void SetLayerV7(Int32 argLayer);
        void SetNetGroup(Int16 argValue);
        void SetPolygonGroup(Int16 argValue);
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
        Byte GetSelectionMemoryFlags();
        int GetUnionIndex();
        bool GetAssyTestPoint_Top();
        bool GetAssyTestPoint_Bottom();
        Byte GetSolderMaskExpansionMode();
        int GetSolderMaskExpansion();
        Byte GetPasteMaskExpansionMode();
        int GetPasteMaskExpansion();
        void SetUserRouted(bool argUserRouted);
        void SetTearDrop(bool argTearDrop);
        void SetTenting(bool argTenting);
        void SetTenting_Top(bool argValue);
        void SetTenting_Bottom(bool argValue);
        void SetTestPoint_Top(bool argValue);
        void SetTestPoint_Bottom(bool argValue);
        void SetKeepout(bool argKeepout);
        void SetSelectionMemoryFlags(Byte argValue);
        void SetUnionIndex(int argValue);
        void SetAssyTestPoint_Top(bool argValue);
        void SetAssyTestPoint_Bottom(bool argValue);
        void SetSolderMaskExpansionMode(Byte argValue);
        void SetSolderMaskExpansion(int argValue);
        void SetPasteMaskExpansionMode(Byte argValue);
        void SetPasteMaskExpansion(int argValue);
        /// <summary>
        /// Rule-level members follow the primitive-level block. Their position here decides which
        /// native method each one reaches.
        /// </summary>
        Int32 GetRuleKind();
        Int32 GetNetScope();
        Int32 GetLayerKind();
        string GetComment();
        string GetName();
        bool GetDRCEnabled();
        ushort GetPriority();
        string GetUniqueId();
        bool GetDefinedByLogicalDocument();
        string GetScope1Expression();
        string GetScope2Expression();
        void SetRuleKind(Int32 argRuleKind);
        void SetNetScope(Int32 argNetScope);
        void SetLayerKind(Int32 argLayerKind);
        void SetComment(string argComment);
        void SetName(string argName);
        void SetDRCEnabled(bool argDRCEnabled);
        void SetPriority(ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(string argValue);
        void SetScope2Expression(string argValue);
        /// <summary>
        /// The rule-specific tail groups its three getters before its three setters, instead of
        /// pairing them. Slots follow this exact order, so the grouping must be kept as is.
        /// </summary>
        int GetHorizontalGap();
        int GetVerticalGap();
        /// <summary>
        /// The show-distances flag crosses as a VARIANT_BOOL by default.
        /// </summary>
        bool GetShowDistances();
        void SetHorizontalGap(int argHorizontalGap);
        void SetVerticalGap(int argVerticalGap);
        void SetShowDistances(bool argShowDistances);
}
}
