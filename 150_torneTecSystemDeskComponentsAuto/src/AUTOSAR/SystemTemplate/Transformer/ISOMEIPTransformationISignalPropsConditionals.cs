namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer {
	using torneTec;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	// Automatisch generierter Code vom FacadeAddon
	[ComVisibleAttribute(true)]
	[GuidAttribute("0b6ef0cf-43be-4b65-9c42-c12ecd0f1680")]
	public interface ISOMEIPTransformationISignalPropsConditionals : 
		IAutomationNamelessEntityList<ISOMEIPTransformationISignalPropsConditional, ISOMEIPTransformationISignalPropsConditional> {
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(ISOMEIPTransformationISignalPropsConditional pElement);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISOMEIPTransformationISignalPropsConditional pElement);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISOMEIPTransformationISignalPropsConditional pItem, int targetIndex);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISOMEIPTransformationISignalPropsConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISOMEIPTransformationISignalPropsConditional ElementAt(int pIndex);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(ISOMEIPTransformationISignalPropsConditional pElement);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISOMEIPTransformationISignalPropsConditional[] pElements);
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		// /Autosar_EntityGenerator/AutomationEntityListBasedOn/IndependentClass:Klassifikatoren geerbt über: IAutomationEntityBase (torneTec.SystemDesk.Components.AutomationFacade), AutomationBase (torneTec.SystemDesk.Components.AutomationFacade)
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ISOMEIPTransformationISignalPropsConditional AddNew();
		
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISOMEIPTransformationISignalPropsConditional[] AddNewRange(int amount);
	}
}
