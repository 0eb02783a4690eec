namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("faca4e21-b668-41b6-9abf-0bcf73e90c4b")]
	public interface ICouplingPortDetails : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#pragma warning disable 108
		ICouplingPortStructuralElements CouplingPortStructuralElements { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		IEthernetPriorityRegenerations EthernetPriorityRegenerations { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		ICouplingPortTrafficClassAssignments EthernetTrafficClassAssignments { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IGlobalTimeCouplingPortProps GlobalTimeProps { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.IGlobalTimeCouplingPortProps SetNewGlobalTimeProps();
		#pragma warning restore 108
		#pragma warning disable 108
		ICouplingPortScheduler LastEgressSchedulerRef { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		void SetLastEgressSchedulerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortScheduler pValue, [System.Runtime.InteropServices.In] int Index = -1, string BlueprintValue = null);
		#pragma warning restore 108
		#pragma warning disable 108
		void SetLastEgressSchedulerRefByPath(string autosarPath, string pDest, string baseName = null, [System.Runtime.InteropServices.In] int Index = -1, [System.Runtime.InteropServices.In] string BlueprintValue = null);
		#pragma warning restore 108
		#pragma warning disable 108
		string LastEgressSchedulerRefPath { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string LastEgressSchedulerRefBase { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string LastEgressSchedulerRefDest { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		int LastEgressSchedulerRefIndex { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string LastEgressSchedulerRefBlueprintValue { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		ORTargetAccessErrorKind LastEgressSchedulerRefState { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortRatePolicys RatePolicys { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		IValidationManager Validate { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string AutosarType { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#pragma warning restore 108
		#pragma warning disable 108
		string S { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		System.DateTime T { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		bool IsTDefined { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		object Parent { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string ElementType { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		IApplication Root { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		new bool Delete();
		#pragma warning restore 108
		#pragma warning disable 108
		new bool DeleteWithDependencies();
		#pragma warning restore 108
		#pragma warning disable 108
		void Configure();
		#pragma warning restore 108
		#pragma warning disable 108
		new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [System.Runtime.InteropServices.In] string pName);
		#pragma warning restore 108
		#pragma warning disable 108
		new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		#pragma warning restore 108
		#pragma warning disable 108
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#pragma warning restore 108
	}
}
