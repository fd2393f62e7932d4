//DOM-IGNORE-BEGIN

using System;

using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    #region COM Object Declaration

    [ComImport]
    [Guid("C23DC6D7-1A1D-4A00-9F63-E9AA39EF9C55")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPcbRuleMinimumSolderMaskSliverObject
    {
        // Common functions.
        short GetComponentGroup();
        /// <summary>
        /// Without PreserveSig, every method here has its value taken from the native out
        /// parameter, and a failing HRESULT is thrown as an exception rather than returned as a
        /// default value.
        /// </summary>
        short GetCoordinateGroup();
        short GetDimensionGroup();
        short GetFlags();
        int GetIndexComponentOwner();
        int GetLayer();
        /// <summary>
        /// Strings on this COM interface cross as BSTR by default, and a null argument is passed as
        /// a null BSTR.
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

        bool GetSelected();
        bool GetLocked();
        bool GetPolygonOutline();
        /// <summary>
        /// System.Boolean is the same type as bool, so these setters marshal like the bool members
        /// below: as VARIANT_BOOL, where true is -1.
        /// </summary>
        void SetSelected(System.Boolean argSelected);
        void SetLocked(System.Boolean argLocked);
        void SetPolygonOutline(System.Boolean argPolygonOutline);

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


        // Rule-specific functions.
        int GetRuleKind();
        int GetNetScope();
        int GetLayerKind();

        string GetComment();
        string GetName();
        bool GetDRCEnabled();
        ushort GetPriority();
        /// <summary>
        /// The unique id has only a getter, so it cannot be written through this interface.
        /// </summary>
        string GetUniqueId();
        bool GetDefinedByLogicalDocument();
        string GetScope1Expression();
        string GetScope2Expression();

        void SetRuleKind(int argRuleKind);
        void SetNetScope(int argNetScope);
        void SetLayerKind(int argLayerKind);
        void SetComment(string argComment);
        void SetName(string argName);
        void SetDRCEnabled(System.Boolean argDRCEnabled);
        void SetPriority(ushort argPriority);
        void SetDefinedByLogicalDocument(bool argValue);
        void SetScope1Expression(String argValue);
        void SetScope2Expression(String argValue);


/// <summary>
/// GetMinSolderMaskWidth is the 84th declared member and sits in vtable slot 86, right after the 83
/// shared members. It and its setter exist only on this interface and are separate slots from
/// Get/SetSolderMaskExpansion, which are members 44 and 60.
/// </summary>
int GetMinSolderMaskWidth();
        void SetMinSolderMaskWidth(int argValue);
    }


    #endregion
}

//DOM-IGNORE-END
