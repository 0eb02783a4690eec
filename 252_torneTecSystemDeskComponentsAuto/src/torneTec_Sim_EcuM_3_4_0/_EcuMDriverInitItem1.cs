namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0 {
	using System;
	using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


    [ComDefaultInterface(typeof(IEcuMDriverInitItem1))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("06112852-3807-5e7b-ada5-2e5586b99b4f")]
    [ContainerType(EnumContainerType.CONTAINERTYPE_EcuMDriverInitItem)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _EcuMDriverInitItem1 : SubContainer, IEcuMDriverInitItem1, IEcucContainerValue
	{
		#region IEcuMDriverInitItem1 members
    	
		#region Parameter or reference <EcuMModuleService>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// TRUE  : If item 'CUD/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService' is already in model.
		/// FALSE : No definition in model available. Make sure you call this property before definition a actual value!
		/// 
		/// </summary>
		public bool IsEcuMModuleServiceDefined
		{
			get
			{
				return (IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService"));
			}
		}
		
		/// <summary>
		/// This method clears item.
		/// 
		/// </summary>
		public void ClearEcuMModuleService()
		{
			ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService");
			return;
		}
		
		/// <summary>
		/// This method creates item.
		/// 
		/// </summary>
		public IEcucParameterValue SetNewEcuMModuleService()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService");
		}
		
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-INTEGER-PARAM-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 0
		/// 
		/// Is Optional: TRUE
		/// </summary>
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.EPT_INTEGER)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService")]
		[ParameterDefaultValue("")]
		public string EcuMModuleService
		{
			get
			{
				return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService");
			}
			set
			{
				SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService", value);
			}
		}
		#endregion

		#region Parameter or reference <EcuMInitItemParameter>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// TRUE  : If item 'CUD/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter' is already in model.
		/// FALSE : No definition in model available. Make sure you call this property before definition a actual value!
		/// 
		/// </summary>
		public bool IsEcuMInitItemParameterDefined
		{
			get
			{
				return (IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter"));
			}
		}
		
		/// <summary>
		/// This method clears item.
		/// 
		/// </summary>
		public void ClearEcuMInitItemParameter()
		{
			ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter");
			return;
		}
		
		/// <summary>
		/// This method creates item.
		/// 
		/// </summary>
		public IEcucParameterValue SetNewEcuMInitItemParameter()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter");
		}
		
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-INTEGER-PARAM-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 0
		/// 
		/// Is Optional: TRUE
		/// </summary>
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.EPT_INTEGER)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter")]
		[ParameterDefaultValue("")]
		public string EcuMInitItemParameter
		{
			get
			{
				return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter");
			}
			set
			{
				SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter", value);
			}
		}
		#endregion

		#region Parameter or reference <EcuMModuleHeaderFile>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// TRUE  : If item 'CUD/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile' is already in model.
		/// FALSE : No definition in model available. Make sure you call this property before definition a actual value!
		/// 
		/// </summary>
		public bool IsEcuMModuleHeaderFileDefined
		{
			get
			{
				return (IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile"));
			}
		}
		
		/// <summary>
		/// This method clears item.
		/// 
		/// </summary>
		public void ClearEcuMModuleHeaderFile()
		{
			ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile");
			return;
		}
		
		/// <summary>
		/// This method creates item.
		/// 
		/// </summary>
		public IEcucParameterValue SetNewEcuMModuleHeaderFile()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile");
		}
		
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-INTEGER-PARAM-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 0
		/// 
		/// Is Optional: TRUE
		/// </summary>
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.EPT_INTEGER)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile")]
		[ParameterDefaultValue("")]
		public string EcuMModuleHeaderFile
		{
			get
			{
				return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile");
			}
			set
			{
				SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile", value);
			}
		}
		#endregion

		#region Parameter or reference <EcuMModuleParameter>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-ENUMERATION-PARAM-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 1
		/// 
		/// Is Optional: FALSE
		/// </summary>
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.EPT_ENUMERATION)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter")]
		[ParameterDefaultValue("NULL_PTR")]
		public EcuMModuleParameter EcuMModuleParameter
		{
			get
			{
				return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), GetEnumParameterString(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter", value.ToString());
			}
		}
		
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// This Property returns the value in string representation.
		/// </summary>
		public string EcuMModuleParameterString
		{
			get
			{
				return EcuMModuleParameter.ToString();
			}
			set
			{
				EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value);
			}
		}

		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// </summary>
		public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
		{
			get
			{
				return new EcuMModuleParameterStringValues();
			}
		}
		#endregion

		#region Parameter or reference <EcuMInitItemName>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// TRUE  : If item 'CUD/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName' is already in model.
		/// FALSE : No definition in model available. Make sure you call this property before definition a actual value!
		/// 
		/// </summary>
		public bool IsEcuMInitItemNameDefined
		{
			get
			{
				return (IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName"));
			}
		}
		
		/// <summary>
		/// This method clears item.
		/// 
		/// </summary>
		public void ClearEcuMInitItemName()
		{
			ClearParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName");
			return;
		}
		
		/// <summary>
		/// This method creates item.
		/// 
		/// </summary>
		public IEcucParameterValue SetNewEcuMInitItemName()
		{
			return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName");
		}
		
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-STRING-PARAM-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 0
		/// 
		/// Is Optional: TRUE
		/// </summary>
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.EPT_STRING)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName")]
		[ParameterDefaultValue("")]
		public string EcuMInitItemName
		{
			get
			{
				return GetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName");
			}
			set
			{
				SetStringParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName", value);
			}
		}
		#endregion

		#region Parameter or reference <EcuMModuleRef>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-REFERENCE-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 1
		/// 
		/// Is Optional: FALSE
		/// </summary>
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.EPT_REFERENCE)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef")]
		[ParameterDefaultValue("")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
		{
			get
			{
				return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", value);
			}
		}
		
		/// <summary>
		/// This Method sets the reference value for 'EcuMModuleRef'.
		/// </summary>
		public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Alternative method to set a reference. You can select a referrable.
		/// </summary>
		public void SetEcuMModuleRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", refInfo);
		}
		
		public IReferenceInformation GetEcuMModuleRefInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef");
		}
		#endregion

		#region Parameter or reference <EcuMModuleImplementationRef>
		/// <summary>
		/// Set method AND Get method because of availibility within host language.
		/// 
		/// Type: ECUC-REFERENCE-DEF
		/// UpperMultiplicity: 1
		/// LowerMultiplicity: 0
		/// 
		/// Is Optional: TRUE
		/// </summary>
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.EPT_REFERENCE)]
		[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef")]
		[ParameterDefaultValue("")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
		{
			get
			{
				return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			set
			{
				SetRefParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", value);
			}
		}
		
		/// <summary>
		/// This Method sets the reference value for 'EcuMModuleImplementationRef'.
		/// </summary>
		public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Alternative method to set a reference. You can select a referrable.
		/// </summary>
		public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
		}
		
		public IReferenceInformation GetEcuMModuleImplementationRefInfo()
		{
			return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef");
		}
		#endregion

		public IDefinitionInfoAtEcuMDriverInitItem1 DefinitionInfo 
		{
			get
			{
				return new _DefinitionInfoAtEcuMDriverInitItem1();
			}
		}
		
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			AutomationBase.Configure();
			return;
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

		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		public IAnnotations Annotations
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
		
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		public IEcucContainerDef DefinitionRef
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
		
		public IMultiLanguageOverviewParagraph Desc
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
		
		public IDocumentationBlock Introduction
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
		
		public IMultilanguageLongName LongName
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
		public IMultiFileSplittableMasterFiles MasterFiles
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
		
		public IAutosar RootAutosar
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
		
		/// <example>
		/// // Merge all splits of all child elements and all those splits defined as 'IASObjects' that belong to this splittable child elements recursively to "SplitB" master file
		/// splittableChildElement.MergeAllSplitsToAutosarProjectFile(rootAutosar.ASRootIdts.AutosarProjectFiles.GetElementByShortName("SplitB") as IAutosarProjectFile);
		/// </example>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
			return;
		}
		
		/// <example>
		/// // Merge all splits of all child elements and all those splits defined as 'IASObjects' that belong to this splittable child elements recursively to "SplitB" autosar project file
		/// splittableChildElement.MergeAllSplitsToAutosarProjectFile(rootAutosar.ASRootIdts.AutosarProjectFiles.GetElementByASPath("/AUTOSAR/SplitB") as IAutosarProjectFile);
		/// </example>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			return;
		}
		
		/// <example>
		/// // Move master files assignments of all child elements and all those splits defined as 'IASObjects' that belong to this splittable child elements recursively from "SplitA" master file to "SplitB" master file
		/// splittableChildElement.MoveAssignedSplits(rootAutosar.ASRootIdts.MasterFiles.GetElementByShortName("SplitA") as IMasterFile, rootAutosar.ASRootIdts.MasterFiles.GetElementByShortName("SplitB") as IMasterFile);
		/// </example>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			return;
		}
		
		/// <example>
		/// // Move autosar project file assignments of all child elements and all those splits defined as 'IASObjects' that belong to this splittable child elements recursively from "SplitA" autosar project file to "SplitB" autosar project file
		/// splittableChildElement.MoveAssignedSplitsToAutosarProjectFile(rootAutosar.ASRootIdts.AutosarProjectFiles.GetElementByASPath("/AUTOSAR/SplitA") as IAutosarProjectFile, rootAutosar.ASRootIdts.AutosarProjectFiles.GetElementByASPath("/AUTOSAR/SplitB") as IAutosarProjectFile);
		/// </example>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			return;
		}
		
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
			return;
		}
		
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			return;
		}
		
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			return;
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
			return;
		}
		
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}
