/*
 * Binds a native COM schematic entry object in three consecutive blocks. The first is the
 * container members of ISchBasicContainerProperties in slots 3 to 28, and the second is the
 * display and state members also found in ISchArcProperties in slots 29 to 66. The last is the
 * entry-specific name, harness, side and text members in slots 67 to 86. Each call runs through
 * the runtime-callable wrapper to the slot fixed by declaration order.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TSchBasicEntry.
/// </summary>
    [ComImport, Guid("BF77565F-B58A-42C4-B9B3-81D9D17F1FBD"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchBasicEntryProperties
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
        /// Child objects come back typed as ISchBasicContainerProperties, whatever their concrete
        /// kind.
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
        
        /// <summary>
        /// The object id is a byte here, so values run from 0 to 255; the PCB interfaces in this
        /// namespace use an int instead.
        /// </summary>
        void SetObjectID(byte argValue);
        
        void SetOwnerIndexForSave(int argValue);
        
        void SetOwnerIndexForSaveAdditionalList(bool argValue);
        
        int GetAreaColor();
        
        int GetColor();
        
        bool GetCompilationMasked();
        
        bool GetDimmed();
        
        bool GetDisabled();
        
        bool GetDisplayError();
        
        bool GetEnableAddToHotSpots();
        
        bool GetEnableDraw();
        
        int GetErrorColor();
        
        /// <summary>
        /// Error kind is a raw byte with no enum type; the error color and error string sit in
        /// their own separate slots.
        /// </summary>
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
        /// Slot 67, the first entry-specific member; the getters run to slot 76 and the setters
        /// from 77 to 86 in the same order, so getter slot n pairs with setter slot n + 10.
        /// </summary>
        int GetDistanceFromTop();
        
        string GetHarnessType();
        
        bool GetHarnessTypeInferred();
        
        bool GetIsHarnessObject();
        
        string GetName();
        
        string GetOverrideDisplayString();
        
        /// <summary>
        /// Side is a byte with no enum type, 0 to 255, so the caller interprets the number.
        /// </summary>
        byte GetSide();
        
        int GetTextColor();
        
        int GetTextFontID();
        
        string GetTextStyle();
        
        void SetDistanceFromTop(int argValue);
        
        void SetHarnessType(string argValue);
        
        void SetHarnessTypeInferred(bool argValue);
        
        void SetIsHarnessObject(bool argValue);
        
        void SetName(string argValue);
        
        void SetOverrideDisplayString(string argValue);
        
        void SetSide(byte argValue);
        
        void SetTextColor(int argValue);
        
        void SetTextFontID(int argValue);
        
        /// <summary>
        /// Slot 86, the last member; the style is a string marshaled as BSTR, unlike the int font
        /// id read in slot 75.
        /// </summary>
        void SetTextStyle(string argValue);
    }
}
