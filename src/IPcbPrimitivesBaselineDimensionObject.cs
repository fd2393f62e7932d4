/*
 * Gives managed code access to a native baseline dimension primitive through COM. From
 * GetComponentGroup through SetRebuildTTFPoly its members match IPcbLinearDiameterDimensionObject
 * and IPcbPrimitivesAngularDimensionObject in name and order. Its own tail adds an angle and a
 * list of text locations, which is read whole as an IPcbCoordPointListObject or counted through
 * GetTextLocations_Count.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is matched against the native object on each cast, and the method order below then
    /// fixes which native slot each call reaches.
    /// </summary>
    [ComImport()]
    [GuidAttribute("AF92E6E6-2399-432F-B943-DB647D739C8B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesBaselineDimensionObject
    {
        
        /// <summary>
        /// The component, coordinate, dimension, net and polygon groups and the flags are shorts,
        /// so an unchecked (short)-40000 arrives as 25536.
        /// </summary>
        short GetComponentGroup();
        
        short GetCoordinateGroup();
        
        short GetDimensionGroup();
        
        short GetFlags();
        
        /// <summary>
        /// GetIndexComponentOwner returns the owner as an int index, which SetIndexComponentOwner
        /// sets.
        /// </summary>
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
        /// The selection, lock and polygon-outline flags are three bool getters followed by their
        /// three setters.
        /// </summary>
        bool GetSelected();

        bool GetLocked();
        
        bool GetPolygonOutline();
        
        void SetSelected(bool argSelected);
        
        void SetLocked(bool argLocked);
        
        void SetPolygonOutline(bool argPolygonOutline);

        /// <summary>
        /// The routing, tenting, test-point, keepout and mask settings run as getters and then
        /// setters, and the top and bottom variants of tenting and test points sit in separate
        /// slots.
        /// </summary>
        bool GetUserRouted();
        
        bool GetTearDrop();
        
        bool GetTenting();
        
        bool GetTenting_Top();
        
        bool GetTenting_Bottom();
        
        bool GetTestPoint_Top();
        
        bool GetTestPoint_Bottom();
        
        bool GetKeepout();
        
        /// <summary>
        /// GetSelectionMemoryFlags and the two mask expansion modes each return a single byte.
        /// </summary>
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
        /// X and Y plus LX, LY, HX and HY are independent int slots, and the interface offers no
        /// call that sets them together.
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
        /// Child primitives come back one at a time as IPcbPrimitivesObject, and GetPrimitivesCount
        /// bounds the index.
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
        
        
        int GetDimensionKind();
        
        int Getx1();
        
        int Gety1();
        
        int GetTextX();
        
        int GetTextY();
        
        int GetLastX();
        
        int GetLastY();
        
        int GetLastX1();
        
        int GetLastY1();
        
        int GetLastLayer();
        
        int GetLastTextX();
        
        int GetLastTextY();
        
        int GetSize();
        
        int GetLineWidth();
        
        int GetTextHeight();
        
        int GetTextWidth();
        
        int GetTextFont();
        
        int GetStyle();
        
        /// <summary>
        /// The references come back as an IPcbReferenceListObject COM wrapper.
        /// </summary>
        IPcbReferenceListObject GetReferences();
        
        bool GetUndo();
        
        bool GetRebuildTTFPoly();
        
        void Setx1(int argCoord);
        
        void Sety1(int argCoord);
        
        void SetTextX(int argCoord);
        
        void SetTextY(int argCoord);
        
        void SetLastX(int argCoord);
        
        void SetLastY(int argCoord);
        
        void SetLastX1(int argCoord);
        
        void SetLastY1(int argCoord);
        
        void SetLastLayer(int argLayer);
        
        void SetLastTextX(int argCoord);
        
        void SetLastTextY(int argCoord);
        
        void SetSize(int argCoord);
        
        void SetLineWidth(int argCoord);
        
        void SetTextHeight(int argCoord);
        
        void SetTextWidth(int argCoord);
        
        void SetTextFont(int argFontID);
        
        /// <summary>
        /// SetStyle takes an int named argUnitStyle, and GetStyle returns the same int type.
        /// </summary>
        void SetStyle(int argUnitStyle);
        
        void SetUndo(bool argUndo);
        
        void SetRebuildTTFPoly(bool argRebuildTTFPoly);
        
        /// <summary>
        /// The angle is a double, unlike the int coordinates around it, and its setter comes last,
        /// after the text location members.
        /// </summary>
        double GetAngle();
        
        /// <summary>
        /// The text locations are returned as a whole list object, while GetTextLocations_Count
        /// gives their number as an int through a separate call.
        /// </summary>
        IPcbCoordPointListObject GetTextLocations();
        
        int GetTextLocations_Count();
        
        void SetAngle(double argnAngle);
    }
}
