/*
 * Binds managed code to a native COM object for an acute-angle rule. It declares a long run of
 * getters and setters for primitive-level and rule-level fields, and ends with a minimum value and
 * a tracks-only switch. Callers get an instance from native code and cast it to this type. Each
 * call then goes straight through the object's vtable, with no managed logic in between.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
/// <summary>
/// When an object is cast to this interface, the runtime passes this GUID to QueryInterface. It
/// must match the native interface identifier exactly, or the cast throws InvalidCastException.
/// </summary>
[Guid("7F0F8240-4253-4EB6-80DE-D15E3A5E4FD0")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IPcbRuleAcuteAngleObject
{

        /// <summary>
        /// None of these methods carries PreserveSig. A failing HRESULT is therefore raised as a
        /// managed exception, and the declared return type stands for the native out-value.
        /// </summary>
        Int16 GetComponentGroup();
        Int16 GetCoordinateGroup();
        Int16 GetDimensionGroup();
        Int16 GetFlags();
        Int32 GetIndexComponentOwner();
        Int32 GetLayer();
        /// <summary>
        /// By default, COM interop marshals a returned string as a BSTR and converts it into a
        /// managed string.
        /// </summary>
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
        /// Rule-level accessors follow the primitive-level ones. Their relative order is part of
        /// the binary contract, just like the order above.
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
        /// The two rule-specific pairs come last. Their slots depend on the exact count of
        /// declarations above, so these members must stay after the shared block.
        /// </summary>
        Double GetMinimum();
        bool GetCheckTracksOnly();
        void SetMinimum(Double argMinimum);
        void SetCheckTracksOnly(bool argCheckTracksOnly);
}
}
