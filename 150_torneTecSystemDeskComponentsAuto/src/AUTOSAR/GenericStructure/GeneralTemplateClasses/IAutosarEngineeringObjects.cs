namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Represents a list of child elements of a parent element. This can be an aggregation of elements of identical type (AggregatedType_istableElements),
	/// of a base class such as PackageableElement or IdentifiableElement (AggregatedBaseType_istableElements) or of various disjoint element types (AggregatedMultipleTypes_istableElements).
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("5ec87c2a-0418-4173-af33-7728f013dea6")]
	public interface IAutosarEngineeringObjects : IAutomationNamelessEntityList<IAutosarEngineeringObject, IAutosarEngineeringObject>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IAutosarEngineeringObject pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IAutosarEngineeringObject pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IAutosarEngineeringObject pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarEngineeringObject[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarEngineeringObject ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IAutosarEngineeringObject pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IAutosarEngineeringObject[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarEngineeringObject AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutosarEngineeringObject[] AddNewRange(int amount);
	}
}
