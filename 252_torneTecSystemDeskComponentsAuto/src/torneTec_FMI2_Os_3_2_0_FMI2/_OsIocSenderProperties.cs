namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using e_a_ESS = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[ComDefaultInterface(typeof(IOsIocSenderProperties))]
	[Guid("db8f7df6-c9f0-5b86-9c7f-94421b1aec1d")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
	[ContainerType(EnumContainerType.ConfigurationClass)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsIocSenderProperties : SubContainer, IOsIocSenderProperties
	{
		public bool IsOsIocSenderIdDefined
		{
			get { return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId"); }
		}

		public void ClearOsIocSenderId()
		{
			ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
		}

		public e_a_ESS.IEcucParameterValue SetNewOsIocSenderId()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
		}

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
		[ParameterType(EnumParameterType.Integer)]
		[ParameterDefaultValue("0")]
		public UInt64 OsIocSenderId
		{
			get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", value); }
		}

		public bool IsOsIocFunctionImplementationKindDefined
		{
			get { return IsParameterAvailable("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"); }
		}

		public void ClearOsIocFunctionImplementationKind()
		{
			ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
		}

		public e_a_ESS.IEcucParameterValue SetNewOsIocFunctionImplementationKind()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
		}

		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
		[ParameterType(EnumParameterType.Enum)]
		[ParameterDefaultValue("DO_NOT_CARE")]
		public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
		{
			get { return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")); }
			set { SetEnumParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString()); }
		}

		public string OsIocFunctionImplementationKindString
		{
			get { return OsIocFunctionImplementationKind.ToString(); }
			set { OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value); }
		}

		public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
		{
			get { return new OsIocFunctionImplementationKindStringValues(); }
		}

		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
		public System.Object OsIocSendingOsApplicationRef
		{
			get { return GetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication"); }
			set { SetRefParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value); }
		}

		public void SetOsIocSendingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
		}

		public void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
		}

		public IReferenceInformation GetOsIocSendingOsApplicationRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
		}

		public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo
		{
			get { return new _DefinitionInfoAtOsIocSenderProperties(); }
		}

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

		public Boolean Delete()
		{
			return AutomationBase.Delete();
		}

		public Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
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

		public System.Object BswParent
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

		public string ElementType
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

		public System.Object Parent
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

		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		public string Uuid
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

		public IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(Boolean includeInternals)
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

		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue)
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
