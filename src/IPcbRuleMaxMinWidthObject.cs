/*
 * Declares a COM interface for a native ".PcbDoc" element object whose rule-specific part carries
 * three impedance doubles, a tolerance double and three booleans. Casting a COM wrapper to it
 * triggers QueryInterface with the GUID above, and each method call then goes straight to a vtable
 * slot set by declaration order. The rule-specific tail has fourteen members, with the getters
 * first and then the setters in the same order.
 */
namespace Melnotro.Sdk.FormatToolkit
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Совместимый с классом COM элемент "IPcbRuleMaxMinWidthObject" для библиотеки элементов формата ".PcbDoc"
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1C87AC3E-00E3-4B28-BAAD-AEF680995BE9")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IPcbRuleMaxMinWidthObject
	{
		
		/// <summary>
		/// Every member is an early-bound vtable entry that starts after the three IUnknown
		/// methods, so a new member must go after SetDataInvalid. Adding one anywhere earlier
		/// renumbers all the slots that follow.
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
        /// Priority is an unsigned 16-bit value, so it ranges from 0 to 65535, and a negative
        /// number cannot be represented in this signature.
        /// </summary>
        ushort GetPriority();

        /// <summary>
        /// GetUniqueId has no setter counterpart here, so the identifier can be read but not
        /// assigned through this interface.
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

        void SetDRCEnabled(bool argDRCEnabled);

        void SetPriority(ushort argPriority);

        void SetDefinedByLogicalDocument(bool argValue);

        void SetScope1Expression(string argValue);

        void SetScope2Expression(string argValue);

        /// <summary>
        /// The setters below mirror these getters one for one and in the same order. For example,
        /// GetImpedanceDriven pairs with SetImpedanceDriven seven members later.
        /// </summary>
        bool GetImpedanceDriven();

        double GetMinImpedance();

        double GetFavoredImpedance();

        double GetMaxImpedance();

        bool GetCheckConnectedCopper();

        double GetDiffAreaTolerance();

        bool GetDataInvalid();

        void SetImpedanceDriven(bool argValue);

        /// <summary>
        /// Calls are not marked PreserveSig, so a failure HRESULT from any of these setters becomes
        /// a thrown exception. A caller that sets several values in sequence keeps only the calls
        /// made before the throw.
        /// </summary>
        void SetMinImpedance(double argValue);

        void SetFavoredImpedance(double argValue);

        void SetMaxImpedance(double argValue);

        void SetCheckConnectedCopper(bool argValue);

        void SetDiffAreaTolerance(double argValue);

        void SetDataInvalid(bool argValue);
	}
}
