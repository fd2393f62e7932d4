/*
 * Binds a native COM rule object that adds a floating-point voltage to the same 83-member block of
 * placement, flag and rule accessors used by the other rule interfaces. Calls pass through the
 * runtime-callable wrapper to vtable slots fixed by declaration order, starting at slot 3. Each
 * method reads or writes a single native property, with no state or call order of its own.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TSupplyNetRule.
/// </summary>
    [ComImport, Guid("29E155E0-E626-4960-8381-C796EFB608BF"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleSupplyNetsObject
    {
        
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
        /// A bool in a COM interface marshals as VARIANT_BOOL by default, so this and every other
        /// bool accessor crosses the boundary as a 16-bit value, 0 for false and -1 for true.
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
        
        /// <summary>
        /// Strings in this interface marshal as BSTR by default; the comment, name, unique id and
        /// both scope expressions all cross the boundary that way.
        /// </summary>
        string GetComment();
        
        string GetName();
        
        bool GetDRCEnabled();
        
        /// <summary>
        /// Priority is an unsigned 16-bit value from 0 to 65535; an unchecked cast of -1 reaches
        /// the native side as 65535.
        /// </summary>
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
        
        void SetScope2Expression(string argValue);
        
        /// <summary>
        /// Slot 86, the first member after the shared block, with SetVoltage at slot 87; the
        /// voltage crosses as a 64-bit double, so fractional values pass unchanged in type.
        /// </summary>
        double GetVoltage();
        
        void SetVoltage(double argVoltage);
    }
}
