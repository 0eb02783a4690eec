namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ILinIfFrame))]
	[Guid("ba8020a9-be61-5445-9d45-1512fa8c21c7")]
	[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
	[ContainerType(EnumContainerType.MULTIPLICITY1)]
	public class _LinIfFrame : SubContainer, ILinIfFrame
	{
		private _LinIfSubstitutionFramess ___LinIfSubstitutionFrames;
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu")]
		public ILinIfFixedFrameSdu LinIfFixedFrameSdu
		{
			get
			{
				IEcucContainerValue myContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu");
				if (myContainer != null)
				{
					return WrapperFactory.GetOrCreate< _LinIfFixedFrameSdu>(myContainer);
				}
				return null;
			}
		}

		public ILinIfFixedFrameSdu AddLinIfFixedFrameSdu()
		{
			return WrapperFactory.SyncOrCreateNewByParent< _LinIfFixedFrameSdu>(this);
		}

		public bool IsLinIfFixedFrameSduAvailable
		{
			get
			{
				return (GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu")!=null);
			}
		}
		public void ClearLinIfFixedFrameSdu()
		{
			ClearSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu");
		}
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames")]
		public ILinIfSubstitutionFramess LinIfSubstitutionFramess
		{
			get
			{
				if (___LinIfSubstitutionFrames == null)
				{
					___LinIfSubstitutionFrames = new _LinIfSubstitutionFramess(this);
				}
				return ___LinIfSubstitutionFrames;
			}
		}
		public object LinIfPduDirection
		{
			get
			{
				IEcucContainerValue myChoiceContainer = GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
				if (myChoiceContainer != null)
				{
					IEcucContainerValue myContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
					if (myChoiceContainer.DefinitionReference=="/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu")
					{
						return WrapperFactory.SyncOrCreateNewByParent< _LinIfInternalPdu>(myContainer);
					}
					if (myChoiceContainer.DefinitionReference=="/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu")
					{
						return WrapperFactory.SyncOrCreateNewByParent< _LinIfRxPdu>(myContainer);
					}
					if (myChoiceContainer.DefinitionReference=="/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu")
					{
						return WrapperFactory.SyncOrCreateNewByParent< _LinIfSlaveToSlavePdu>(myContainer);
					}
					if (myChoiceContainer.DefinitionReference=="/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu")
					{
						return WrapperFactory.SyncOrCreateNewByParent< _LinIfTxPdu>(myContainer);
					}
				}
				return myChoiceContainer;
			}
		}
		public void ClearLinIfPduDirection()
		{
			if (LinIfPduDirection !=null)
			{
				(LinIfPduDirection as IEcucContainerValue).Delete();
			}
		}

		public ILinIfInternalPdu AddLinIfPduDirectionLinIfInternalPdu()
		{
			IEcucContainerValue myParentContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
			if (myParentContainer==null)
	    	{
	    		myParentContainer = SubContainers.AddNew("LinIfPduDirection");
				myParentContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (myParentContainer.SubContainers.Count>0)
				{
					myParentContainer.SubContainers.Clear();
				}
			}
			return WrapperFactory.SyncOrCreateNewByParent< _LinIfInternalPdu>(myParentContainer);
		}
		public ILinIfRxPdu AddLinIfPduDirectionLinIfRxPdu()
		{
			IEcucContainerValue myParentContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
			if (myParentContainer==null)
	    	{
	    		myParentContainer = SubContainers.AddNew("LinIfPduDirection");
				myParentContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (myParentContainer.SubContainers.Count>0)
				{
					myParentContainer.SubContainers.Clear();
				}
			}
			return WrapperFactory.SyncOrCreateNewByParent< _LinIfRxPdu>(myParentContainer);
		}
		public ILinIfSlaveToSlavePdu AddLinIfPduDirectionLinIfSlaveToSlavePdu()
		{
			IEcucContainerValue myParentContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
			if (myParentContainer==null)
	    	{
	    		myParentContainer = SubContainers.AddNew("LinIfPduDirection");
				myParentContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (myParentContainer.SubContainers.Count>0)
				{
					myParentContainer.SubContainers.Clear();
				}
			}
			return WrapperFactory.SyncOrCreateNewByParent< _LinIfSlaveToSlavePdu>(myParentContainer);
		}
		public ILinIfTxPdu AddLinIfPduDirectionLinIfTxPdu()
		{
			IEcucContainerValue myParentContainer = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection");
			if (myParentContainer==null)
	    	{
	    		myParentContainer = SubContainers.AddNew("LinIfPduDirection");
				myParentContainer.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
			}
			else
			{
				if (myParentContainer.SubContainers.Count>0)
				{
					myParentContainer.SubContainers.Clear();
				}
			}
			return WrapperFactory.SyncOrCreateNewByParent< _LinIfTxPdu>(myParentContainer);
		}
		public ILinIfPduDirection LinIfPduDirectionGeneric
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent< _LinIfPduDirection>(this);
			}
		}
		public bool IsLinIfFrameIdDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
			}
		}
		public void ClearLinIfFrameId()
		{
			ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
		}
		public IEcucParameterValue SetNewLinIfFrameId()
		{
			return GetOrCreateParameter< IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
		}
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId")]
		[ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
		[ParameterDefaultValue("0")]
		public ulong LinIfFrameId
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameId", value);
			}
		}

		public bool IsLinIfFrameIndexDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
			}
		}
		public void ClearLinIfFrameIndex()
		{
			ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
		}
		public IEcucParameterValue SetNewLinIfFrameIndex()
		{
			return GetOrCreateParameter< IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
		}
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex")]
		[ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
		[ParameterDefaultValue("0")]
		public ulong LinIfFrameIndex
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameIndex", value);
			}
		}

		public bool IsLinIfChecksumTypeDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
			}
		}
		public void ClearLinIfChecksumType()
		{
			ClearParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
		}
		public IEcucParameterValue SetNewLinIfChecksumType()
		{
			return GetOrCreateParameter< IEcucParameterValue>("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType");
		}
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType")]
		[ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
		[ParameterDefaultValue("CLASSIC")]
		public LinIfChecksumType LinIfChecksumType
		{
			get
			{
				return (LinIfChecksumType)Enum.Parse(typeof(LinIfChecksumType), GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfChecksumType", value.ToString());
			}
		}		
		public string LinIfChecksumTypeString
		{
			get
			{
				return LinIfChecksumType.ToString();
			}
			set
			{
				LinIfChecksumType = (LinIfChecksumType)Enum.Parse(typeof(LinIfChecksumType), value);
			}
		}
		public ILinIfChecksumTypeStringValues LinIfChecksumTypeStringValues
		{
			get
			{
				return new LinIfChecksumTypeStringValues();
			}
		}

		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType")]
		[ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
		[ParameterDefaultValue("ASSIGN")]
		public LinIfFrameType LinIfFrameType
		{
			get
			{
				return (LinIfFrameType)Enum.Parse(typeof(LinIfFrameType), GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFrameType", value.ToString());
			}
		}		
		public string LinIfFrameTypeString
		{
			get
			{
				return LinIfFrameType.ToString();
			}
			set
			{
				LinIfFrameType = (LinIfFrameType)Enum.Parse(typeof(LinIfFrameType), value);
			}
		}
		public ILinIfFrameTypeStringValues LinIfFrameTypeStringValues
		{
			get
			{
				return new LinIfFrameTypeStringValues();
			}
		}

		public IDefinitionInfoAtLinIfFrame DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtLinIfFrame();
			}
		}
		
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem,  pName);
		}
		
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName,  proposalName);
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
		

		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
			
		}
		
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
			
		}
		
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]		
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
			
		}
		
		public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
			
		}
		
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
			
		}
		
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
			
		}
		
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
		
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
			
		}
		
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
			
		}
		
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}
		
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
			
		}
		
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
			
		}
		
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
			
		}
		
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
			
		}
		
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
			
		}
		
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
			
		}
		
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
			
		}
		
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
			
		}
		
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
			
		}
		
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}
		
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
			
		}
		
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
		
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
			
		}
		
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}
		
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
			
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]		
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		[Obsolete("Use property AutosarProjectFiles instead.")]		
		public Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
			
		}
		
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
			
		}
		
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
			
		}
		
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
			
		}
		
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
			
		}
		
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
			
		}
		
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
			
		}
		
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
		
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
		
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
			
		}
		
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
			
		}
		
		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
		
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
		
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
			
		}
		
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
			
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
			AutomationBase.MoveAssignedSplits(fromMasterFile,  toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,  toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue,  Index,  BlueprintValue);
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath,  pDest,  baseName,  Index,  BlueprintValue);
		}
		
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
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
