using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0.Interface;
using System;

/************************************************
 * *** Generated file - do not change this! *** *
 ************************************************/

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("dd43570a-3e5f-5f09-9d41-4458b97f7383")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ILinIfSubstitutionFrames))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.SubContainer)]
	[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
	public class _LinIfSubstitutionFrames : SubContainer, ILinIfSubstitutionFrames
	{
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.Integer)]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority")]
		public System.UInt64 LinIfFramePriority
		{
			get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority");
			set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority", value);
		}
		
		[OptionalParameter(false)]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.Reference)]
		[DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef")]
		public object LinIfSubstitutionFrameRef
		{
			get => GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
			set => SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", value);
		}
		
		public void SetLinIfSubstitutionFrameRef(IReferrable target, string path, string dest, string baseName) => SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", target, path, dest, baseName);
		public void SetLinIfSubstitutionFrameRefInfo(AutomationFacade.IReferenceInformation refInfo) => SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", refInfo);
		public AutomationFacade.IReferenceInformation GetLinIfSubstitutionFrameRefInfo() => GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef");
		
		public IDefinitionInfoAtLinIfSubstitutionFrames DefinitionInfo { get { return new _DefinitionInfoAtLinIfSubstitutionFrames(); } }
		
		

		#region IAutomationBase implementation

		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
			=> AutomationBase.CheckUniqueName(pItem);

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
			=> AutomationBase.CheckUniqueNameString(pItem, pName);

		public void Configure()
			=> AutomationBase.Configure();

		public string CreateNewDefaultName(string iterationName, string proposalName)
			=> AutomationBase.CreateNewDefaultName(iterationName, proposalName);

		public bool Delete()
			=> AutomationBase.Delete();

		public bool DeleteWithDependencies()
			=> AutomationBase.DeleteWithDependencies();

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			=> AutomationBase.FindChildElements(autosarTypeName);

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get => AutomationBase.AssignNewChildElementsMasterFile;
			set => AutomationBase.AssignNewChildElementsMasterFile = value;
		}

		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		public string AutosarType => AutomationBase.AutosarType;

		public object BswParent => AutomationBase.BswParent;

		public string Category {
			get => AutomationBase.Category;
			set => AutomationBase.Category = value;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get => AutomationBase.DefinitionRef;
			set => AutomationBase.DefinitionRef = value;
		}

		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		public string DefinitionReference => AutomationBase.DefinitionReference;

		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		public string ElementType => AutomationBase.ElementType;

		public uint Index {
			get => AutomationBase.Index;
			set => AutomationBase.Index = value;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

		public bool IsIndexDefined {
			get => AutomationBase.IsIndexDefined;
			set => AutomationBase.IsIndexDefined = value;
		}

		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		public bool IsTDefined {
			get => AutomationBase.IsTDefined;
			set => AutomationBase.IsTDefined = value;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get => AutomationBase.MainSplitAutosarProjectFile;
			set => AutomationBase.MainSplitAutosarProjectFile = value;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get => AutomationBase.MainSplitMasterFile;
			set => AutomationBase.MainSplitMasterFile = value;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		public object Parent => AutomationBase.Parent;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

		public string S {
			get => AutomationBase.S;
			set => AutomationBase.S = value;
		}

		public string SdDescription {
			get => AutomationBase.SdDescription;
			set => AutomationBase.SdDescription = value;
		}

		public string ShortName {
			get => AutomationBase.ShortName;
			set => AutomationBase.ShortName = value;
		}

		public string ShortNameBlueprintValue {
			get => AutomationBase.ShortNameBlueprintValue;
			set => AutomationBase.ShortNameBlueprintValue = value;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		public string ShortNameNamePattern {
			get => AutomationBase.ShortNameNamePattern;
			set => AutomationBase.ShortNameNamePattern = value;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		public System.DateTime T {
			get => AutomationBase.T;
			set => AutomationBase.T = value;
		}

		public string Uuid {
			get => AutomationBase.Uuid;
			set => AutomationBase.Uuid = value;
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
			=> AutomationBase.GetBswAutomationContainer();

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			=> AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			=> AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			=> AutomationBase.GetElementsByARPath(autosarPath);

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
			=> AutomationBase.GetReferencedElements(includeInternals);

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
			=> AutomationBase.GetReferencingElements(includeInternals);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			=> AutomationBase.MergeAllSplits(toMasterFile);

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			=> AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			=> AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			=> AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);

		public void SetCategory(string pValue)
			=> AutomationBase.SetCategory(pValue);

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
			=> AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			=> AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
			=> AutomationBase.SetNewAdminData();

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
			=> AutomationBase.SetNewDesc();

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
			=> AutomationBase.SetNewIntroduction();

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
			=> AutomationBase.SetNewLongName();

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
			=> AutomationBase.SetNewVariationPoint();

		public void SortValuesAccordingToAutosarSpecification()
			=> AutomationBase.SortValuesAccordingToAutosarSpecification();

		public string SplitKey()
			=> AutomationBase.SplitKey();

		#endregion
	}
}
