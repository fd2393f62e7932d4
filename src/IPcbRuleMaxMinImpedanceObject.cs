/*
 * Declares a COM interface through which managed code reads and writes the fields of a native
 * ".PcbDoc" element object that holds a minimum and a maximum double. Casting a runtime callable
 * wrapper to this type makes the runtime call QueryInterface with the attribute's GUID. An object
 * that lacks that interface fails the cast with InvalidCastException. Calls bind through the
 * vtable rather than by name, so the declaration order and the parameter types form the binary
 * contract with the native side.
 */
namespace Melnotro.Sdk.FormatToolkit
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Совместимый с классом COM элемент "IPcbRuleMaxMinImpedanceObject" для библиотеки элементов формата ".PcbDoc"
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C4A361A3-5A2F-45D5-BCB1-294BC8C18C65")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.ComImportAttribute()]
	public interface IPcbRuleMaxMinImpedanceObject
	{
		
		/// <summary>
		/// Because the interface is IUnknown-based, this member fills the first slot after
		/// QueryInterface, AddRef and Release, and each following member takes the next slot.
		/// Reordering, inserting or removing any member shifts every later slot and sends calls to
		/// the wrong native method.
		/// </summary>
		short GetComponentGroup();

		short GetCoordinateGroup();

		short GetDimensionGroup();

		/// <summary>
		/// Without PreserveSig, each call is marshaled as a native method that returns an HRESULT
		/// and passes this result through a trailing out parameter, so a failing HRESULT is thrown
		/// as an exception rather than returned.
		/// </summary>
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
        /// These two doubles occupy the final four slots, and nothing in the interface checks that
        /// the minimum stays below the maximum.
        /// </summary>
        double GetMinimum();

        double GetMaximum();

        void SetMinimum(double argValue);

        void SetMaximum(double argValue);
	}
}
