#pragma warning disable

using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using System;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CP.EcuParameters;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.ProgrammingExtensions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarations;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using Dso = torneTec.SystemDesk.Components;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarmSetEvent))]
	[Guid("e9350469-7349-545e-a611-17e69dec47e8")]

	[Dso.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")]
	[Dso.BswAutomationBase.ExportedTypes.Base.ContainerType(Dso.BswAutomationBase.ExportedTypes.EnumContainerType.SetAlone)]
	public class _OsAlarmSetEvent : Dso.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAlarmSetEvent
	{
		/// <exclude />
		[Dso.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[Dso.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef")]
		[Dso.BswAutomationBase.ExportedTypes.Base.ParameterType(Dso.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
		[Dso.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[Dso.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
		public object OsAlarmSetEventRef {
			get { return GetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent"); }
			set { SetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", value); }
		}
		/// <exclude />
		public void SetOsAlarmSetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", target, path, dest, baseName);
		}
		/// <exclude />
		public void SetOsAlarmSetEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", refInfo);
		}
		/// <exclude />
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmSetEventRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef");
		}
		/// <exclude />
		[Dso.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[Dso.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef")]
		[Dso.BswAutomationBase.ExportedTypes.Base.ParameterType(Dso.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
		[Dso.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[Dso.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		public object OsAlarmSetEventTaskRef {
			get { return GetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask"); }
			set { SetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", value); }
		}
		/// <exclude />
		public void SetOsAlarmSetEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", target, path, dest, baseName);
		}
		/// <exclude />
		public void SetOsAlarmSetEventTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", refInfo);
		}
		/// <exclude />
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmSetEventTaskRefInfo()
		{
			return GetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef");
		}
		/// <exclude />
		public IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo {
			get { return new _DefinitionInfoAtOsAlarmSetEvent(); }
		}
		#region AutomationBase-wrapper methods and properties

		/// <summary>
		/// Wrapper method to call AutomationBase.CheckUniqueName
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }

		/// <summary>
		/// Wrapper method to call AutomationBase.CheckUniqueNameString
		/// </summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }

		/// <summary>
		/// Wrapper method to call AutomationBase.Configure
		/// </summary>
		public void Configure() { AutomationBase.Configure(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.CreateNewDefaultName
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

		/// <summary>
		/// Wrapper method to call AutomationBase.Delete
		/// </summary>
		public bool Delete() { return AutomationBase.Delete(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.DeleteWithDependencies
		/// </summary>
		public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.FindChildElements
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }


		/// <summary>
		/// Wrapper property to access AutomationBase.AdminData.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Annotations.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		#pragma warning disable 618
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper property to access AutomationBase.AssignNewChildElementsMasterFile.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.AUTOSARPathName.
		/// </summary>
		public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.AutosarProjectFiles.
		/// </summary>
		#pragma warning disable 618
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper property to access AutomationBase.AutosarType.
		/// </summary>
		public string AutosarType { get { return AutomationBase.AutosarType; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.BswParent.
		/// </summary>
		public object BswParent { get { return AutomationBase.BswParent; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Category.
		/// </summary>
		public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.CustomFileAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.CustomStringAttributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRef.
		/// </summary>
		#pragma warning disable 618
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRefBase.
		/// </summary>
		public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRefBlueprintValue.
		/// </summary>
		public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRefDest.
		/// </summary>
		public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionReference.
		/// </summary>
		public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRefIndex.
		/// </summary>
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRefPath.
		/// </summary>
		public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.DefinitionRefState.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Desc.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ElementType.
		/// </summary>
		public string ElementType { get { return AutomationBase.ElementType; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Index.
		/// </summary>
		public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Introduction.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.IsIndexDefined.
		/// </summary>
		public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.IsInSplittableRole.
		/// </summary>
		public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.IsTDefined.
		/// </summary>
		public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.LongName.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.MainSplitAutosarProjectFile.
		/// </summary>
		#pragma warning disable 618
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper property to access AutomationBase.MainSplitMasterFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.MasterFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.OwningPackage.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ParameterValues.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Parent.
		/// </summary>
		public object Parent { get { return AutomationBase.Parent; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ReferenceValues.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Root.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.RootAutosar.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.S.
		/// </summary>
		public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.SdDescription.
		/// </summary>
		public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ShortName.
		/// </summary>
		public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ShortNameBlueprintValue.
		/// </summary>
		public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ShortNameFragments.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.ShortNameNamePattern.
		/// </summary>
		public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.SubContainers.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.T.
		/// </summary>
		public System.DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Uuid.
		/// </summary>
		public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.Validate.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }

		/// <summary>
		/// Wrapper property to access AutomationBase.VariationPoint.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

		/// <summary>
		/// Wrapper method to call AutomationBase.GetBswAutomationContainer
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.GetDirectlyReferencedElementsOfType
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

		/// <summary>
		/// Wrapper method to call AutomationBase.GetDirectlyReferencingElementsOfType
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

		/// <summary>
		/// Wrapper method to call AutomationBase.GetElementsByARPath
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }

		/// <summary>
		/// Wrapper method to call AutomationBase.GetReferencedElements
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }

		/// <summary>
		/// Wrapper method to call AutomationBase.GetReferencingElements
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }

		/// <summary>
		/// Wrapper method to call AutomationBase.MergeAllSplits
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }

		/// <summary>
		/// Wrapper method to call AutomationBase.MergeAllSplitsToAutosarProjectFile
		/// </summary>
		#pragma warning disable 618
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper method to call AutomationBase.MoveAssignedSplits
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

		/// <summary>
		/// Wrapper method to call AutomationBase.MoveAssignedSplitsToAutosarProjectFile
		/// </summary>
		#pragma warning disable 618
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper method to call AutomationBase.SetCategory
		/// </summary>
		public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SetDefinitionRef
		/// </summary>
		#pragma warning disable 618
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
		#pragma warning restore 618

		/// <summary>
		/// Wrapper method to call AutomationBase.SetDefinitionRefByPath
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SetNewAdminData
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SetNewDesc
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SetNewIntroduction
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SetNewLongName
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SetNewVariationPoint
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SortValuesAccordingToAutosarSpecification
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }

		/// <summary>
		/// Wrapper method to call AutomationBase.SplitKey
		/// </summary>
		public string SplitKey() { return AutomationBase.SplitKey(); }
		#endregion
	}
}
