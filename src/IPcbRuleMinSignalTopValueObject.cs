/*
 * Declares a COM interface for a native ".PcbDoc" element object whose rule-specific data is one
 * minimum double. A COM wrapper becomes usable as this type when the QueryInterface call made
 * during a cast, using the GUID above, succeeds; otherwise the cast throws InvalidCastException.
 * Because binding is by vtable position, the whole member list, down to its final pair, acts as
 * the binary layout shared with the native object.
 */
namespace Melnotro.Sdk.FormatToolkit
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Совместимый с классом COM элемент "IPcbRuleMinSignalTopValueObject" для библиотеки элементов формата ".PcbDoc"
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("51603BAB-D0A0-4C7E-BA51-B68635572A7B")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IPcbRuleMinSignalTopValueObject
	{
		
		/// <summary>
		/// As with any IUnknown-based interface, this first member is vtable slot three, after
		/// QueryInterface, AddRef and Release.
		/// </summary>
		short GetComponentGroup();

		short GetCoordinateGroup();

		short GetDimensionGroup();

		short GetFlags();

		int GetIndexComponentOwner();

		/// <summary>
		/// GetLayer returns an int and GetLayerAsString returns a string. They occupy neighbouring
		/// but separate slots and are set through separate methods.
		/// </summary>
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

		/// <summary>
		/// SetSelectionMemoryFlags takes a byte, so a C# int must be narrowed first, and an
		/// unchecked cast of 300 gives 44.
		/// </summary>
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

        ushort GetPriority();

        string GetUniqueId();

        bool GetDefinedByLogicalDocument();

        /// <summary>
        /// The two scope expressions are separate string slots with separate setters below.
        /// </summary>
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
        /// The MaxMin impedance interface pairs a minimum with a maximum, but this one exposes only
        /// the minimum, in its last two slots.
        /// </summary>
        double GetMinimum();

        void SetMinimum(double argValue);
	}
}
