/*
 * Declares the COM interface for a native rule object whose distinguishing members read and set an
 * integer topology value. All other members match IPcbRuleRoutingPriorityObject in name, signature
 * and order. The type holds no code; the runtime routes each call into the native object's vtable.
 * Casting a native object to it triggers a query for the GUID below, and that cast throws
 * InvalidCastException if the object does not implement the interface.
 */
using Melnotro.Sdk.FormatToolkit;
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// The GUID must equal the native interface identifier exactly. Together with the method order,
    /// it defines the binding; the order of these attributes does not matter.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("AA0A3956-9A2C-4807-9E71-9AC003DAE161")]
    public interface IPcbRuleRoutingTopologyObject
    {
        /// <summary>
        /// The group members return short, so values range from -32768 to 32767.
        /// </summary>
        short GetComponentGroup();
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
        /// <summary>
        /// Strings in this interface use the default COM marshaling, BSTR, in both directions.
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
        /// Topology is a plain int with no enum type, so the interface itself checks nothing about
        /// its value. This getter is method 84 at vtable slot 86, and the setter follows at slot
        /// 87.
        /// </summary>
        int GetTopology();
        void SetTopology(int argTopology);
    }
}
