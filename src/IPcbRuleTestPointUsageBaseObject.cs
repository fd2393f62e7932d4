/*
 * Binds a native COM rule object that adds a test point usage value and an allow-multiple-on-net
 * switch to the shared 83-member rule block. The usage value crosses as a plain int documented as
 * ePcbTestPointUsage, and each member maps by declaration order to a native vtable slot starting
 * at 3.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TTestPointUsageRule.
/// </summary>
    [ComImport, Guid("00C35B2D-2316-49FD-8D95-C28BFF11832A"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleTestPointUsageBaseObject
    {
        
        /// <summary>
        /// Every member of the shared block from here to slot 85 must match the native interface
        /// position for position; a method copied between rule interfaces only keeps working at the
        /// same index.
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
        
        /// <summary>
        /// Takes a 32-bit int index with no range check on the managed side, so any value,
        /// negatives included, reaches the native setter.
        /// </summary>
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
        
        /// <summary>
        /// Rule kind, net scope and layer kind come back as plain ints with no enum type, so
        /// matching them to named values is up to the caller.
        /// </summary>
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
        /// Last shared slot, 85. GetValid and SetValid below take slots 86 and 88 and exchange a
        /// bare int, so a value outside ePcbTestPointUsage is not rejected by the marshaler and
        /// reaches the native object as it is.
        /// </summary>
        void SetScope2Expression(string argValue);

        /// <summary>
        /// Enum ePcbTestPointUsage.
        /// </summary>
        int GetValid();

        /// <summary>
        /// Boolean value.
        /// </summary>
        bool GetAllowMultipleOnNet();

        /// <summary>
        /// Enum ePcbTestPointUsage.
        /// </summary>
        void SetValid(int argValid);

        /// <summary>
        /// Boolean value.
        /// </summary>
        void SetAllowMultipleOnNet(bool argValue);
    }
}
