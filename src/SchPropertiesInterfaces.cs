/*
 * Declares early-bound COM interop interfaces through which managed code reads and writes
 * properties on native objects. Four of them (symbol, template, text frame, wire) repeat the same
 * two leading blocks of accessors and then add their own accessors. A parameter interface and a
 * pin interface stand alone, and the pin hands out parameters by index. No type here has a body,
 * so every call goes straight to the native object through a vtable slot. The runtime treats each
 * failing HRESULT as an exception, and it converts strings and other values using its default
 * marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnotro.Sdk.FormatToolkit
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, and the cast fails with InvalidCastException if the object refuses it.
    /// InterfaceIsIUnknown puts the first declared method in the slot right after the three
    /// IUnknown methods.
    /// </summary>
    [ComImport, Guid("699915CF-5CC6-4B05-943C-593929900158"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchSymbolProperties
    {
        /// <summary>
        /// This first block is shared with the other three property interfaces and is declared
        /// again in each one. A ComImport interface does not place inherited members in its own
        /// vtable, so deriving from a common base instead would shift every slot.
        /// </summary>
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
        /// Pairs with GetObjectsCount. The index reaches the native method unchecked, so any range
        /// rule and any out-of-range failure come from the native side as an exception.
        /// </summary>
        ISchBasicContainerProperties GetObject(int argIndex);
        byte GetObjectID();
        int GetObjectsCount();
        int GetOwnerIndexForSave();
        bool GetOwnerIndexForSaveAdditionalList();
        /// <summary>
        /// The setters follow all the getters, and each maps to its slot by position. Moving,
        /// inserting or removing a line makes calls land on the wrong native method without any
        /// compile-time error.
        /// </summary>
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
        /// Second shared block, also declared again in each of the four property interfaces in this
        /// same order. Colours and flags are passed as plain int, byte and bool values, and nothing
        /// here gives their encoding.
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
        /// <summary>
        /// Strings cross as BSTRs by default in COM interfaces, and the runtime converts the
        /// returned one into a managed string.
        /// </summary>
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
        /// Accessors only on the symbol interface, placed after the two shared blocks, so their
        /// slot numbers depend on the full length of both blocks above.
        /// </summary>
        bool GetIsMirrored();
        byte GetLineWidth();
        byte GetOrientation();
        int GetScaleFactor();
        byte GetSymbol();
        void SetIsMirrored(bool argValue);
        void SetLineWidth(byte argValue);
        void SetOrientation(byte argValue);
        void SetScaleFactor(int argValue);
        void SetSymbol(byte argValue);
    }

    /// <summary>
    /// Same two leading blocks as the symbol interface, then only a FileName pair. Despite the
    /// matching text, its vtable is separate and is reached through its own interface ID.
    /// </summary>
    [ComImport, Guid("4DDA3756-9C64-4764-A7C6-C1FD7420B0B4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchTemplateProperties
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
        /// The last two slots of this interface. Anything added to the shared blocks above must be
        /// added here too and in the same place.
        /// </summary>
        string GetFileName();
        void SetFileName(string argValue);
    }

    /// <summary>
    /// Text frame interface: the shared blocks, then a frame-shaped block, then text accessors. The
    /// text getters and setters sit in two separate runs rather than interleaved pairs.
    /// </summary>
    [ComImport, Guid("E5EF83D2-72A0-49A0-8CD4-DD351781AC84"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchTextFrameProperties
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
        /// IsSolid, LineWidth and Transparent also appear on the wire interface, but there they
        /// occupy different slot numbers. Code that picks an interface at run time cannot call
        /// through one type on an object that only supports the other.
        /// </summary>
        int GetCornerX();
        int GetCornerY();
        bool GetIsSolid();
        byte GetLineWidth();
        bool GetTransparent();
        void SetCornerX(int argValue);
        void SetCornerY(int argValue);
        void SetIsSolid(bool argValue);
        void SetLineWidth(byte argValue);
        void SetTransparent(bool argValue);

        /// <summary>
        /// All eight text getters come before any text setter, and the setter run below must keep
        /// the same relative order to stay on matching slots.
        /// </summary>
        byte GetAlignment();
        bool GetClipToRect();
        /// <summary>
        /// GetEncodedText and GetText are separate native calls. Nothing on this side derives one
        /// from the other or keeps them in sync.
        /// </summary>
        string GetEncodedText();
        int GetFontId();
        bool GetShowBorder();
        string GetText();
        int GetTextColor();
        bool GetWordWrap();

        /// <summary>
        /// Setter run for the text getters above. Each takes the same type its getter returns, so a
        /// value read and written back round-trips through the same marshalling.
        /// </summary>
        void SetAlignment(byte argValue);
        void SetClipToRect(bool argValue);
        void SetEncodedText(string argValue);
        void SetFontId(int argValue);
        void SetShowBorder(bool argValue);
        void SetText(string argValue);
        void SetTextColor(int argValue);
        void SetWordWrap(bool argValue);
    }

    /// <summary>
    /// Wire interface: the two shared blocks, a three-pair line block and a wire-specific block.
    /// </summary>
    [ComImport, Guid("0549DB9E-6A4C-4D2E-BE42-7C1FAF2A0D5D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISchWireProperties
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

        bool GetIsSolid();
        byte GetLineWidth();
        bool GetTransparent();
        void SetIsSolid(bool argValue);
        void SetLineWidth(byte argValue);
        void SetTransparent(bool argValue);

        /// <summary>
        /// The LineStyle pair sits ahead of the remaining wire getters instead of grouped with
        /// them. Since the position of each line sets its slot, sorting these lines would change
        /// which native method each call reaches.
        /// </summary>
        byte GetLineStyle();
        void SetLineStyle(byte argValue);
        /// <summary>
        /// The last six slots: three getters followed by their three setters, in matching order.
        /// </summary>
        bool GetAutoWire();
        bool GetEditingEndPoint();
        int GetUnderlineColor();
        void SetAutoWire(bool argValue);
        void SetEditingEndPoint(bool argValue);
        void SetUnderlineColor(int argValue);
    }

    /// <summary>
    /// Name and text accessors only, with no shared blocks. Instances reach managed code through
    /// the pin's GetParameter, and a setter call changes whatever native object that call returned.
    /// </summary>
    [ComImport, Guid("E82E794A-71D7-4656-8F78-4044DDD1B740"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISch_Parameter
    {
        /// <summary>
        /// Both getters come before both setters, so the four slots in order are GetName, GetText,
        /// SetName, SetText.
        /// </summary>
        string GetName();
        string GetText();
        void SetName(string argValue);
        void SetText(string argValue);
    }

    /// <summary>
    /// Pin interface with no shared blocks, so its first slot is GetElectrical. It can read and set
    /// location, name and electrical type, but it offers no method to add or remove parameters.
    /// </summary>
    [ComImport, Guid("D494FDED-B4EF-4B07-8FD1-2CD74936AB64"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISch_PinProperties
    {
        byte GetElectrical();
        int GetLocationX();
        int GetLocationY();
        string GetName();
        /// <summary>
        /// Pairs with GetParametersCount. As with GetObject, the index is not checked here before
        /// the native call.
        /// </summary>
        ISch_Parameter GetParameter(int argIndex);
        int GetParametersCount();
        /// <summary>
        /// The setters begin here and cover only electrical type, location and name, so the count
        /// and the parameters themselves are read-only through this interface.
        /// </summary>
        void SetElectrical(byte argValue);
        void SetLocationX(int argValue);
        void SetLocationY(int argValue);
        void SetName(string argValue);
    }
}
