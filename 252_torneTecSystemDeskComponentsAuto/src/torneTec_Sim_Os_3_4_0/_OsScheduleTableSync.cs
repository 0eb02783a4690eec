using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsScheduleTableSync))]
	[Guid("2c7464d0-a63d-5acc-a1aa-6f059e78626f")]
	[DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync")]
	[ContainerType(EnumContainerType.NOT_SPECIFIED)]

	public class _OsScheduleTableSync: SubContainer, IOsScheduleTableSync
	{

		#region Method OsScheduleTblExplicitPrecision

		public Boolean IsOsScheduleTblExplicitPrecisionDefined
		{
			get { return IsParameterAvailable("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
		}

		public void ClearOsScheduleTblExplicitPrecision()
		{
			ClearParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
		}

		public IEcucParameterValue SetNewOsScheduleTblExplicitPrecision()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
		}
		#endregion

		#region Method OsScheduleTblExplicitPrecision

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision")]
		[ParameterType(EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]

		public Int64 OsScheduleTblExplicitPrecision
		{
			get { return GetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
			set { SetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value); }
		}

		#endregion

		#region Method OsScheduleTblSyncStrategy

		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("NONE")]

		public OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
		{
			get { return (OsScheduleTblSyncStrategy)System.Enum.Parse(typeof(OsScheduleTblSyncStrategy), GetEnumParameterString("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")); }
			set { SetEnumParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString()); }
		}

		public string OsScheduleTblSyncStrategyString
		{
			get { return OsScheduleTblSyncStrategy.ToString(); }
			set { OsScheduleTblSyncStrategy = (OsScheduleTblSyncStrategy)System.Enum.Parse(typeof(OsScheduleTblSyncStrategy), value); }
		}

		public IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
		{
			get { return new OsScheduleTblSyncStrategyStringValues(); }
		}

		#endregion

		#region DefinitionInfo

		public IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsScheduleTableSync(); }
		}

		#endregion

		#region GeneratedAutomationBase

		public Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		public Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		public Int32 DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public String ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public UInt32 Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public Boolean IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		public Boolean IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public Boolean IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public Object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public String SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		public String ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		public String ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public String ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		public String Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public String SplitKey()
		{
			return AutomationBase.SplitKey();
		}



		#endregion
	}
}
