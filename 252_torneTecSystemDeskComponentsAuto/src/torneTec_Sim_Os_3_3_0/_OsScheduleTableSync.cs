using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;




namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsScheduleTableSync))]
	[Guid("e1b954df-74f3-5f40-a042-2c43f31c17e7")]
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync")]
	[BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.ChoiceContainer)]
	public class _OsScheduleTableSync : SubContainer, IOsScheduleTableSync
	{
		public bool IsOsScheduleTblExplicitPrecisionDefined => IsParameterAvailable("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");

		public void ClearOsScheduleTblExplicitPrecision()
		{
			ClearParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
		}
		public IEcucParameterValue SetNewOsScheduleTblExplicitPrecision()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision");
		}

		[BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision")]
		[BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Integer)]
		[BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public Int64 OsScheduleTblExplicitPrecision
		{
			get { return GetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision"); }
			set { SetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", value); }
		}

		[BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")]
		[BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.Enumeration)]
		[BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NONE")]
		public OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy
		{
			get { return (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), GetEnumParameterString("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy")); }
			set { SetEnumParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", value.ToString()); }
		}

		public string OsScheduleTblSyncStrategyString
		{
			get { return OsScheduleTblSyncStrategy.ToString(); }
			set { OsScheduleTblSyncStrategy = (OsScheduleTblSyncStrategy)Enum.Parse(typeof(OsScheduleTblSyncStrategy), value); }
		}

		public IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues => new OsScheduleTblSyncStrategyStringValues();

		public IDefinitionInfoAtOsScheduleTableSync DefinitionInfo => new _DefinitionInfoAtOsScheduleTableSync();

		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData => AutomationBase.AdminData;

		public IAnnotations Annotations => AutomationBase.Annotations;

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

		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		public string AutosarType => AutomationBase.AutosarType;

		public object BswParent => AutomationBase.BswParent;

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		public string DefinitionReference => AutomationBase.DefinitionReference;

		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		public string ElementType => AutomationBase.ElementType;

		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public IDocumentationBlock Introduction => AutomationBase.Introduction;

		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		public IMultilanguageLongName LongName => AutomationBase.LongName;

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
		public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		public IARPackage OwningPackage => AutomationBase.OwningPackage;

		public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

		public object Parent => AutomationBase.Parent;

		public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

		public IApplication Root => AutomationBase.Root;

		public IAutosar RootAutosar => AutomationBase.RootAutosar;

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate => AutomationBase.Validate;

		public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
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

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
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

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
