namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Represents a list of references to child elements of a parent element. This can be an aggregation of elements of identical type (AggregatedType_istableElements),
	/// of a base class such as PackageableElement or IdentifiableElement (AggregatedBaseType_istableElements) or of various disjoint element types (AggregatedMultipleTypes_istableElements).
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("31d8c1d0-64b9-4718-a978-1b423e157dde")]
	public interface ICollectableElementRefs : IAutomationReferenceList<ICollectableElement>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ICollectableElement pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ICollectableElement pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ICollectableElement pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICollectableElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICollectableElement ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICollectableElement Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ICollectableElement pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ICollectableElement[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Appends an object to the end of the list.
		/// </summary>
		/// <param name="pItem">The object to be added to the end of the list. The value can be null.</param>
		/// <param name="Index">Index of the insertion position where this reference will be inserted in the container. If it is put behind the last element's index or the given index is negative, the reference will be appended to the end</param>
		/// <param name="BlueprintValue">Name of a Blueprintvalue which shall be used for the newly created reference. The AUTOSAR variant must contain this Blueprintvalue. AUTOSAR meta model toolsmay not define the referrable in the root of this variant. In such a case, use AddByPath method.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(ICollectableElement pItem,
			int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Appends a reference to the end of the list.
		/// </summary>
		/// <param name="pDest">The referring ObjectReference that determines the position in the AUTOSAR model where the object is to be added to the end of the list.</param>
		/// <param name="baseName">the referring ObjectReference used as the item name inside of the reference list. May be null.</param>
		/// <param name="autosarPath">The AUTOSAR path of the object to be appended to the end of the list.</param>
		/// <param name="BlueprintValue">Name of a Blueprintvalue which shall be used for the newly created reference. The AUTOSAR variant must contain this Blueprintvalue. AUTOSAR meta model toolsmay not define the referrable in the root of this variant. In such a case, use AddByPath method.</param>
		/// <param name="Index">Index of the insertion position where this reference will be inserted in the container. If it is put behind the last element's index or the given index is negative, the reference will be appended to the end</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null,
			int Index = -1, string BlueprintValue = null);
	}
}
