/*
 * Declares the COM interface for a native rule object whose one distinguishing property is a
 * double percentage, read by GetPercent and written by SetPercent. The other members match the
 * other rule interfaces alongside in order and signature. No code runs in the type itself, and
 * each call goes through the native vtable. Because no method preserves its signature, failing
 * calls surface as exceptions.
 */
using Melnotro.Sdk.FormatToolkit;
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// A cast from a native object succeeds only if that object answers a query for this GUID.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B086186F-D5E1-4FFD-95FE-0ECF1BA078D0")]
    public interface IPcbRuleSMDNeckDownObject
    {
        /// <summary>
        /// The leading members start at vtable slot 3, straight after the three IUnknown methods.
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
        /// <summary>
        /// By default, bool in a COM interface method marshals as VARIANT_BOOL, a 16-bit value
        /// where true is -1. This differs from the 4-byte BOOL used by platform invoke.
        /// </summary>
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
        /// <summary>
        /// A ushort cannot be negative: unchecked, (ushort)(-1) becomes 65535.
        /// </summary>
        void SetPriority([MarshalAs(UnmanagedType.U2)] ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(string argValue);
        void SetScope2Expression(string argValue);
        /// <summary>
        /// Percent crosses as an 8-byte double with no range check in this declaration, so 150.0 or
        /// -5.0 reach the native object as given. GetPercent is method 84 at slot 86, and
        /// SetPercent is at slot 87.
        /// </summary>
        double GetPercent();
        void SetPercent(double argPercent);
    }
}
