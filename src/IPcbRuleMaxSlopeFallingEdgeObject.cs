/*
 * Declares a COM interface for a native ".PcbDoc" element object whose rule-specific data is a
 * single slope limit stored as a double. Casting a COM wrapper to the type performs QueryInterface
 * with the GUID above, and all members bind early to vtable slots in declaration order. The shared
 * members match those of the sibling rule interfaces slot for slot, and only the tail differs.
 */
namespace Melnotro.Sdk.FormatToolkit
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Совместимый с классом COM элемент "IPcbRuleMaxSlopeFallingEdgeObject" для библиотеки элементов формата ".PcbDoc"
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("CA42536E-42DA-4F8A-A682-5A855B143AF8")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IPcbRuleMaxSlopeFallingEdgeObject
	{
		
		/// <summary>
		/// Under InterfaceIsIUnknown, slots zero through two belong to IUnknown and this member is
		/// slot three. Moving it, or any member below it, shifts the slot numbers that follow.
		/// </summary>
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

		/// <summary>
		/// Selection memory flags are a byte, so only values from 0 to 255 fit, and the setter
		/// below takes the same width.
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

        int GetRuleKind();

        int GetNetScope();

        int GetLayerKind();

        string GetComment();

        string GetName();

        bool GetDRCEnabled();

        /// <summary>
        /// Priority comes back as an unsigned 16-bit value, so an unchecked cast to short turns
        /// values above 32767 negative; for example, 40000 becomes -25536.
        /// </summary>
        ushort GetPriority();

        string GetUniqueId();

        bool GetDefinedByLogicalDocument();

        string GetScope1Expression();

        string GetScope2Expression();

        void SetRuleKind(int argRuleKind);

        void SetNetScope(int argNetScope);

        void SetLayerKind(int argLayerKind);

        void SetComment(string argComment);

        void SetName(string argName);

        void SetDRCEnabled(bool argDRCEnabled);

        void SetPriority(ushort argPriority);

        void SetDefinedByLogicalDocument(bool argValue);

        void SetScope1Expression(string argValue);

        void SetScope2Expression(string argValue);

        /// <summary>
        /// GetMaxSlope and SetMaxSlope fill the final two slots, so new members appended after them
        /// leave every existing slot number unchanged.
        /// </summary>
        double GetMaxSlope();

        void SetMaxSlope(double argValue);
	}
}
