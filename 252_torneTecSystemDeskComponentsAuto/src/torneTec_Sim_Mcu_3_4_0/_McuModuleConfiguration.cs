namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
	using System;
	using System.Linq;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	/// <summary>Configuration parameters for module Mcu.</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMcuModuleConfiguration))]
	[Guid("30efb945-867a-5b41-8854-c69b0f7a9a75")]
	[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration")]
	[ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
	public class _McuModuleConfiguration : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMcuModuleConfiguration
	{
		private _McuClockSettingConfigs ___McuClockSettingConfig;
		
		private _McuModeSettingConfs ___McuModeSettingConf;
		
		private _McuRamSectorSettingConfs ___McuRamSectorSettingConf;
		
		/// <summary>Configuration class of the clock settings.</summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
		public IMcuClockSettingConfigs McuClockSettingConfigs
		{
			get
			{
				if ((___McuClockSettingConfig == null))
				{
					___McuClockSettingConfig = new _McuClockSettingConfigs(this);
				}
				return ___McuClockSettingConfig;
			}
		}
		
		/// <summary>The class for a list of Event for Events that may have an effect on QM-JOBS.</summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs")]
		public IMcuDemEventParameterRefs McuDemEventParameterRefs
		{
			get
			{
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue container = GetSubContainer("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
				if ((container != null))
				{
					return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_McuDemEventParameterRefs>(container);
				}
				return null;
			}
		}
		
		/// <summary>Adds a McuDemEventParameterRefs and returns it wrapped by its IMcuDemEventParameterRefs.</summary>
		/// <returns>Wrapper object for new container McuDemEventParameterRefs.</returns>
		public IMcuDemEventParameterRefs AddMcuDemEventParameterRefs()
		{
			return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_McuDemEventParameterRefs>(this);
		}
		
		/// <summary>Indicates whether a McuDemEventParameterRefs is existing.</summary>
		/// <value>Indicator.</value>
		public bool IsMcuDemEventParameterRefsAvailable
		{
			get
			{
				return (GetSubContainer("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs") != null);
			}
		}
		
		/// <summary>Clears a McuDemEventParameterRefs (in a multiple context).</summary>
		public void ClearMcuDemEventParameterRefs()
		{
			ClearSubContainer("/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
		}
		
		/// <summary>Container class for modee setting.</summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
		public IMcuModeSettingConfs McuModeSettingConfs
		{
			get
			{
				if ((___McuModeSettingConf == null))
				{
					___McuModeSettingConf = new _McuModeSettingConfs(this);
				}
				return ___McuModeSettingConf;
			}
		}
		
		/// <summary>Container to hold RAM-sector settings.</summary>
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
		public IMcuRamSectorSettingConfs McuRamSectorSettingConfs
		{
			get
			{
				if ((___McuRamSectorSettingConf == null))
				{
					___McuRamSectorSettingConf = new _McuRamSectorSettingConfs(this);
				}
				return ___McuRamSectorSettingConf;
			}
		}
		
		/// <summary>Total number of MCU modes supported.</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 McuNumberOfMcuModes
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", value);
			}
		}
		
		/// <summary>Total number of RAM sectors configured.</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 McuRamSectors
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectors", value);
			}
		}
		
		/// <summary>Requirement for detecting reset reason from hardware and notifying upper layer.</summary>
		/// <value>
		///  Indicator whether the object is defined.</value>
		public bool IsMcuResetSettingDefined
		{
			get
			{
				return IsParameterAvailable("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
			}
		}
		
		/// <summary>Clear the parameter. If the object is optional, the obect does not exist afterwards. Otherwise the attribute will be set to undefined.</summary>
		public void ClearMcuResetSetting()
		{
			ClearParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
		}
		
		/// <summary>Sets a new McuResetSetting.</summary>
		/// <returns>The new value.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMcuResetSetting()
		{
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue newValue = GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
			return newValue;
		}
		
		/// <summary>Requirement for detecting reset reason from hardware and notifying upper layer.</summary>
		/// <value>Parameter.</value>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
		[ParameterDefaultValue("0")]
		public UInt64 McuResetSetting
		{
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting");
			}
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuResetSetting", value);
			}
		}
		
		/// <summary>Requirement for notification of main PLL and other clock source failure (in McuGetClockSourceFailureFlag API).</summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification")]
		[ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
		[ParameterDefaultValue("DISABLED")]
		public McuClockSrcFailureNotification McuClockSrcFailureNotification
		{
			get
			{
				return (McuClockSrcFailureNotification)System.Enum.Parse(typeof(McuClockSrcFailureNotification), GetEnumParameterString("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", value.ToString());
			}
		}
		
		/// <summary>String value of McuClockSrcFailureNotification.</summary>
		public string McuClockSrcFailureNotificationString
		{
			get
			{
				return McuClockSrcFailureNotification.ToString();
			}
			set
			{
				this.McuClockSrcFailureNotification = (McuClockSrcFailureNotification)System.Enum.Parse(typeof(McuClockSrcFailureNotification), value);
			}
		}
		
		/// <summary>The available enumeration string values for McuClockSrcFailureNotification.</summary>
		public IMcuClockSrcFailureNotificationStringValues McuClockSrcFailureNotificationStringValues
		{
			get
			{
				return new McuClockSrcFailureNotificationStringValues();
			}
		}
		
		/// <summary>
		/// McuModuleConfiguration Definition-Information.
		///
		/// Configuration parameters for module Mcu.
		/// </summary>
		public IDefinitionInfoAtMcuModuleConfiguration DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtMcuModuleConfiguration();
			}
		}
		
		/// <summary>Checks whether the name of an item is unique in its local package and in AUTOSAR package.</summary>
		/// <param name="pItem">The item to be checked.</param>
		/// <returns>Value indicating whether the operation was successful.</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>Checks whether the name of an item is unique in its local package and in AUTOSAR package.</summary>
		/// <param name="pItem">The item to be checked.</param>
		/// <param name="pName">The name to be checked. String(s) of the same alphanumeric combination are thereby regarded as identical name strings. (Different combinations of uppercase/lowercase characters also considered)</param>
		/// <returns>Value indicating whether the operation was successful.</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>Configures the object.</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>Creates a new default name based on an Iteration Name and a Proposal Name.</summary>
		/// <param name="iterationName">if not null or empty, the function check if this name already exists and create a new one if required.</param>
		/// <param name="proposalName">the default name proposal.</param>
		/// <returns>a default name based on the iteration name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>Deletes the object.</summary>
		/// <returns>True if This object has been successfully removed from the package or other container otherwise false.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>Deletes the object.</summary>
		/// <returns>True if This object has been successfully removed from the package or other container otherwise false.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>Finds child elements by the provided AUTOSAR type.</summary>
		/// <param name="autosarTypeName">The AUTOSAR type to search for.</param>
		/// <returns>Child elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>Administration information.</summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		/// <summary>Annotations.</summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		/// <summary>Instead of the main split project file, new child elements are assigned to this project file while creation.</summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
		}
		
		/// <summary>Instead of the main split project file, new child elements are assigned to this project file while creation.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
		}
		
		/// <summary>Fully qualified path name including the short name of this element separated by '/'.</summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>Returns a list wrapper of all defined AUTOSAR-Project-Files.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>The AUTOSAR type of this object.</summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		/// <summary>The parent object of the configuration.</summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		
		/// <summary>Unknown.</summary>
		public string Category
		{
			set
			{
				AutomationBase.Category = value;
			}
			get
			{
				return AutomationBase.Category;
			}
		}
		
		/// <summary>Custom attributes of the descendant elements of ARFile.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>Custom string attributes attached to the object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>Reference to DefinitionRef.</summary>
		public IEcucContainerDef DefinitionRef
		{
			set
			{
				AutomationBase.DefinitionRef = value;
			}
			get
			{
				return AutomationBase.DefinitionRef;
			}
		}
		
		/// <summary>Gets the reference to the definition.</summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>Gets the DefinitionRef value as defined in the blueprint.</summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>Gets the reference to the destination module.</summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>Gets the definition reference as defined in the blueprint.</summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>Gets the index of the DefinitionRef as defined in the blueprint.</summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>Gets the path of the DefinitionRef as defined in the blueprint.</summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>Gets the current state of the DefinitionRef.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>Gets the text containing a short description of the referable object.</summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		
		/// <summary>The element type as can be seen in the tree.</summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
		/// <summary>Optional attribute to improve the readability of the XML-File.</summary>
		public uint Index
		{
			set
			{
				AutomationBase.Index = value;
			}
			get
			{
				return AutomationBase.Index;
			}
		}
		
		/// <summary>Introductory text.</summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
		/// <summary>Value indicating whether A value of index is defined.</summary>
		public bool IsIndexDefined
		{
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
			get
			{
				return AutomationBase.IsIndexDefined;
			}
		}
		
		/// <summary>Signals whether the element is in splittable role.</summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>Value indicating whether A given time-stamp of a software component.</summary>
		public bool IsTDefined
		{
			set
			{
				AutomationBase.IsTDefined = value;
			}
			get
			{
				return AutomationBase.IsTDefined;
			}
		}
		
		/// <summary>Non-abbreviated name of the element.</summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		
		/// <summary>Main split AUTOSAR project file. New object will be created into this project file by default.</summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
		}
		
		/// <summary>Main split AUTOSAR project file. New object will be created into this project file by default.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
		}
		
		/// <summary>Returns a list wrapper of all defined AUTOSAR-Project-Files.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>The owner package.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>Configuration values of the container to hold non-multiplicity configuration parameters.</summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>Getter for parent object.</summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		
		/// <summary>References attached to the ECU Configuration VALUES side.</summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>Root IApplication object of this object.</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		/// <summary>The first AUTOSAR package in the ancestor hierarchy.</summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>Standardization level.</summary>
		public string S
		{
			set
			{
				AutomationBase.S = value;
			}
			get
			{
				return AutomationBase.S;
			}
		}
		
		/// <summary>Description of the item.</summary>
		public string SdDescription
		{
			set
			{
				AutomationBase.SdDescription = value;
			}
			get
			{
				return AutomationBase.SdDescription;
			}
		}
		
		/// <summary>Shortname of the element.</summary>
		public string ShortName
		{
			set
			{
				AutomationBase.ShortName = value;
			}
			get
			{
				return AutomationBase.ShortName;
			}
		}
		
		/// <summary>Gets the ShortName as defined in the blueprint.</summary>
		public string ShortNameBlueprintValue
		{
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
		}
		
		/// <summary>A list wrapper of all found fragments.</summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>Target Key optionally enhancing the shortName to be a more meaningful string.</summary>
		public string ShortNameNamePattern
		{
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
		}
		
		/// <summary>Container in a container.</summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		
		/// <summary>Time-stamp of a software component.</summary>
		public System.DateTime T
		{
			set
			{
				AutomationBase.T = value;
			}
			get
			{
				return AutomationBase.T;
			}
		}
		
		/// <summary>Universally unique (over 100 year usage period) identifier (UUID) of a workspace object.</summary>
		public string Uuid
		{
			set
			{
				AutomationBase.Uuid = value;
			}
			get
			{
				return AutomationBase.Uuid;
			}
		}
		
		/// <summary>Validates the object.</summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		/// <summary>Variation point of the element.</summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>For internal use only.</summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>Gets directly referenced elements by type.</summary>
		/// <param name="autosarTypeName">The type to search for.</param>
		/// <returns>A collection of directly referenced elements by type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>Gets directly referencing elements by type.</summary>
		/// <param name="autosarTypeName">The type to search for.</param>
		/// <returns>A collection of directly referncing elements by type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>Gets the elements by ARPath.</summary>
		/// <param name="autosarPath">The AUTOSAR path.</param>
		/// <returns>The collection of elements by ARPath.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>Gets the referenced elements.</summary>
		/// <param name="includeInternals">Internal referenced elements are included if true.</param>
		/// <returns>A collection of referenced elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>Gets the referencing elements.</summary>
		/// <param name="includeInternals">Internal referencing elements are included if true.</param>
		/// <returns>A collection of referencing elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>Merges all additional split project files back into the specified main split Master file.</summary>
		/// <param name="toMasterFile">The specified main split project file.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>Merges all additional split AUTOSAR project files back into the specified main split AUTOSAR project file.</summary>
		/// <param name="toAutosarProjectFile">The specified main split AUTOSAR project file.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>Moves all assigned splits of a specified project file into another main split project file.</summary>
		/// <param name="fromMasterFile">The project file which holds splits that should be moved.</param>
		/// <param name="toMasterFile">The target project file in which the found splits should be moved.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>Moves all assigned splits of a specified project file into another main split project file.</summary>
		/// <param name="fromAutosarProjectFile">The project file which holds splits that should be moved.</param>
		/// <param name="toAutosarProjectFile">The target project file in which the found splits should be moved.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>Sets the category.</summary>
		/// <param name="pValue">The value to be set.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>Sets DefinitionRef.</summary>
		/// <param name="pValue">The value to be set.</param>
		/// <param name="Index">The index to be set, if set to -1 the index value is NOT set.</param>
		/// <param name="BlueprintValue">Sets the blueprint value, if null is passed the value is NOT set.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>Sets the AUTOSAR reference by path.</summary>
		/// <param name="autosarPath">The AUTOSAR reference path.</param>
		/// <param name="pDest">The destination to be set.</param>
		/// <param name="baseName">The name of the base to be set.</param>
		/// <param name="Index">The index to be set.</param>
		/// <param name="BlueprintValue">Sets the blueprint value, if null is passed the value is NOT set.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>The document change history.</summary>
		/// <returns>The new value.</returns>
		public IAdminData SetNewAdminData()
		{
			IAdminData newValue = AutomationBase.SetNewAdminData();
			return newValue;
		}
		
		/// <summary>Text which can be used in a free order, e.g. a summary title.</summary>
		/// <returns>The new value.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			IMultiLanguageOverviewParagraph newValue = AutomationBase.SetNewDesc();
			return newValue;
		}
		
		/// <summary>Introductory text.</summary>
		/// <returns>The new value.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			IDocumentationBlock newValue = AutomationBase.SetNewIntroduction();
			return newValue;
		}
		
		/// <summary>Provide a non-abbreviated name for identifiable elements.</summary>
		/// <returns>The new value.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			IMultilanguageLongName newValue = AutomationBase.SetNewLongName();
			return newValue;
		}
		
		/// <summary>Creates a new variation point.</summary>
		/// <returns>The new value.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			IVariationPoint newValue = AutomationBase.SetNewVariationPoint();
			return newValue;
		}
		
		/// <summary>Sorts the values according to AUTOSAR specification.</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>Splits the autosarPath.</summary>
		/// <returns>The autosarPath key.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
