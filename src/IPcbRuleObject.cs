//DOM-IGNORE-BEGIN

using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    #region COM Object Declaration

    /// <summary>
    /// The runtime obtains this interface from the native object by QueryInterface with this GUID.
    /// It then calls each member by vtable slot, and because IUnknown holds slots 0 to 2, the nth
    /// declared member is slot n+2. Kind-specific values cannot be reached from this interface.
    /// Casting the same object to a kind's own interface issues a fresh QueryInterface, and it
    /// throws InvalidCastException if the object does not support that IID.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F31B7238-F5E1-408E-891D-93142E81CE5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleObject
    {
        // Common functions.
        short GetComponentGroup();
        /// <summary>
        /// Any failing HRESULT from these calls surfaces as an exception, because PreserveSig is
        /// not set.
        /// </summary>
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
        string GetLayerAsString();
        /// <summary>
        /// The layer can be read and written in three forms: an int, a string and GetLayerV7. How
        /// one form maps to another is decided by the native object, not by this declaration.
        /// </summary>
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


        // Rule-specific functions.
        int GetRuleKind();
        int GetNetScope();
        int GetLayerKind();

        string GetComment();
        string GetName();
        bool GetDRCEnabled();
        /// <summary>
        /// Priority is a ushort, so its range is 0 to 65535. An int cast to it in an unchecked
        /// context wraps silently, for example -1 becomes 65535.
        /// </summary>
        ushort GetPriority();
        /// <summary>
        /// The unique id has no setter on this interface.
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
        /// <summary>
        /// This is the 83rd and last member, in slot 85. Kind-specific interfaces redeclare all 83
        /// members in exactly this order and append their own members after this one.
        /// </summary>
        void SetScope2Expression(String argValue);
    }

    #endregion
}
//DOM-IGNORE-END
