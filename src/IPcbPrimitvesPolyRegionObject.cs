/*
 * Declares the COM vtable for a polygon region primitive, which is bound by GUID and called in
 * declaration order. After the shared attribute block it adds a name, a region kind and a 64-bit
 * area. Its geometry is reached through other COM interfaces: the region data, a tristrip, the
 * main contour and holes selected by index. Arc approximation, a sub-poly index and a bending-data
 * switch complete the interface.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-only layout, calls bind by slot position, so the order below is fixed.
    /// </summary>
    [Guid("63C99343-DC0B-431C-83C4-3DE23BA6B01C"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitvesPolyRegionObject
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
        string GetName();
        void SetName(string argValue);
        int GetRegionKind();
        void SetRegionKind(int argRegionKind);
        /// <summary>
        /// The area is returned as a 64-bit long, which holds values past the int limit of
        /// 2,147,483,647; for example, 100000 times 100000 gives 10,000,000,000.
        /// </summary>
        long GetArea();
        /// <summary>
        /// Region data, tristrip, contour and holes come back as runtime-wrapped interface
        /// pointers, so reading geometry means further calls on those objects.
        /// </summary>
        IPcbGPCPolygonObject GetRegionData();
        IPcbGPCTristripObject GetTristrip();
        /// <summary>
        /// GetHoles selects a hole by argi, and this declaration sets no range for that index.
        /// </summary>
        IPcbVertexListObject GetHoles(int argi);
        IPcbVertexListObject GetMainContour();
        int GetArcApproximation();
        int GetSubPolyIndex();
        bool GetBendingDataValid();
        void SetArcApproximation(int argArcApproximation);
        void SetSubPolyIndex(int argSubPolyIndex);
        void SetBendingDataValid(bool argBendingDataValid);
    }
}
