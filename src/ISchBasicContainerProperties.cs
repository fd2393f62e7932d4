/*
 * Binds the base native COM schematic container interface, with 26 members in slots 3 to 28
 * covering general fields, load and save indexes, access flags, object id and child objects. The
 * same block opens ISchArcProperties and ISchBasicEntryProperties in the same order, and GetObject
 * returns this interface for each child.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// Interface contains API related with object TSchBasicContainer.
/// </summary>
    [ComImport, Guid("328C4E39-68C2-440C-B044-B4DE00D73192"), 
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchBasicContainerProperties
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
        
        ISchBasicContainerProperties GetObject(int argIndex);
        
        byte GetObjectID();
        
        /// <summary>
        /// Slot 14; paired with GetObject at slot 12, which takes an int index and returns a child
        /// wrapper of this same interface type.
        /// </summary>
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
    }
}
