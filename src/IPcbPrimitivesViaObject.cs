/*
 * Declares the COM vtable for a via primitive, which is bound by GUID and called in declaration
 * order. After the shared attribute block it adds high and low layers, each also in a V7 form,
 * plus hole size, size, position, pad mode and a set of pad cache values. Most cache values come
 * as a value slot next to a matching Valid slot, and the stack sizes take a layer argument. All
 * state stays in the native object.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-only layout, calls bind by slot position, so the order below is fixed.
    /// </summary>
    [Guid("F2324EFB-B371-4575-AF3A-3338AEB35FEB"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesViaObject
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
        /// HighLayer and LowLayer each have a V7 counterpart with its own getter and setter, the
        /// same split as Layer and LayerV7 in the shared block.
        /// </summary>
        int GetHighLayer();
        int GetHighLayerV7();
        int GetHoleSize();
        int GetLowLayer();
        int GetLowLayerV7();
        /// <summary>
        /// Pad cache entries come in value/Valid pairs. Both members of a pair are int, except
        /// plane connection style, whose value is a byte. Each Valid slot has its own setter and is
        /// written separately from its value.
        /// </summary>
        int GetPadCachePasteMaskExpansion();
        int GetPadCachePasteMaskExpansionValid();
        byte GetPadCachePlaneConnectionStyle();
        int GetPadCachePlaneConnectionStyleValid();
        int GetPadCachePlanes();
        int GetPadCachePlanesValid();
        int GetPadCachePowerPlaneClearance();
        int GetPadCachePowerPlaneClearanceValid();
        int GetPadCachePowerPlaneReliefExpansion();
        int GetPadCachePowerPlaneReliefExpansionValid();
        int GetPadCacheReliefAirGap();
        int GetPadCacheReliefAirGapValid();
        int GetPadCacheReliefConductorWidth();
        int GetPadCacheReliefConductorWidthValid();
        int GetPadCacheReliefEntries();
        int GetPadCacheReliefEntriesValid();
        int GetPadCacheSolderMaskExpansion();
        int GetPadCacheSolderMaskExpansionValid();
        /// <summary>
        /// GetPadCacheStackSizes is indexed by layer and is the only getter here that takes an
        /// argument. Its setter takes the layer first and the value second.
        /// </summary>
        byte GetPadCacheStackSizes(int argLayer);
        byte GetPadMode();
        int GetSize();
        int GetX();
        int GetY();
        /// <summary>
        /// The setters follow the 28 getters above in the same order, so each setter lies 28 slots
        /// after its getter.
        /// </summary>
        void SetHighLayer(int argLayer);
        void SetHighLayerV7(int argLayer);
        void SetHoleSize(int argValue);
        void SetLowLayer(int argLayer);
        void SetLowLayerV7(int argLayer);
        void SetPadCachePasteMaskExpansion(int argValue);
        void SetPadCachePasteMaskExpansionValid(int argValue);
        void SetPadCachePlaneConnectionStyle(byte argValue);
        void SetPadCachePlaneConnectionStyleValid(int argValue);
        void SetPadCachePlanes(int argValue);
        void SetPadCachePlanesValid(int argValue);
        void SetPadCachePowerPlaneClearance(int argValue);
        void SetPadCachePowerPlaneClearanceValid(int argValue);
        void SetPadCachePowerPlaneReliefExpansion(int argValue);
        void SetPadCachePowerPlaneReliefExpansionValid(int argValue);
        void SetPadCacheReliefAirGap(int argValue);
        void SetPadCacheReliefAirGapValid(int argValue);
        void SetPadCacheReliefConductorWidth(int argValue);
        void SetPadCacheReliefConductorWidthValid(int argValue);
        void SetPadCacheReliefEntries(int argValue);
        void SetPadCacheReliefEntriesValid(int argValue);
        void SetPadCacheSolderMaskExpansion(int argValue);
        void SetPadCacheSolderMaskExpansionValid(int argValue);
        void SetPadCacheStackSizes(int argLayer, int argValue);
        void SetPadMode(byte argValue);
        void SetSize(int argValue);
        void SetX(int argValue);
        void SetY(int argValue);
    }
}
