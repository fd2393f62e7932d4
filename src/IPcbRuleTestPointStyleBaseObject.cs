/*
 * Binds a native COM rule object that extends the shared 83-member rule block with test point
 * sizing, hole sizing, grid and clearance settings. Each setting has a getter in slots 86 to 98
 * and a matching setter in slots 99 to 111, in the same order, all going straight through the
 * runtime-callable wrapper to the native object. Values are written one at a time, so a caller
 * that changes related limits does so in several separate native calls.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TTestPointStyleRule.
/// </summary>
    [ComImport, Guid("68C35694-0E11-4A37-A592-FFB3995FA4A9"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleTestPointStyleBaseObject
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
        
        /// <summary>
        /// Returns an unsigned byte from 0 to 255 with no enum type in the signature, so the caller
        /// sees only the raw number.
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

        /// <summary>
        /// The flags travel as one byte; an unchecked cast of 300 arrives as 44, so a caller
        /// composing bits in an int must keep it within 0 to 255.
        /// </summary>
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
        
        void SetScope2Expression(string argValue);

        /// <summary>
        /// Slot 86, the first member past the shared block; the int size, hole and clearance
        /// getters that follow in slots 87 to 98 carry no unit type in their signatures, so any
        /// conversion is left to the caller.
        /// </summary>
        bool GetTestpointUnderComponent();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetMinSize();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetMaxSize();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetPreferedSize();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetMinHoleSize();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetMaxHoleSize();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetPreferedHoleSize();

        /// <summary>
        /// Slot 93; this binding does not tie the flag to the grid and tolerance values below, each
        /// of which is its own native call.
        /// </summary>
        bool GetUseGrid();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetTestpointGrid();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetTpGridTol();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetTpMinSpacing();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetTpCompBodyClearance();

        /// <summary>
        /// Measurement unit.
        /// </summary>
        int GetTpBoardEdgeClearance();

        /// <summary>
        /// Slot 99 begins the setters, which mirror the getters one for one in order: getter slot n
        /// pairs with setter slot n + 13, so GetMinSize at 87 pairs with SetMinSize at 100.
        /// </summary>
        void SetTestpointUnderComponent(bool argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetMinSize(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetMaxSize(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetPreferedSize(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetMinHoleSize(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetMaxHoleSize(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetPreferedHoleSize(int argValue);

        /// <summary>
        /// Slot 106. The size, hole size, grid and clearance setters around it each make their own
        /// native call, and this binding enforces no relation such as Min at most Prefered at most
        /// Max among them.
        /// </summary>
        void SetUseGrid(bool argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetTestpointGrid(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetTpGridTol(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetTpMinSpacing(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetTpCompBodyClearance(int argValue);

        /// <summary>
        /// Measurement unit.
        /// </summary>
        void SetTpBoardEdgeClearance(int argValue);
    }
}
