/*
 * Binds a native COM schematic arc object in three consecutive blocks. The first is the 26
 * container members shared with ISchBasicContainerProperties in slots 3 to 28. The second is 38
 * display and state members shared with ISchBasicEntryProperties in slots 29 to 66, and the last
 * is the arc's own angle, width and radius members in slots 67 to 74. Child objects are reached
 * through GetObjectsCount and GetObject, which return container interfaces.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TArcObject.
/// </summary>
    [ComImport, Guid("BEB38BDA-FD65-4E86-983C-2E68A9674F8A"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchArcProperties
    {
        
        ushort GetGeneralField();
        
        ushort GetGeneralField2();
        
        bool GetIgnoreOnLoad();
        
        int GetIndexAtDeletion();
        
        int GetIndexInSheetForSave();
        
        bool GetIsAccessible();
        
        bool GetIsEditable();
        
        int GetLongGeneralField();
        
        int GetLongGeneralField2();
        
        /// <summary>
        /// Slot 12; returns the child as an ISchBasicContainerProperties wrapper, so arc- or
        /// entry-specific members of the child are reached only by casting, which issues a
        /// QueryInterface for the wanted interface's Guid.
        /// </summary>
        ISchBasicContainerProperties GetObject(int argIndex);
        
        byte GetObjectID();
        
        int GetObjectsCount();
        
        int GetOwnerIndexForSave();
        
        bool GetOwnerIndexForSaveAdditionalList();
        
        void SetGeneralField(ushort argValue);
        
        void SetGeneralField2(ushort argValue);
        
        void SetIgnoreOnLoad(bool argValue);
        
        void SetIndexAtDeletion(int argValue);
        
        void SetIndexInSheetForSave(int argValue);
        
        void SetIsAccessible(bool argValue);
        
        void SetIsEditable(bool argValue);
        
        void SetLongGeneralField(int argValue);
        
        void SetLongGeneralField2(int argValue);
        
        void SetObjectID(byte argValue);
        
        void SetOwnerIndexForSave(int argValue);
        
        void SetOwnerIndexForSaveAdditionalList(bool argValue);
        
        /// <summary>
        /// Slot 29 starts the block repeated in ISchBasicEntryProperties; colors cross as plain
        /// 32-bit ints with no color type.
        /// </summary>
        int GetAreaColor();
        
        int GetColor();
        
        bool GetCompilationMasked();
        
        bool GetDimmed();
        
        bool GetDisabled();
        
        bool GetDisplayError();
        
        bool GetEnableAddToHotSpots();
        
        bool GetEnableDraw();
        
        int GetErrorColor();
        
        byte GetErrorKind();
        
        string GetErrorString();
        
        bool GetGraphicallyLocked();
        
        string GetLiveHighlightValue();
        
        byte GetOwnerPartDisplayMode();
        
        int GetOwnerPartId();
        
        bool GetSelection();
        
        byte GetSelectionMemoryFlags();
        
        bool GetThickened();
        
        int GetUnionIndex();
        
        void SetAreaColor(int argValue);
        
        void SetColor(int argValue);
        
        void SetCompilationMasked(bool argValue);
        
        void SetDimmed(bool argValue);
        
        void SetDisabled(bool argValue);
        
        void SetDisplayError(bool argValue);
        
        void SetEnableAddToHotSpots(bool argValue);
        
        void SetEnableDraw(bool argValue);
        
        void SetErrorColor(int argValue);
        
        void SetErrorKind(byte argValue);
        
        void SetErrorString(string argValue);
        
        void SetGraphicallyLocked(bool argValue);
        
        void SetLiveHighlightValue(string argValue);
        
        void SetOwnerPartDisplayMode(byte argValue);
        
        void SetOwnerPartId(int argValue);
        
        void SetSelection(bool argValue);
        
        void SetSelectionMemoryFlags(byte argValue);
        
        void SetThickened(bool argValue);
        
        void SetUnionIndex(int argValue);
        
        /// <summary>
        /// Slot 67; angles are doubles while the radius is an int and the line width a byte, so
        /// SetLineWidth accepts only 0 to 255 and an unchecked cast of 256 arrives as 0.
        /// </summary>
        double GetEndAngle();
        
        byte GetLineWidth();
        
        int GetRadius();
        
        double GetStartAngle();
        
        void SetEndAngle(double argValue);
        
        void SetLineWidth(byte argValue);
        
        void SetRadius(int argValue);
        
        void SetStartAngle(double argValue);
    }
}
