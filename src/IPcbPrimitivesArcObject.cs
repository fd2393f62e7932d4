/*
 * Gives managed code access to a native arc primitive through COM. The members through
 * SetPasteMaskExpansion match the opening of the dimension interfaces in name and order. They
 * cover grouping and layer values, selection and lock flags, and routing, tenting, test-point and
 * mask settings. The arc's own values follow, all getters first and then all setters: two double
 * angles, then int line width, radius, SubPolyIndex, X and Y.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the native interface ID of the arc, and casting a COM object that does
    /// not answer it throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [GuidAttribute("D298C4B2-AD80-43A9-954E-76CB633834F5")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbPrimitivesArcObject
    {
        
        /// <summary>
        /// Group values are shorts, so an int such as 70000 must be cast, and an unchecked cast
        /// wraps it to 4464.
        /// </summary>
        short GetComponentGroup();
        
        short GetCoordinateGroup();
        
        short GetDimensionGroup();
        
        short GetFlags();
        
        int GetIndexComponentOwner();
        
        /// <summary>
        /// GetLayer, GetLayerAsString and GetLayerV7 each have their own setter and slot, so
        /// writing one form is a separate call from writing another.
        /// </summary>
        int GetLayer();
        
        string GetLayerAsString();
        
        int GetLayerV7();
        
        short GetNetGroup();
        
        short GetPolygonGroup();
        
        /// <summary>
        /// The primitive type is one byte, so it ranges from 0 to 255.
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
        
        /// <summary>
        /// The selection memory flags are a single byte, so at most eight bits are carried.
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
        /// The angles are doubles, while every other arc value declared after them is an int.
        /// </summary>
        double GetAngle1();
        
        double GetAngle2();
        
        int GetLineWidth();
        
        int GetRadius();
        
        int GetSubPolyIndex();
        
        int GetX();
        
        int GetY();

        /// <summary>
        /// The setters follow all the getters to match the native slot order, so placing a setter
        /// beside its getter would shift every later slot.
        /// </summary>
        void SetAngle1(double argValue);
        
        void SetAngle2(double argValue);
        
        void SetLineWidth(int argValue);
        
        void SetRadius(int argValue);
        
        void SetSubPolyIndex(int argValue);
        
        void SetX(int argValue);
        
        void SetY(int argValue);
    }
}
