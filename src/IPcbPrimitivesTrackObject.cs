/*
 * Declares the COM vtable for a track primitive, which is bound by GUID and called in declaration
 * order. After the shared attribute block it adds two points (x1,y1 and x2,y2), a width, a
 * sub-poly index and a subnet jumper switch. Each of these is read or written by its own call into
 * the native object.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-only layout, calls bind by slot position, so the order below is fixed.
    /// </summary>
    [Guid("3D45E6AC-162E-46E0-90DA-EA77E33F2B2F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesTrackObject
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
        /// The getters for the track fields come first and the setters follow in the same order.
        /// The coordinates are listed x1, x2, y1, y2 rather than point by point.
        /// </summary>
        bool GetSubnetJumper();
        int GetSubPolyIndex();
        int GetWidth();
        int Getx1();
        int Getx2();
        int Gety1();
        int Gety2();
        void SetSubnetJumper(bool argValue);
        void SetSubPolyIndex(int argValue);
        void SetWidth(int argValue);
        /// <summary>
        /// Moving a track takes four separate calls, one per coordinate, because nothing here sets
        /// both ends at once.
        /// </summary>
        void Setx1(int argValue);
        void Setx2(int argValue);
        void Sety1(int argValue);
        void Sety2(int argValue);
    }
}
