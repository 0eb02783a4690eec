namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("21ea35e8-16cb-4cdb-b69c-1f5e15d1c0c2")]
	public interface ICouplingPortFifo : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortStructuralElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		#pragma warning disable 108
		IUints AssignedTrafficClasss { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		uint MinimumFifoLength { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		bool IsMinimumFifoLengthDefined { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAbstractShaper Shaper { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper SetNewShaperCouplingPortAsynchronousTrafficShaper();
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortCreditBasedShaper SetNewShaperCouplingPortCreditBasedShaper();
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
		string AUTOSARPathName { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#pragma warning restore 108
		#pragma warning disable 108
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		#pragma warning restore 108
		#pragma warning disable 108
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		#pragma warning restore 108
		#pragma warning disable 108
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#pragma warning restore 108
		#pragma warning disable 108
		string ShortNameBlueprintValue { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		string ShortNameNamePattern { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		new string ShortName { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#pragma warning restore 108
		#pragma warning disable 108
		void SetCategory(string pValue);
		#pragma warning restore 108
		#pragma warning disable 108
		string CreateNewDefaultName(string iterationName, string proposalName);
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string SdDescription { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		string Uuid { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#pragma warning restore 108
		#pragma warning disable 108
		string Category { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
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
