/*
 * Declares the COM interface for a native rule object that carries one extra integer, a distance,
 * alongside the members shared with the other rule interfaces. The type is only a binding. Casting
 * a native object to it queries for the GUID below, and each method call is dispatched to the
 * native vtable slot that matches its position.
 */
using Melnotro.Sdk.FormatToolkit;
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// Binding uses the GUID to find the interface and declaration order to find each method;
    /// method names play no part in the native call.
    /// </summary>
    [ComImport]
    [Guid("F71E3C11-10A2-44B3-B785-ECC88313C547")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleSMDToCornerObject
    {
        /// <summary>
        /// The group members take and return short, so values from -32768 to 32767 fit. An int of
        /// 40000 cast unchecked to short becomes 40000 - 65536 = -25536.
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
        /// <summary>
        /// Byte members such as this one and the mask expansion modes span 0 to 255. A value like
        /// 300 cast unchecked to byte becomes 44.
        /// </summary>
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
        /// GetPriority carries U2 on its return and SetPriority carries it on its parameter, so
        /// both directions agree on 16 bits.
        /// </summary>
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
        /// GetDistance is method 84 at slot 86, and SetDistance is at slot 87. The int passes
        /// unchanged, with no unit or range enforced by this declaration.
        /// </summary>
        int GetDistance();
        void SetDistance(int argDistance);
    }
}
