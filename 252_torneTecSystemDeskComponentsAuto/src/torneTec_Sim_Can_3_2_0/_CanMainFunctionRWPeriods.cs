namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{

	using system = global::System;
	using cds = global::System.CodeDom.Compiler;
	using edi = global::System.Runtime.InteropServices;

	using _core = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using _financial = global::torneTec.SystemDesk.Components.AutomationFacade;
	using _containerBase = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0;
	using _exported = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0;

	[cds.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[edi.ComVisibleAttribute(true)]
	[edi.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods))]
	[edi.ClassInterfaceAttribute(edi.ClassInterfaceType.None)]
	[edi.GuidAttribute("fb3857a5-32b7-50cd-a5c6-de2eb1141cc3")]
	[_core.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
	[_core.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods")]
	public class @_CanMainFunctionRWPeriods : _core.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods
	{
		#region parameter 'CanMainFunctionPeriod'

		[_core.OptionalParameterAttribute(false)]
		[_core.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FLOAT)]
		[_core.ParameterDefaultValueAttribute("0.0")]
		[_core.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod")]
		public system.Double CanMainFunctionPeriod
		{
			get {
				return base.GetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod");
			}
			set {
				base.SetFloatParameter("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", value);
			}
		}
		#endregion

		public IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo { get { return new _DefinitionInfoAtCanMainFunctionRWPeriods(); } }

		#region IAUTOSARBswContainer member funtions

		public bool CheckUniqueName(_financial.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }

		public bool CheckUniqueNameString(_financial.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, system.String pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName); }

		public void Configure() { base.AutomationBase.Configure(); }

		public system.String CreateNewDefaultName(system.String iterationName
			, system.String proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

		public system.Boolean Delete() { return base.AutomationBase.Delete(); }

		public system.Boolean DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }

		public _financial.IAutomationEntityBase[] FindChildElements(system.String autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName); }

		#endregion

		#region IAutomationBase member funtions

		public _financial.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

		public _financial.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

		public _financial.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set	{ base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

		[system.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public _financial.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set	{ base.AutomationBase.AssignNewChildElementsMasterFile = value; } }

		public system.String AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

		public _financial.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

		public system.String AutosarType { get { return base.AutomationBase.AutosarType; } }

		public system.Object BswParent { get { return base.AutomationBase.BswParent; } }

		public system.String Category { get { return base.AutomationBase.Category; } set	{ base.AutomationBase.Category = value; } }

		public _financial.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

		public _financial.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

		public _financial.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set	{ base.AutomationBase.DefinitionRef = value; } }

		public system.String DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

		public system.String DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

		public system.String DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

		public system.String DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

		public system.Int32 DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

		public system.String DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

		public _financial.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

		public _financial.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

		public system.String ElementType { get { return base.AutomationBase.ElementType; } }

		public system.UInt32 Index { get { return base.AutomationBase.Index; } set	{ base.AutomationBase.Index = value; } }

		public _financial.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

		public system.Boolean IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set	{ base.AutomationBase.IsIndexDefined = value; } }

		public system.Boolean IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

		public system.Boolean IsTDefined { get { return base.AutomationBase.IsTDefined; } set	{ base.AutomationBase.IsTDefined = value; } }

		public _financial.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }

		public _financial.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set	{ base.AutomationBase.MainSplitAutosarProjectFile = value; } }

		[system.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public _financial.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set	{ base.AutomationBase.MainSplitMasterFile = value; } }

		[system.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public _financial.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

		public _financial.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

		public _financial.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }

		public system.Object Parent { get { return base.AutomationBase.Parent; } }

		public _financial.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }

		public _financial.IApplication Root { get { return base.AutomationBase.Root; } }

		public _financial.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

		public system.String S { get { return base.AutomationBase.S; } set	{ base.AutomationBase.S = value; } }

		public system.String SdDescription { get { return base.AutomationBase.SdDescription; } set	{ base.AutomationBase.SdDescription = value; } }

		public system.String ShortName { get { return base.AutomationBase.ShortName; } set	{ base.AutomationBase.ShortName = value; } }

		public system.String ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set	{ base.AutomationBase.ShortNameBlueprintValue = value; } }

		public _financial.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

		public system.String ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set	{ base.AutomationBase.ShortNameNamePattern = value; } }

		public _financial.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }

		public system.DateTime T { get { return base.AutomationBase.T; } set	{ base.AutomationBase.T = value; } }

		public system.String Uuid { get { return base.AutomationBase.Uuid; } set	{ base.AutomationBase.Uuid = value; } }

		public _financial.IValidationManager Validate { get { return base.AutomationBase.Validate; } }

		public _financial.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }

		public _financial.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }

		public _financial.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(system.String autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

		public _financial.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(system.String autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

		public _financial.IAutomationEntityBase[] GetElementsByARPath(system.String autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }

		public _financial.IElementReference[] GetReferencedElements(system.Boolean includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals); }

		public _financial.IElementReference[] GetReferencingElements(system.Boolean includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals); }

		[system.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(_financial.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }

		public void MergeAllSplitsToAutosarProjectFile(_financial.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

		[system.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(_financial.IMasterFile fromMasterFile, _financial.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

		public void MoveAssignedSplitsToAutosarProjectFile(_financial.IAutosarProjectFile fromAutosarProjectFile, _financial.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

		public void SetCategory(system.String pValue) { base.AutomationBase.SetCategory(pValue); }

		public void SetDefinitionRef(_financial.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue
			, system.Int32 Index
			, system.String BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

		public void SetDefinitionRefByPath(system.String autosarPath
			, system.String pDest
			, system.String baseName
			, system.Int32 Index
			, system.String BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

		public _financial.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }

		public _financial.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }

		public _financial.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }

		public _financial.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }

		public _financial.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }

		public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }

		public system.String SplitKey() { return base.AutomationBase.SplitKey(); }

		#endregion
	}
}
