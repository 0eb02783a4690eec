namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	using System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using global::torneTec.SystemDesk.Components.AutomationFacade;
	
	[Guid("b24e8094-0d4d-5a06-af97-f315612b649d")]
	[Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu")]
	[Base.ContainerType(EnumContainerType.Subcontainer)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ILinIfRxPdu))]
	[ComVisible(true)]
	public class _LinIfRxPdu : Base.SubContainer, ILinIfRxPdu
	{
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId")]
		[Base.ParameterType(EnumParameterType.Integer)]
		[Base.ParameterDefaultValue("0")]
		public long LinIfRxPduId
		{
			get { return this.GetIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId"); }
			set { this.SetIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId", value); }
		}
		
		public long SymbolicNameValue
		{
			get { return this.LinIfRxPduId; }
			set { this.LinIfRxPduId = value; }
		}
		
		public bool IsLinIfRxTargetPduNameDefined
		{
			get { return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName"); }
		}
		
		public void ClearLinIfRxTargetPduName()
		{
			this.ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName");
		}
		
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfRxTargetPduName()
		{
			return this.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName");
		}
		
		/// <summary>
		///Parameter: LinIfRxTargetPduName
		///
		///Data type: STRING
		///
		///Default value: NONE
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.
		///
		/// </summary>
		[Base.OptionalParameter(true)]
		[Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName")]
		[Base.ParameterType(EnumParameterType.String)]
		[Base.ParameterDefaultValue("")]
		public string LinIfRxTargetPduName
		{
			get { return (string)this.GetStringParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName"); }
			set { this.SetStringParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName", value); }
		}
		
		/// <summary>
		/// Parameter: LinIfUserRxIndicationUL
		///
		///Data type: Enumeration, String in API
		///
		///Default value: CDD, Enumeration Literal Value: CDD
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.		
		///
		/// </summary>
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL")]
		[Base.ParameterType(EnumParameterType.Enum)]
		[Base.ParameterDefaultValue("CDD")]
		public LinIfUserRxIndicationUL LinIfUserRxIndicationUL
		{
			get { return (LinIfUserRxIndicationUL)System.Enum.Parse(typeof(LinIfUserRxIndicationUL), this.GetEnumParameterString(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL")); }
			set { this.SetEnumParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL", value.ToString()); }
		}
		
		/// <summary>
		/// Parameter: LinIfUserRxIndicationUL
		///
		///Data type: Enumeration, String in API
		///
		///Default value: CDD, Enumeration Literal Value: CDD
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.		
		///
		/// </summary>
		public string LinIfUserRxIndicationULString
		{
			get { return this.LinIfUserRxIndicationUL.ToString(); }
			set { this.LinIfUserRxIndicationUL = (LinIfUserRxIndicationUL)System.Enum.Parse(typeof(LinIfUserRxIndicationUL), value); }
		}
		
		/// <summary>
		/// Parameter: LinIfUserRxIndicationULStringValues
		///
		///Data type: Enumeration, String in API
		///
		///Default value: CDD, Enumeration Literal Value: CDD
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.		
		///
		/// </summary>
		public ILinIfUserRxIndicationULStringValues LinIfUserRxIndicationULStringValues
		{
			get { return new LinIfUserRxIndicationULStringValues(); }
		}
		
		public bool IsLinIfRxIndicationULDefined
		{
			get { return this.IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL"); }
		}
		
		public void ClearLinIfRxIndicationUL()
		{
			this.ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL");
		}
		
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewLinIfRxIndicationUL()
		{
			return this.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL");
		}
		
		/// <summary>
		///Parameter: LinIfRxIndicationUL
		///
		///Data type: FUNCTION_NAME
		///
		///Default value: NONE
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.
		///
		/// </summary>
		[Base.OptionalParameter(true)]
		[Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL")]
		[Base.ParameterType(EnumParameterType.FunctionName)]
		[Base.ParameterDefaultValue("")]
		public string LinIfRxIndicationUL
		{
			get { return (string)this.GetStringParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL"); }
			set { this.SetStringParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL", value); }
		}
		
		/// <summary>
		///Parameter: LinIfRxPduRef
		///
		///Data type: REFERENCE
		///
		///Default value: NONE
		///
		///Object reference is used here.
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.
		///
		/// </summary>
		[Base.OptionalParameter(false)]
		[Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef")]
		[Base.ParameterType(EnumParameterType.Reference)]
		[Base.ParameterDefaultValue("")]
		[Base.DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object LinIfRxPduRef
		{
			get { return (object)this.GetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
			set { this.SetRefParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef", value); }
		}
		
		/// <summary>
		/// Parameter: LinIfRxPduRef
		///
		///Data type: REFERENCE
		///
		///Default value: NONE
		///
		///Object reference is used here.
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.		
		///
		/// </summary>
		public void SetLinIfRxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			this.SetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Parameter: LinIfRxPduRef
		///
		///Data type: REFERENCE
		///
		///Default value: NONE
		///
		///Object reference is used here.
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.		
		///
		/// </summary>
		public void SetLinIfRxPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef", refInfo);
		}
		
		/// <summary>
		/// Parameter: LinIfRxPduRef
		///
		///Data type: REFERENCE
		///
		///Default value: NONE
		///
		///Object reference is used here.
		///
		///Introduced in version: 3.2.0
		///
		///Not existing in version: n.a.		
		///
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetLinIfRxPduRefInfo()
		{
			return this.GetRefParameterInformation(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef");
		}
		
		public IDefinitionInfoAtLinIfRxPdu DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtLinIfRxPdu();
			}
		}
		
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return this.AutomationBase.AdminData; }
		}
		
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return this.AutomationBase.Annotations; }
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
			set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		
		public string AUTOSARPathName
		{
			get { return this.AutomationBase.AUTOSARPathName; }
		}
		
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return this.AutomationBase.AutosarProjectFiles; }
		}
		
		public string AutosarType
		{
			get { return this.AutomationBase.AutosarType; }
		}
		
		public object BswParent
		{
			get { return this.AutomationBase.BswParent; }
		}
		
		public string Category
		{
			get { return this.AutomationBase.Category; }
			set { this.AutomationBase.Category = value; }
		}
		
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return this.AutomationBase.CustomFileAttributes; }
		}
		
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return this.AutomationBase.CustomStringAttributes; }
		}
		
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return this.AutomationBase.DefinitionRef; }
			set { this.AutomationBase.DefinitionRef = value; }
		}
		
		public string DefinitionRefBase
		{
			get { return this.AutomationBase.DefinitionRefBase; }
		}
		
		public string DefinitionRefBlueprintValue
		{
			get { return this.AutomationBase.DefinitionRefBlueprintValue; }
		}
		
		public string DefinitionRefDest
		{
			get { return this.AutomationBase.DefinitionRefDest; }
		}
		
		public string DefinitionReference
		{
			get { return this.AutomationBase.DefinitionReference; }
		}
		
		public int DefinitionRefIndex
		{
			get { return this.AutomationBase.DefinitionRefIndex; }
		}
		
		public string DefinitionRefPath
		{
			get { return this.AutomationBase.DefinitionRefPath; }
		}
		
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return this.AutomationBase.DefinitionRefState; }
		}
		
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return this.AutomationBase.Desc; }
		}
		
		public string ElementType
		{
			get { return this.AutomationBase.ElementType; }
		}
		
		public uint Index
		{
			get { return this.AutomationBase.Index; }
			set { this.AutomationBase.Index = value; }
		}
		
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return this.AutomationBase.Introduction; }
		}
		
		public bool IsIndexDefined
		{
			get { return this.AutomationBase.IsIndexDefined; }
			set { this.AutomationBase.IsIndexDefined = value; }
		}
		
		public bool IsInSplittableRole
		{
			get { return this.AutomationBase.IsInSplittableRole; }
		}
		
		public bool IsTDefined
		{
			get { return this.AutomationBase.IsTDefined; }
			set { this.AutomationBase.IsTDefined = value; }
		}
		
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return this.AutomationBase.LongName; }
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return this.AutomationBase.MainSplitAutosarProjectFile; }
			set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return this.AutomationBase.MainSplitMasterFile; }
			set { this.AutomationBase.MainSplitMasterFile = value; }
		}
		
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return this.AutomationBase.MasterFiles; }
		}
		
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return this.AutomationBase.OwningPackage; }
		}
		
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return this.AutomationBase.ParameterValues; }
		}
		
		public object Parent
		{
			get { return this.AutomationBase.Parent; }
		}
		
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return this.AutomationBase.ReferenceValues; }
		}
		
		public IApplication Root
		{
			get { return this.AutomationBase.Root; }
		}
		
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return this.AutomationBase.RootAutosar; }
		}
		
		public string S
		{
			get { return this.AutomationBase.S; }
			set { this.AutomationBase.S = value; }
		}
		
		public string SdDescription
		{
			get { return this.AutomationBase.SdDescription; }
			set { this.AutomationBase.SdDescription = value; }
		}
		
		public string ShortName
		{
			get { return this.AutomationBase.ShortName; }
			set { this.AutomationBase.ShortName = value; }
		}
		
		public string ShortNameBlueprintValue
		{
			get { return this.AutomationBase.ShortNameBlueprintValue; }
			set { this.AutomationBase.ShortNameBlueprintValue = value; }
		}
		
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return this.AutomationBase.ShortNameFragments; }
		}
		
		public string ShortNameNamePattern
		{
			get { return this.AutomationBase.ShortNameNamePattern; }
			set { this.AutomationBase.ShortNameNamePattern = value; }
		}
		
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return this.AutomationBase.SubContainers; }
		}
		
		public System.DateTime T
		{
			get { return this.AutomationBase.T; }
			set { this.AutomationBase.T = value; }
		}
		
		public string Uuid
		{
			get { return this.AutomationBase.Uuid; }
			set { this.AutomationBase.Uuid = value; }
		}
		
		public IValidationManager Validate
		{
			get { return this.AutomationBase.Validate; }
		}
		
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return this.AutomationBase.VariationPoint; }
		}
		
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}
		
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
	}
}
