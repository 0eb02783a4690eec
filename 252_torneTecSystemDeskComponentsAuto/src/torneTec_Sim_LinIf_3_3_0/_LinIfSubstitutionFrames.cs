using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.Impl;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
	/// <summary>
	///<para>Definition of a Lin Pdu.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("572ff237-4d96-5f63-b893-c528d28070c0")]
	[ProgId("torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0._LinIfSubstitutionFrames")]
	[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
	[ContainerType(EnumContainerType.SimpleContainer)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ILinIfSubstitutionFrames))]
	[ComVisible(true)]
	public class _LinIfSubstitutionFrames : SubContainer, ILinIfSubstitutionFrames 
	{
		/// <summary>
		///<para>Selects possible alternate Lin Pdu.</para>
		/// </summary>		
		#region LinIfFramePriority Parameter
		[OptionalParameter( false )]
		[ParameterDefaultValue( "0" )]
		[ParameterType( EnumParameterType.Int64 )]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority" )]
		public ulong LinIfFramePriority
		{
			get 
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority");
			}
			set 
			{
				 SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority", value);
			}
		}
		#endregion
		
		#region LinIfSubstitutionFrameRef 
		/// <summary>
		///<para>Reference to an alternate Lin Pdu. The selection is done by the function LinIf_ScheduleRequest.</para>
		/// </summary>
		[OptionalParameter( false )]
		[ParameterDefaultValue( "" )]
		[ParameterType( EnumParameterType.Reference )]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef" )]
		[DestinationRef("/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
		public object LinIfSubstitutionFrameRef
		{
			get 
			{
				return GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
			}
			set 
			{
				SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", value);
			}
		}

		public void SetLinIfSubstitutionFrameRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", target, path, dest, baseName);
		}

		public void SetLinIfSubstitutionFrameRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", refInfo);
		}

		public IReferenceInformation GetLinIfSubstitutionFrameRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef");
		}

		#endregion

		#region IDefinitionInfoAtLinIfSubstitutionFrames implementation
		public IDefinitionInfoAtLinIfSubstitutionFrames DefinitionInfo { get { return new _DefinitionInfoAtLinIfSubstitutionFrames(); } }	
		#endregion

		#region Automation Member Delegation
		#pragma warning disable
		///<inheritdoc/>
		public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
		///<inheritdoc/>
		public bool CheckUniqueNameString(IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
		///<inheritdoc/>
		public void Configure() { AutomationBase.Configure(); }
		///<inheritdoc/>
		public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
		///<inheritdoc/>
		public bool Delete() { return AutomationBase.Delete(); }
		///<inheritdoc/>
		public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
		///<inheritdoc/>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		///<inheritdoc/>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
		///<inheritdoc/>
		public String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
		///<inheritdoc/>
		public String AutosarType { get { return AutomationBase.AutosarType; } }
		///<inheritdoc/>
		public object BswParent { get { return AutomationBase.BswParent; } }
		///<inheritdoc/>
		public String Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
		///<inheritdoc/>
		public String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
		///<inheritdoc/>
		public String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
		///<inheritdoc/>
		public String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
		///<inheritdoc/>
		public String DefinitionReference { get { return AutomationBase.DefinitionReference; } }
		///<inheritdoc/>
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
		///<inheritdoc/>
		public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
		///<inheritdoc/>
		public String ElementType { get { return AutomationBase.ElementType; } }
		///<inheritdoc/>
		public UInt32 Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
		///<inheritdoc/>
		public Boolean IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
		///<inheritdoc/>
		public Boolean IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
		///<inheritdoc/>
		public Boolean IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
		///<inheritdoc/>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
		///<inheritdoc/>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
		///<inheritdoc/>
		public object Parent { get { return AutomationBase.Parent; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
		///<inheritdoc/>
		public String S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
		///<inheritdoc/>
		public String SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
		///<inheritdoc/>
		public String ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
		///<inheritdoc/>
		public String ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
		///<inheritdoc/>
		public String ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
		///<inheritdoc/>
		public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
		///<inheritdoc/>
		public String Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
		///<inheritdoc/>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
		///<inheritdoc/>
		public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
		///<inheritdoc/>
		public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
		///<inheritdoc/>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
		///<inheritdoc/>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		///<inheritdoc/>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
		///<inheritdoc/>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		///<inheritdoc/>
		public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
		///<inheritdoc/>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
		///<inheritdoc/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
		///<inheritdoc/>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
		///<inheritdoc/>
		public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
		///<inheritdoc/>
		public String SplitKey() { return AutomationBase.SplitKey(); }
		#pragma warning restore
		#endregion
	}
}
