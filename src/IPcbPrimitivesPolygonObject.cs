/*
 * Declares the COM vtable through which managed code reads and writes one polygon primitive held
 * by a native object, binding by the interface GUID and calling each method through its slot in
 * declaration order. The members fall into three blocks: an attribute block shared with the other
 * primitive interfaces, a geometry block of coordinates with access to child primitives, and
 * polygon pour settings. No state lives on the managed side, and every getter and setter crosses
 * into the native implementation. Signatures are not preserved, so a failing HRESULT comes back as
 * an exception.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is what QueryInterface looks for. With an IUnknown-only layout there is no
    /// IDispatch, so calls bind by slot position and members must not be reordered, inserted or
    /// removed here unless the native side changes in step.
    /// </summary>
    [Guid("D5F82A63-36CD-4CBD-AF9F-23B2FA06C6E8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesPolygonObject
    {
        /// <summary>
        /// The block from here through SetPasteMaskExpansion appears in the same order in every
        /// other primitive interface in this namespace, so a change to it must be repeated in each
        /// of them to keep their slots aligned.
        /// </summary>
        short GetComponentGroup();
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
        /// <summary>
        /// Strings cross as COM BSTRs by default, and SetLayerAsString passes the layer as text
        /// instead of the int that SetLayer takes.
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
        /// <summary>
        /// bool values use the COM default VARIANT_BOOL marshaling, not the 4-byte Win32 BOOL used
        /// by platform invoke.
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
        /// <summary>
        /// The radial dimension interface has the same geometry block in the same order. The X/Y,
        /// LX/LY, HX/HY and SelLow/SelHigh pairs are plain int values written one call at a time,
        /// so updating a box takes a separate call for each coordinate.
        /// </summary>
        int GetX();
        int GetY();
        int GetLX();
        int GetLY();
        int GetHX();
        int GetHY();
        int GetSelLowX();
        int GetSelLowY();
        int GetSelHighX();
        int GetSelHighY();
        bool GetPrimitiveLock();
        /// <summary>
        /// GetPrimitivesCount and GetPrimitiveByIndex together enumerate the child primitives, each
        /// returned as an IPcbPrimitivesObject wrapper. This declaration sets no index range, so
        /// indexes should stay within the count.
        /// </summary>
        IPcbPrimitivesObject GetPrimitiveByIndex(int argIndex);
        int GetPrimitivesCount();
        void SetX(int argValue);
        void SetY(int argValue);
        void SetLX(int argValue);
        void SetLY(int argValue);
        void SetHX(int argValue);
        void SetHY(int argValue);
        void SetSelLowX(int argValue);
        void SetSelLowY(int argValue);
        void SetSelHighX(int argValue);
        void SetSelHighY(int argValue);
        void SetPrimitiveLock(bool argValue);
        /// <summary>
        /// Pour settings start here, and their slot numbers depend on every member above them.
        /// </summary>
        int GetPourOver();
        bool GetRemoveDead();
        bool GetUseOctagons();
        int GetGrid();
        int GetTrackSize();
        int GetMinTrack();
        int GetBorderWidth();
        int GetPolyHatchStyle();
        int GetRestoreLayer();
        string GetRestoreNet();
        bool GetShelved();
        bool GetExpandOutline();
        bool GetRemoveIslandsByArea();
        /// <summary>
        /// The island area threshold is the only double among the pour settings; the neck width
        /// threshold and the other sizes are int.
        /// </summary>
        double GetIslandAreaThreshold();
        bool GetRemoveNarrowNecks();
        int GetNeckWidthThreshold();
        bool GetClipAcuteCorners();
        bool GetMitreCorners();
        int GetArcApproximation();
        bool GetDrawRemovedNecks();
        bool GetDrawRemovedIslands();
        bool GetDrawDeadCopper();
        string GetName();
        int GetPourIndex();
        bool GetIgnoreViolations();
        void SetPourOver(int argPolygonPourOver);
        void SetRemoveDead(bool argRemoveDead);
        void SetUseOctagons(bool argUseOctagons);
        void SetGrid(int argGrid);
        void SetTrackSize(int argTrackSize);
        void SetMinTrack(int argMinTrack);
        void SetBorderWidth(int argBorderWidth);
        void SetPolyHatchStyle(int argPolyHatchStyle);
        void SetRestoreLayer(int argRestoreLayer);
        void SetRestoreNet(string argRestoreNet);
        void SetShelved(bool argShelved);
        void SetExpandOutline(bool argValue);
        void SetRemoveIslandsByArea(bool argValue);
        void SetIslandAreaThreshold(double argValue);
        void SetRemoveNarrowNecks(bool argValue);
        void SetNeckWidthThreshold(int argValue);
        void SetClipAcuteCorners(bool argValue);
        void SetMitreCorners(bool argValue);
        void SetArcApproximation(int argValue);
        void SetDrawRemovedNecks(bool argValue);
        void SetDrawRemovedIslands(bool argValue);
        void SetDrawDeadCopper(bool argValue);
        void SetName(string argName);
        void SetPourIndex(int argPourIndex);
        void SetIgnoreViolations(bool argValue);
    }
}
