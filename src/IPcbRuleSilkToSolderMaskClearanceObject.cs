/*
 * Binds a native COM rule object that adds a minimum silkscreen-to-solder-mask gap and a
 * clearance-to-exposed-copper switch to a long shared block of placement, flag and rule accessors.
 * Every call goes through the runtime-callable wrapper to the native vtable slot fixed by the
 * member's position, so declaration order is the contract. The interface keeps no state and
 * imposes no call order. Each getter or setter reads or writes one native property.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TSilkToSolderMaskClearanceRule.
/// </summary>
    [ComImport, Guid("B4A73A84-CDF9-4064-AC14-8A5D53F50098"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleSilkToSolderMaskClearanceObject
    {
        
        /// <summary>
        /// Slot 3: under InterfaceIsIUnknown, QueryInterface, AddRef and Release occupy slots 0 to
        /// 2, so the first declared member is slot 3 and each later one takes the next index.
        /// Inserting, removing or reordering a member shifts every slot after it and sends calls to
        /// the wrong native method.
        /// </summary>
        short GetComponentGroup();
        
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the native call surfaces as an
        /// exception, and the declared return type is the value the native method hands back.
        /// </summary>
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
        
        /// <summary>
        /// Group setters take a 16-bit short, so an int needs a cast; an unchecked cast of 40000
        /// wraps to -25536, and that is the value the native setter receives.
        /// </summary>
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
        /// Slot 85 closes the 83-member block shared with the other rule interfaces here; the four
        /// rule-specific members below take slots 86 to 89, so this block must keep its exact order
        /// and count for them to line up.
        /// </summary>
        void SetScope2Expression(string argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetMinSilkscreenToSolderMaskGap();

        /// <summary>
        /// Boolean value.
        /// </summary>
        bool GetClearanceToExposedCopper();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetMinSilkscreenToSolderMaskGap(int argValue);

        /// <summary>
        /// Boolean value.
        /// </summary>
        void SetClearanceToExposedCopper(bool argValue);
    }
}
