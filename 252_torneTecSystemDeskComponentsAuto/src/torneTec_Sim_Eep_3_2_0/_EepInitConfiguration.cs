#region Using directives

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

#endregion


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
	/// <summary>
	/// Automation implementation class of the torneTec_Sim compiled module torneTec_Sim_Eep_3_2_0 class 
	/// StructuralElementAtEepInitConfiguration.
	///
	/// Description of the class:	EEP Init Configuration
	/// Help string for this class in BSWMD_EEP file: null.
	/// Informal class ID: /torneTec_Sim/Eep/EepInitConfiguration
	/// Is AbstractReferenceValue: false
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEepInitConfiguration))]
	[System.Runtime.InteropServices.Guid("aa06e835-afbe-5f91-94aa-13b625cadb4b")]
	[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration") ]
	[ContainerType(EnumContainerType.SubContainer)]
	public class _EepInitConfiguration
		:
			SubContainer, IEepInitConfiguration
					,IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
		{
			#region Child Container

		#region Container definition: EepDemEventParameterRefs

		/// <summary>
		///.Access to existing sub container EepDemEventParameterRefs
		///This container contains the configuration (parameters and references) for multiple invisible structural element that specify how the Dem shal...
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs")]
		 public IEepDemEventParameterRefs EepDemEventParameterRefs
		 {
			get
			{
				IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs");
				return (subContainer != null)  ? WrapperFactory.GetOrCreate<_EepDemEventParameterRefs>(subContainer) : null;
			}
		 }

		/// <summary>
		///.Add new EepDemEventParameterRefs 
		///This container contains the configuration (parameters and references) for multiple invisible structural element that specify how the Dem shal...
		///</summary>
		public IEepDemEventParameterRefs AddEepDemEventParameterRefs()
		{
			return WrapperFactory.SyncOrCreateNewByParent<_EepDemEventParameterRefs>(this);
		}

		/// <summary>
		///.Test availability of /torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool IsEepDemEventParameterRefsAvailable
		{
			get
			{
				return (GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs") != null);
			}
		}

		/// <summary>
		///.Clear the EepDemEventParameterRefs definition
		///This container contains the configuration (parameters and references) for multiple invisible structural element that specify how the Dem shal...
		///</summary>
		public void ClearEepDemEventParameterRefs()
		{
			ClearSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepDemEventParameterRefs");
		}
		#endregion 

		#region Container definition: EepExternalDriver

		/// <summary>
		///.Access to existing sub container EepExternalDriver
		///This container contains the configuration parameters of the EEP user given driver code.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver")]
		 public IEepExternalDriver EepExternalDriver
		 {
			get
			{
				IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver");
				return (subContainer != null)  ? WrapperFactory.GetOrCreate<_EepExternalDriver>(subContainer) : null;
			}
		 }

		/// <summary>
		///.Add new EepExternalDriver 
		///This container contains the configuration parameters of the EEP user given driver code.
		///</summary>
		public IEepExternalDriver AddEepExternalDriver()
		{
			return WrapperFactory.SyncOrCreateNewByParent<_EepExternalDriver>(this);
		}

		/// <summary>
		///.Test availability of /torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool IsEepExternalDriverAvailable
		{
			get
			{
				return (GetSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver") != null);
			}
		}

		/// <summary>
		///.Clear the EepExternalDriver definition
		///This container contains the configuration parameters of the EEP user given driver code.
		///</summary>
		public void ClearEepExternalDriver()
		{
			ClearSubContainer("/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver");
		}
		#endregion 

		#endregion

		#region Parameter

		#region Parameter definition: EepBaseAddress

		/// <summary>
		///. "Provides the position of the configuration structure for the EEP.
		///Description:
		///Provides the position of the configuration structure for the EEP.
		///Shall be used by the EeUt implementation.
		///"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress")]
		[ParameterType(EnumParameterType.UINTEGER)]
		[ParameterDefaultValue("0")]
		public ulong EepBaseAddress
		{
			get
			{
			  return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepBaseAddress",value);
			}
		}
		#endregion

		#region Parameter definition: EepFastReadBlockSize

		/// <summary>
		///. "Length in bytes of fast read units. "Standard values defined by
		///MemIf module are limited up to 4.
		///Description:
		///Length in bytes of fast read units. "Standard values defined by MemIf
		///module are limited up to 4.
		///Min. value: 0
		///Max. value: 1024
		///Default value for hardware dependent modules: None
		///Default value for hardware independent modules: Platform type
		///"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize")]
		[ParameterType(EnumParameterType.UINTEGER)]
		[ParameterDefaultValue("0")]
		public ulong EepFastReadBlockSize
		{
			get
			{
			  return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastReadBlockSize",value);
			}
		}
		#endregion

		#region Parameter definition: EepFastWriteBlockSize

		/// <summary>
		///. "Length in bytes of fast write units. "Standard values defined by
		///MemIf module are limited up to 4.
		///Description:
		///Length in bytes of fast write units. "Standard values defined by MemIf
		///module are limited up to 4.
		///Min. value: 0
		///Max. value: 1024
		///Default value for hardware dependent modules: None
		///Default value for hardware independent modules: Platform type
		///"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize")]
		[ParameterType(EnumParameterType.UINTEGER)]
		[ParameterDefaultValue("0")]
		public ulong EepFastWriteBlockSize
		{
			get
			{
			  return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepFastWriteBlockSize",value);
			}
		}
		#endregion

		#region Parameter definition: EepNormalReadBlockSize

		/// <summary>
		///. "Length in bytes of normal read units. "Standard values defined
		///bymemif module are limited up to 4.
		///Description:
		///Length in bytes of normal read units. "Standard values defined
		///bymemif module are limited up to 4.
		///Min. value: 0
		///Max. value: 1024
		///Default value for hardware dependent modules: None
		///Default value for hardware independent modules: Platform type
		///"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize")]
		[ParameterType(EnumParameterType.UINTEGER)]
		[ParameterDefaultValue("0")]
		public ulong EepNormalReadBlockSize
		{
			get
			{
			  return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalReadBlockSize",value);
			}
		}
		#endregion

		#region Parameter definition: EepNormalWriteBlockSize

		/// <summary>
		///. "Length in bytes of normal write units. "Standard values defined
		///bymemif module are limited up to 4.
		///Description:
		///Length in bytes of normal write units. "Standard values defined
		///bymemif module are limited up to 4.
		///Min. value: 0
		///Max. value: 1024
		///Default value for hardware dependent modules: None
		///Default value for hardware independent modules: Platform type
		///"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize")]
		[ParameterType(EnumParameterType.UINTEGER)]
		[ParameterDefaultValue("0")]
		public ulong EepNormalWriteBlockSize
		{
			get
			{
			  return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepNormalWriteBlockSize",value);
			}
		}
		#endregion

		#region Parameter definition: EepSize

		/// <summary>
		///. "Number of bytes of the EEP.
		///Description:
		///Number of bytes of the EEP.
		///"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepSize")]
		[ParameterType(EnumParameterType.UINTEGER)]
		[ParameterDefaultValue("0")]
		public ulong EepSize
		{
			get
			{
			  return GetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepSize");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepSize",value);
			}
		}
		#endregion

		#region Parameter definition: EepJobCallCycle

		/// <summary>
		///Test availablity of optional parameter EepJobCallCycle.
		///</summary>
		public bool IsEepJobCallCycleDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
			}
		}

		/// <summary>
		///Clear optional parameter EepJobCallCycle.
		///</summary>
		public void ClearEepJobCallCycle()
		{
			ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
		}

		/// <summary>
		///Create new parameter EepJobCallCycle.
		///</summary>
		public IEcucParameterValue SetNewEepJobCallCycle()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
		}

		/// <summary>
		///. "Configures the Cyclic call cycle, of the main function. The unknown value o.0.0 is meant to say that the callcycle is unknown and the call cycle must be determined via the wizard."
		///
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle")]
		[ParameterType(EnumParameterType.FLOAT)]
		[ParameterDefaultValue("0.0")]
		public double EepJobCallCycle
		{
			get
			{
				return GetFloatParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle");
			}
			set
			{
				SetFloatParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobCallCycle",value);
			}
		}
		#endregion

		#region Parameter definition: EepDefaultMode

		/// <summary>
		///. "Startup default mode of the EEPROM. 
		///MEMIF_MODE_FAST
		///MEMIF_MODE_SLOW"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode")]
		[ParameterType(EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("MEMIF_MODE_SLOW")]
		public EepDefaultMode EepDefaultMode
		{
			get
			{
				return (EepDefaultMode)System.Enum.Parse(typeof(EepDefaultMode), GetEnumParameterString("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepDefaultMode",value.ToString());
			}
		} 

		/// <summary>
		///. "Startup default mode of the EEPROM. 
		///MEMIF_MODE_FAST
		///MEMIF_MODE_SLOW"
		///
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string EepDefaultModeString
		{
			get
			{
				return EepDefaultMode.ToString();
			}

			set
			{
				EepDefaultMode = (EepDefaultMode)System.Enum.Parse(typeof(EepDefaultMode), value);
			}
		} 

		/// <summary>
		///. Access to enumeration values of EepDefaultModeString
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public IEepDefaultModeStringValues EepDefaultModeStringValues { get { return new EepDefaultModeStringValues(); } }
		#endregion

		#region Parameter definition: EepJobEndNotification

		/// <summary>
		///Test availablity of optional parameter EepJobEndNotification.
		///</summary>
		public bool IsEepJobEndNotificationDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
			}
		}

		/// <summary>
		///Clear optional parameter EepJobEndNotification.
		///</summary>
		public void ClearEepJobEndNotification()
		{
			ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
		}

		/// <summary>
		///Create new parameter EepJobEndNotification.
		///</summary>
		public IEcucParameterValue SetNewEepJobEndNotification()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
		}

		/// <summary>
		///. "Configures the job end notification routine."
		///
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification")]
		[ParameterType(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValue("")]
		public string EepJobEndNotification
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobEndNotification",value);
			}
		}
		#endregion

		#region Parameter definition: EepJobErrorNotification

		/// <summary>
		///Test availablity of optional parameter EepJobErrorNotification.
		///</summary>
		public bool IsEepJobErrorNotificationDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
			}
		}

		/// <summary>
		///Clear optional parameter EepJobErrorNotification.
		///</summary>
		public void ClearEepJobErrorNotification()
		{
			ClearParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
		}

		/// <summary>
		///Create new parameter EepJobErrorNotification.
		///</summary>
		public IEcucParameterValue SetNewEepJobErrorNotification()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
		}

		/// <summary>
		///. "Configures the job end notification routine."
		///
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification")]
		[ParameterType(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValue("")]
		public string EepJobErrorNotification
		{
			get
			{
				return GetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification");
			}
			set
			{
				SetStringParameter("/torneTec_Sim/Eep/EepInitConfiguration/EepJobErrorNotification",value);
			}
		}
		#endregion

		/// <summary>
		/// Access to BSWMD informations. 
		/// Description of the class:	EEP Init Configuration
		/// Help string for ClassDefinition in BSWMD_EEP file: null.
		/// </summary>
		public IDefinitionInfoAtEepInitConfiguration DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtEepInitConfiguration();
			}
		}
		#endregion

		#region Method

		#region ECUCParameterDefTemplate
		#endregion

		#region ECUCDescriptionTemplate
		#endregion

		#endregion

		#region Reference


		#endregion

		#region IAutomationEntityBase

		#region IARObject

		#region IIdentifiable

		#region IMultilanguageReferrable

		#region IReferrable

		/// <summary>
		///. Checks if the referenced element is unique in its project. Result is true if unique.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		///. Checks if a name is unique in a package. Result is true if unique.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		#endregion

		/// <summary>
		///. Configures the element with the defined wizard configuration. No wizard dialogs will be shown, they will be automatically confirmed. Not exactly specified wizard options will be used as presented in the wizard dialogs.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		///. Method to determine a new name for an element. The proposalName will be normalized and adorned with a sequential number string to form a new name. If an element already has such a name the number adornments continues to be incremented until a new name is determined. If no proposal name is given the iteration name will be used instead. The default is &apos;new object&apos;.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		///. Automation specific. Deletes this element in the model. References to this element will not be deleted, true is returned if the delete ok, if checks failed false will be returned and the model is unchanged.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		///. Automation specific. Deletes this element in the model with all dependencies standing in the way. 
		///References to this element will be deleted as well. 
		///True is returned if the delete ok. If checks fail due to unique name violations 
		///this may include renaming of elements. In theses cases elements without dependency conflicts renamed as well to ensure 
		///unique almost same names. If checks fail due to non deletable elements false will be returned and the model is unchanged.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		///. Automation specific. Find child elements of this element in the model by given Autosar type name.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		#endregion

		/// <summary>
		///. Access to an existing sub element AdminData.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		///. Access to an existing sub element Annotations.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		///. Automation specific splittable feature. An AutosarProjectFile in which all new child elements will be also referred as its AutosarProjectFile. Remember to reset to null after usage to avoid silent allocation of new elements in your AutosarProjectFile.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

		/// <summary>
		/// Automation specific splittable feature. A MasterFile in wich all new child elements will be also referred as its MasterFile.
		///Remember to reset to IMasterFile.NULL after usage to avoid silent allocation of new elements in your MasterFile.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

		/// <summary>
		///. Automation specific. A concatenation of the AUTOSAR PackageNames and the ShortName of the AUTOSAR element which is not case sensitive. Used to determine whether a split element is a related shard in the project.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }

		/// <summary>
		///. Automation specific splittable feature. Provides access to all AutosarProjectFiles to which the element is related.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }

		/// <summary>
		///. Automation specific. The AutosarType of the object, taken from the AUTOSAR meta model.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string AutosarType { get { return AutomationBase.AutosarType; } }

		/// <summary>
		///. Automation specific. XML-NodeType of the parent. Check BswParent.NodeType before cast to xml element. Use Parent to get the automation facade element instead.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public object BswParent { get { return AutomationBase.BswParent; } }

		/// <summary>
		///. Free definable element category to increase handling of project elements.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		/// Automation specific. Provides access to a special list of file attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

		/// <summary>
		/// Automation specific. Provides access to a special list of string attributes.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }

		/// <summary>
		///. Access to the parameter definition of this element. (ECUCParameterDefTemplate is standing for EcuC parameter definition template, see AUTOSAR specification for details). BlueprintValue can be used to define a unique split key for splittables in a 1..n reference relation.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		/// <summary>
		///. Automation specific. Access to the DefinitionRefBase of this element. Used to separate the definition path from the last path segment which is used to distinguish between multiple references. Is NULL if not defined.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }

		/// <summary>
		///. Automation specific. Access to the DefinitionRefBlueprintValue of this element. Used to distinguish between different list entries of the same list without given DefinitionRefIndex.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }

		/// <summary>
		///. Automation specific. Access to the DefinitionRefDest of this element. Used to identify the actual target context for references of definition elements with type ecuc-abstract-im-ref-def. Is NULL if not defined.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }

		/// <summary>
		///. Automation specific. Access to the DefinitionReference of this element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }

		/// <summary>
		///. Automation specific. Access to the index of a DefinitionRef of this element. Index is used to distinguish between multiple references. Can be -1 if not defined.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }

		/// <summary>
		///. Automation specific. Access to the DefinitionRefPath of this element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }

		/// <summary>
		///. Automation specific. Tells the access state of the DefinitionRef target for read and write functions.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }

		/// <summary>
		///. Access to an existing sub element Desc.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		///. Automation specific. A copy of the AUTOSAR Element. The possible values are defined by AutosarTypes.xml .
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string ElementType { get { return AutomationBase.ElementType; } }

		/// <summary>
		///. Index of an enumeration element defined in BSWMD file
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Access to an existing sub element Introduction.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		///. Automation specific. Index is of type C++/C enum and should not be -1.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Automation specific. True if the element metatype may be split, otherwise false is returned.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }

		/// <summary>
		///. Automation specific. Dynamic state of the parameter to allow a filling of INVALID values. For defined parameter check isTDefined.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Access to an existing sub element LongName.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		///. Automation specific splittable feature. AutosarProjectFile to which some new elements related to this element will be added. Is NULL if not defined.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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

		/// <summary>
		/// Automation specific splittable feature. The main MasterFile to which new elements of a 1..n reference relation will be added. Is set to IMasterFile.NULL if not defined.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

		/// <summary>
		/// Automation specific splittable feature. Provides access to all MasterFiles to which the element is related.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }

		/// <summary>
		///. Automation specific. Get the AUTOSAR Package, owning this element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }

		/// <summary>
		///. Access to the list of child ecuc parameter values.Parameters are multiline (multiplicity &gt; 1) containers which are not splittable in SystemDesk containing ecuc parameter values only. This means each element is referred.  Containers are stored here not in subContainers. (See ECUCDescriptionTemplate in AUTOSAR specification for details). For optional children use IsXXXDefined to test and ClearXXX to undefine.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }

		/// <summary>
		///. Automation specific. Get the model parent element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public object Parent { get { return AutomationBase.Parent; } }

		/// <summary>
		///. Automation specific. Access to the list of child ecuc reference values. For optional children use IsXXXDefined to test and ClearXXX to undefine. (See ECUCDescriptionTemplate in AUTOSAR specification for details)
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }

		/// <summary>
		///. Automation specific. Get the application element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }

		/// <summary>
		///. Automation specific. Get the AUTOSAR
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }

		/// <summary>
		///. Identifies the packages for which access permission is granted to the public.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Automation specific. The SD-Description is used to describe elements shortly and will not be imported and exported to Autosar XML.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Gets or sets the ShortName of the element, a property available for every element in the model hierarchy.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Automation specific. BlueprintValue of the ShortName, used to resolve a definition path from short name.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Automation specific. The access to the fragments if they are defined for the element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }

		/// <summary>
		///. Automation specific. The pattern which is used to configure sub elements of the element. Without defining or overriding this properties the shortNamePattern is used.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Automation specific. Access to the list of child ecuc containers. For multiline containers use GetOrCreateSubContainer to access or create, with optional index and given blueprint value. (See ECUCDescriptionTemplate in AUTOSAR specification for details)
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

		/// <summary>
		///. Identifies a timestamp attached to the object e.g. at the end of the development process.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public System.DateTime T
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

		/// <summary>
		///. Unique Universal ID for an entity element.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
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

		/// <summary>
		///. Access to an existing Validate.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }

		/// <summary>
		///. Access to an existing sub element VariationPoint.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		#endregion

		/// <summary>
		///. Provides access to a specially defined BSW module container containing dynamic user defined parameters and variants, provided by BSW module BswAutomation only.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		///. Automation specific. Uses plain model references. Get all AUTOSAR elements of this object which are directly referenced with given meta type.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		///. Automation specific. Get all AUTOSAR elements of the project which directly references to this object and which have the given meta type.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		///. Automation specific. Get a list of elements by the given autosar path. The result should be only one element for well formed autosar projects having unique names in a package. If there are more than one elements found, the first defined one is referred. An empty array indicates that no elements matches. If the autosarPath includes a wildcard end character *, a list of possible elements are given back, you can iterate over.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		///. Automation specific. List all references to other elements. True for contained references too.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		///. Automation specific. List all references from other elements. True for contained references too.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		///. Automation specific splittable feature. Merges all not related splits to the given mainAutosarProjectFile. So all splits becomes related to the mainAutosarProjectFile.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Automation specific splittable feature. Merges all not related splits to the given toMasterFile. So all splits becomes related to the toMasterFile.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		} 

		/// <summary>
		/// Automation specific splittable feature. Moves all splits related to the fromMasterFile to toMasterFile. The fromMasterFile is will be removed if last element is removed. The toMasterFile will be added if not already available.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		} 

		/// <summary>
		///. Automation specific splittable feature. Moves all splits related to the fromMasterFile to toMasterFile. The fromMasterFile is will be removed if last element is removed. The toMasterFile will be added if not already available.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		///. Automation specific. Set the category of this element. Must be set by this method, since no property delegation is defined. Without varying values the set is mirrored to get method.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		///. Automation specific. Set the reference to the parameter definition object. Must be set by this method, since no property delegation is defined. Without varying values the set is mirrored to get method. BlueprintValue can be used to define a unique split key for splittables in a 1..n reference relation.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		///. Automation specific. Sets a definition ref by autosar path.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		///. Automation specific. Add new SubElement AdminData.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		///. Automation specific. Add new SubElement Desc.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		///. Automation specific. Add new SubElement Introduction.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		///. Automation specific. Add new SubElement LongName.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		///. Automation specific. Add new SubElement VariationPoint.
		///Multiplicity: 0..1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		///. Automation specific. Sorts all container and parameter values of this element according to the AUTOSAR XSD (and not according to other orders from frontend behavior).
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		///. Automation specific splittable feature. A guaranteed unique value for each element in a model. May be named a GUID.
		///Multiplicity: 1
		///Multiline: false
		///Hit testable: false
		///args: 
		///</summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
		#endregion
	}
}
