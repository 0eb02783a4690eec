namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("70f0b075-e4b5-496e-a6bb-a4d938256109")]
	public interface ICouplingPortRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#pragma warning disable 108
		ICouplingPort CouplingPortRef { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] set; }
		#pragma warning restore 108
		#pragma warning disable 108
		void SetCouplingPortRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPort pValue, [System.Runtime.InteropServices.In] int Index = -1, string BlueprintValue = null);
		#pragma warning restore 108
		#pragma warning disable 108
		void SetCouplingPortRefByPath(string autosarPath, string pDest, string baseName = null, [System.Runtime.InteropServices.In] int Index = -1, [System.Runtime.InteropServices.In] string BlueprintValue = null);
		#pragma warning restore 108
		#pragma warning disable 108
		string CouplingPortRefPath { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string CouplingPortRefBase { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string CouplingPortRefDest { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		int CouplingPortRefIndex { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		string CouplingPortRefBlueprintValue { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		ORTargetAccessErrorKind CouplingPortRefState { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")] get; }
		#pragma warning restore 108
		#pragma warning disable 108
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#pragma warning restore 108
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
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
