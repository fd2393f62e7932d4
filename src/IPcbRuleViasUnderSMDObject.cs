/*
 * Binds a native COM rule object whose only addition to the shared 83-member rule block is an
 * allowed flag, read in slot 86 and written in slot 87. Calls go through the runtime-callable
 * wrapper to vtable slots fixed by declaration order, and each one reads or writes a single native
 * property.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TViasUnderSMDRule.
/// </summary>
    [ComImport, Guid("B7BBC7A1-F142-4BAB-B159-14DA4483F625"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleViasUnderSMDObject
    {
        
        /// <summary>
        /// The group and flag fields are 16-bit short, signed from -32768 to 32767, in getters and
        /// setters alike.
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
        
        /// <summary>
        /// The object id here is a 32-bit int, while the schematic interfaces in this namespace use
        /// a byte for their object id.
        /// </summary>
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

        /// <summary>
        /// Tenting has an overall flag and separate top and bottom flags in slots 35, 36 and 37;
        /// the binding does not combine them, so each is read and written on its own.
        /// </summary>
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
        
        void SetPriority(ushort argPriority);
        
        void SetDefinedByLogicalDocument(bool argValue);
        
        void SetScope1Expression(string argValue);
        
        /// <summary>
        /// Slot 85, last of the shared block; GetAllowed and SetAllowed follow at 86 and 87, so the
        /// shared block must keep exactly 83 members for them to line up.
        /// </summary>
        void SetScope2Expression(string argValue);

        /// <summary>
        /// Boolean value.
        /// </summary>
        bool GetAllowed();

        /// <summary>
        /// Boolean value.
        /// </summary>
        void SetAllowed(bool argValue);
    }
}
