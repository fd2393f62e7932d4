/*
 * Gives managed code access to a native dimension primitive through COM. The members run in
 * sections: grouping, layer and identity values; selection and lock flags; routing, tenting,
 * test-point and mask-expansion settings; position, bounds and child primitives; dimension text,
 * line and last-state values; then angle, center and radius at the end. Within most sections the
 * getters come before the setters, and this whole sequence is the vtable layout that the native
 * object answers.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This GUID is the interface ID queried when a COM object is cast to this type; if the native
    /// object does not answer it, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [GuidAttribute("755507C3-25E8-4A29-9905-303612FEB538")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbLinearDiameterDimensionObject
    {
        
        /// <summary>
        /// Group values are 16-bit, so a caller holding an int must cast, and an unchecked cast
        /// such as (short)40000 wraps to -25536 before it is sent.
        /// </summary>
        short GetComponentGroup();
        
        short GetCoordinateGroup();
        
        short GetDimensionGroup();
        
        short GetFlags();
        
        int GetIndexComponentOwner();
        
        /// <summary>
        /// The layer has three getter and setter pairs, an int, a string and a separate V7 int, and
        /// each pair sits in its own vtable slots.
        /// </summary>
        int GetLayer();
        
        string GetLayerAsString();
        
        int GetLayerV7();
        
        short GetNetGroup();
        
        short GetPolygonGroup();
        
        /// <summary>
        /// Returns the primitive kind as a single byte, so its values lie in 0 to 255.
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
        
        
        /// <summary>
        /// Because PreserveSig is not set, each bool is marshaled as the method's return value, and
        /// a failing HRESULT is turned into an exception.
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
        
        /// <summary>
        /// Byte-typed values, here and in the two mask-expansion modes, hold 0 to 255, so an
        /// unchecked (byte)300 reaches the native side as 44.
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
        /// Position and the LX, LY, HX and HY values are 32-bit ints, so coordinates travel as
        /// whole numbers.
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
        /// Child primitives are read one at a time by index, and GetPrimitivesCount gives the bound
        /// to loop against.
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
        /// Like every member above, the dimension members through SetRebuildTTFPoly appear in the
        /// same order on the angular and baseline dimension interfaces; only the members after
        /// SetRebuildTTFPoly differ among the three.
        /// </summary>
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
        /// The style setter takes a plain int named argUnitStyle, so the managed side does no range
        /// or enum checking before the value is sent.
        /// </summary>
        void SetStyle(int argUnitStyle);
        
        void SetUndo(bool argUndo);
        
        void SetRebuildTTFPoly(bool argRebuildTTFPoly);
        
        /// <summary>
        /// Unlike the int coordinates, the angle is a double, so fractional values can be passed.
        /// </summary>
        double GetAngle();
        
        void SetAngle(double argnAngle);
        
        /// <summary>
        /// The center comes back as an IPcbCoordPointObject, which is a separate COM object, rather
        /// than as x and y ints.
        /// </summary>
        IPcbCoordPointObject GetCenter();
        
        /// <summary>
        /// Radius is an int coordinate like the others, and its setter takes the final slot.
        /// </summary>
        int GetRadius();
        
        void SetRadius(int argCoord);
        
    }
}
