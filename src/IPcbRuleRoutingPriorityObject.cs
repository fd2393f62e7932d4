/*
 * Declares a COM interface that lets managed code read and set the properties of a native rule
 * object. The type holds no logic, and the runtime forwards every call to the native
 * implementation. Callers cast a native object to this type, which makes the runtime query that
 * object for the GUID below. The members up to SetScope2Expression match those of the other rule
 * interfaces declared alongside; GetRoutingPriority and its setter set this one apart.
 */
using Melnotro.Sdk.FormatToolkit;
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// With ComImport and InterfaceIsIUnknown, each method binds to a native vtable slot purely by
    /// its declaration order, after the three IUnknown slots. Inserting, removing or reordering a
    /// method therefore moves every later slot.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("6C777BCD-8BAD-4554-8C0D-D352F912F99E")]
    public interface IPcbRuleRoutingPriorityObject
    {
        /// <summary>
        /// No method here uses PreserveSig, so the runtime treats each native call as returning an
        /// HRESULT. It throws on a failing HRESULT and hands back the declared value through a
        /// hidden out parameter.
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
        /// <summary>
        /// U2 fixes the value as unsigned 16-bit, 0 to 65535. As the 69th declared method it sits
        /// at vtable slot 71, counting from zero.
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
        /// <summary>
        /// An int must be narrowed before this call. Unchecked, 70000 becomes 70000 - 65536 = 4464,
        /// so too-large priorities wrap instead of failing.
        /// </summary>
        void SetPriority([MarshalAs(UnmanagedType.U2)] ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(string argValue);
        void SetScope2Expression(string argValue);
        int GetRoutingPriority();
        void SetRoutingPriority(int argValue);
    }
}
