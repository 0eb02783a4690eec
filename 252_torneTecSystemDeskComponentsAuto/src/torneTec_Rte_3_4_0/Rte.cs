/*
 * Exposes one RTE module configuration as a COM-visible automation object that wraps an ECUC
 * module configuration. Child containers are reached in two ways: multi-instance containers go
 * through collection wrappers that are created on first access and then cached in the private
 * fields. Single containers are looked up through WrapperFactory.SyncOrCreateNewByParent on each
 * access. A per-instance dictionary maps each definition path below /torneTec/Rte to its wrapper
 * type and is handed to the base class through the ContainerTypesDict override. The IARObject and
 * IEcucModuleConfigurationValues members add no logic; each one forwards to AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Module wrapper for one RTE configuration. Because of ClassInterfaceType.None, COM generates
    /// no class interface, so COM clients bind to IRte, which ComDefaultInterface names. The fixed
    /// Guid keeps the COM class identity the same across builds. The DefinitionRef attribute
    /// carries the same root path that prefixes every key in containerTypesDict, so the two must be
    /// changed together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[AutomationClass(nameof(Rte), typeof(Rte), true)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRte))]
    [DefinitionRef(@"/torneTec/Rte"), Guid("4c81cd01-6333-5e91-bbe3-e090fdcf268c")]
    public class Rte : ModuleConfigBase, IRte
	{
        #region Serializer Data Stuff

		/// <summary>
		/// These are the lazily created collection wrappers, one per multi-instance container. Each
		/// starts as null and is set only inside its property getter, so after the first call to a
		/// getter, later calls return that same collection object. No code here resets them, and
		/// their lifetime is tied to this Rte instance.
		/// </summary>
		private _RteBaseTypeMappings ___RteBaseTypeMapping = null;
		private _RteBswModuleInstances ___RteBswModuleInstance = null;
		private _RteImplicitCommunications ___RteImplicitCommunication = null;
		private _RteInitializationBehaviors ___RteInitializationBehavior = null;
		private _RteInitializationRunnableBatchs ___RteInitializationRunnableBatch = null;
		private _RteOsInteractions ___RteOsInteraction = null;
		private _RteSwComponentInstances ___RteSwComponentInstance = null;
		private _RteSwComponentTypes ___RteSwComponentType = null;

		/// <summary>
		/// This maps full definition paths to the wrapper type used for containers at that path,
		/// and the base class reads it through ContainerTypesDict. Keys must be full paths, because
		/// the same short name occurs under different parents with different types. For example,
		/// .../RteInterventionServiceInput/DataAccessPoint maps to _DataAccessPoint, and
		/// .../RteInterventionServiceOutput/DataAccessPoint maps to _DataAccessPoint1. A collection
		/// initializer calls Add for each entry, so a duplicate key would throw ArgumentException
		/// whenever an Rte is constructed.
		/// </summary>
		private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>
		{
			{ @"/torneTec/Rte/RteBaseTypeMapping", typeof(_RteBaseTypeMapping) },
			{ @"/torneTec/Rte/RteBswGeneral", typeof(_RteBswGeneral) },
			{ @"/torneTec/Rte/RteBswModuleInstance", typeof(_RteBswModuleInstance) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping", typeof(_RteBswEventToTaskMapping) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl", typeof(_RteBswExclusiveAreaImpl) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig", typeof(_RteBswExternalTriggerConfig) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig", typeof(_RteBswInternalTriggerConfig) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection", typeof(_RteBswRequiredClientServerConnection) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection", typeof(_RteBswRequiredModeGroupConnection) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection", typeof(_RteBswRequiredSenderReceiverConnection) },
			{ @"/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection", typeof(_RteBswRequiredTriggerConnection) },
			{ @"/torneTec/Rte/RteGeneration", typeof(_RteGeneration) },
			{ @"/torneTec/Rte/RteImplicitCommunication", typeof(_RteImplicitCommunication) },
			{ @"/torneTec/Rte/RteInitializationBehavior", typeof(_RteInitializationBehavior) },
			{ @"/torneTec/Rte/RteInitializationRunnableBatch", typeof(_RteInitializationRunnableBatch) },
			{ @"/torneTec/Rte/RteIntervention", typeof(_RteIntervention) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionPoint", typeof(_RteInterventionPoint) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService", typeof(_RteInterventionService) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", typeof(_RteInterventionServiceInput) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint", typeof(_DataAccessPoint) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort", typeof(_RteServicePort) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput", typeof(_RteInterventionServiceOutput) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/DataAccessPoint", typeof(_DataAccessPoint1) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceOutput/RteServicePort", typeof(_RteServicePort1) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", typeof(_RteInterventionTriggerOutput) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint", typeof(_DataAccessPoint2) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort", typeof(_RteServicePort2) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionServiceEnable", typeof(_RteInterventionServiceEnable) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionTrigger", typeof(_RteInterventionTrigger) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", typeof(_RteInterventionTriggerInput) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint", typeof(_DataAccessPoint3) },
			{ @"/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort", typeof(_RteServicePort3) },
			{ @"/torneTec/Rte/RteOsInteraction", typeof(_RteOsInteraction) },
			{ @"/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping", typeof(_RteModeToScheduleTableMapping) },
			{ @"/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapBsw", typeof(_RteModeSchtblMapBsw) },
			{ @"/torneTec/Rte/RteOsInteraction/RteModeToScheduleTableMapping/RteModeSchtblMapSwc", typeof(_RteModeSchtblMapSwc) },
			{ @"/torneTec/Rte/RteOsInteraction/RteSyncPoint", typeof(_RteSyncPoint) },
			{ @"/torneTec/Rte/RteOsInteraction/RteUsedOsActivation", typeof(_RteUsedOsActivation) },
			{ @"/torneTec/Rte/RtePostBuildVariantConfiguration", typeof(_RtePostBuildVariantConfiguration) },
			{ @"/torneTec/Rte/RteSwComponentInstance", typeof(_RteSwComponentInstance) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping", typeof(_RteEventToTaskMapping) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation", typeof(_RteExclusiveAreaImplementation) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig", typeof(_RteExternalTriggerConfig) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig", typeof(_RteInternalTriggerConfig) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable", typeof(_RteInterrunableVariable) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation", typeof(_RteNvRamAllocation) },
			{ @"/torneTec/Rte/RteSwComponentInstance/RteWaitPoint", typeof(_RteWaitPoint) },
			{ @"/torneTec/Rte/RteSwComponentType", typeof(_RteSwComponentType) },
			{ @"/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration", typeof(_RteComponentTypeCalibration) }
		};

        /// <summary>
        /// The constructor does nothing beyond passing the configuration to ModuleConfigBase. The
        /// collection fields stay null until first use, and the container-type dictionary is built
        /// by its field initializer before the base constructor body runs.
        /// </summary>
        public Rte(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }
        #region BswAutomationBase Overrides

        /// <summary>
        /// This hands the base class the path-to-type table for this module version, so that
        /// generic container code can choose the right wrapper type for each definition path.
        /// </summary>
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                // The getter returns the instance field itself and not a copy, so any change a
                // caller makes to the returned dictionary affects every later lookup on this Rte.
                return containerTypesDict;
            }
        }

        #endregion
        #endregion

		#region IRte Members

		/// <summary>
		/// Name of the python enumeration file for the respective BSW module version
		/// </summary>
		public string PythonEnumerationFile
        {
			get
			{
				// The getter returns a fixed name, identical for every instance and independent of
				// the wrapped configuration.
				return "torneTec_Rte_3_4_0_7CD139A1";
			}
        }

		/// <summary>
		/// [RteBaseTypeMapping](fileId:/torneTec/Rte/RteBaseTypeMapping)
		/// RteBaseTypeMapping
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteBaseTypeMapping")]
		public IRteBaseTypeMappings RteBaseTypeMappings
		{
			get
			{
				// This is the lazy-create-and-cache pattern: the ?? operator returns the cached
				// collection, or assigns a new one built with this Rte as its owner and returns
				// it. Two getter calls return the same object. There is no locking, so two threads
				// racing on the first call could each build a collection, and the last assignment
				// would win.
				return ___RteBaseTypeMapping ?? (___RteBaseTypeMapping = new _RteBaseTypeMappings(this));
			}
		}

		/// <summary>
		/// [RteBswGeneral](fileId:/torneTec/Rte/RteBswGeneral)
		/// RteBswGeneral
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteBswGeneral")]
		public IRteBswGeneral RteBswGeneral
		{
			get
			{
				// Unlike the collection properties, nothing is cached here. Each read calls
				// WrapperFactory.SyncOrCreateNewByParent with this Rte as the parent, so whether
				// two reads return the same wrapper depends on that factory.
				return WrapperFactory.SyncOrCreateNewByParent<_RteBswGeneral>(this);
			}
		}

		/// <summary>
		/// [RteBswModuleInstance](fileId:/torneTec/Rte/RteBswModuleInstance)
		/// RteBswModuleInstance
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteBswModuleInstance")]
		public IRteBswModuleInstances RteBswModuleInstances
		{
			get
			{
				// This follows the same cached pattern as RteBaseTypeMappings, using the
				// ___RteBswModuleInstance field.
				return ___RteBswModuleInstance ?? (___RteBswModuleInstance = new _RteBswModuleInstances(this));
			}
		}

		/// <summary>
		/// [RteGeneration](fileId:/torneTec/Rte/RteGeneration)
		/// RteGeneration
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteGeneration")]
		public IRteGeneration RteGeneration
		{
			get
			{
				// Like RteBswGeneral, this resolves through WrapperFactory on every read and keeps
				// no local field.
				return WrapperFactory.SyncOrCreateNewByParent<_RteGeneration>(this);
			}
		}

		/// <summary>
		/// [RteImplicitCommunication](fileId:/torneTec/Rte/RteImplicitCommunication)
		/// RteImplicitCommunication
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteImplicitCommunication")]
		public IRteImplicitCommunications RteImplicitCommunications
		{
			get
			{
				// The implicit communication collection is built once per Rte and reused on every
				// later read.
				return ___RteImplicitCommunication ?? (___RteImplicitCommunication = new _RteImplicitCommunications(this));
			}
		}

		/// <summary>
		/// [RteInitializationBehavior](fileId:/torneTec/Rte/RteInitializationBehavior)
		/// RteInitializationBehavior
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteInitializationBehavior")]
		public IRteInitializationBehaviors RteInitializationBehaviors
		{
			get
			{
				// This is cached in ___RteInitializationBehavior after the first read, as with the
				// other collections.
				return ___RteInitializationBehavior ?? (___RteInitializationBehavior = new _RteInitializationBehaviors(this));
			}
		}

		/// <summary>
		/// [RteInitializationRunnableBatch](fileId:/torneTec/Rte/RteInitializationRunnableBatch)
		/// RteInitializationRunnableBatch
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteInitializationRunnableBatch")]
		public IRteInitializationRunnableBatchs RteInitializationRunnableBatchs
		{
			get
			{
				// This is cached in ___RteInitializationRunnableBatch. The interface and class
				// names end in "Batchs", so they must be used with that spelling.
				return ___RteInitializationRunnableBatch ?? (___RteInitializationRunnableBatch = new _RteInitializationRunnableBatchs(this));
			}
		}

		/// <summary>
		/// [RteIntervention](fileId:/torneTec/Rte/RteIntervention)
		/// RteIntervention
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteIntervention")]
		public IRteIntervention RteIntervention
		{
			get
			{
				// This is a single-container accessor and goes through WrapperFactory on each
				// read. Its nested containers are mapped in containerTypesDict under
				// /torneTec/Rte/RteIntervention.
				return WrapperFactory.SyncOrCreateNewByParent<_RteIntervention>(this);
			}
		}

		/// <summary>
		/// [RteOsInteraction](fileId:/torneTec/Rte/RteOsInteraction)
		/// RteOsInteraction
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteOsInteraction")]
		public IRteOsInteractions RteOsInteractions
		{
			get
			{
				// The OS interaction collection is created on first read and cached for this Rte.
				return ___RteOsInteraction ?? (___RteOsInteraction = new _RteOsInteractions(this));
			}
		}

		/// <summary>
		/// [RtePostBuildVariantConfiguration](fileId:/torneTec/Rte/RtePostBuildVariantConfiguration)
		/// RtePostBuildVariantConfiguration
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RtePostBuildVariantConfiguration")]
		public IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration
		{
			get
			{
				// This is a single-container accessor resolved through WrapperFactory on each
				// read, with no cached field.
				return WrapperFactory.SyncOrCreateNewByParent<_RtePostBuildVariantConfiguration>(this);
			}
		}

		/// <summary>
		/// [RteSwComponentInstance](fileId:/torneTec/Rte/RteSwComponentInstance)
		/// RteSwComponentInstance
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteSwComponentInstance")]
		public IRteSwComponentInstances RteSwComponentInstances
		{
			get
			{
				// This is cached in ___RteSwComponentInstance. The nested container types used
				// below it are listed in containerTypesDict under
				// /torneTec/Rte/RteSwComponentInstance.
				return ___RteSwComponentInstance ?? (___RteSwComponentInstance = new _RteSwComponentInstances(this));
			}
		}

		/// <summary>
		/// [RteSwComponentType](fileId:/torneTec/Rte/RteSwComponentType)
		/// RteSwComponentType
		/// </summary>
		[DefinitionRef(@"/torneTec/Rte/RteSwComponentType")]
		public IRteSwComponentTypes RteSwComponentTypes
		{
			get
			{
				// This is the last of the cached collection properties, created on first read with
				// this Rte as owner.
				return ___RteSwComponentType ?? (___RteSwComponentType = new _RteSwComponentTypes(this));
			}
		}

		/// <summary>
		/// Class for returning information about the potential Definition Ref sub elements for what it could be mapped to within the definition
		/// </summary>
		public IDefinitionInfoAtRte DefinitionInfo
		{
			get
			{
				// The getter builds a new _DefinitionInfoAtRte on every read and does not pass
				// this Rte, so the result cannot depend on this instance's configuration.
				return new _DefinitionInfoAtRte();
			}
		}

		#endregion

		#region IEcucModuleConfigurationValues Members

		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			// This forwards to AutomationBase, and the result object it returns is passed back to
			// the caller unchanged.
			return AutomationBase.AutoAssignModuleDefinition();
		}

		#endregion

		#region IARObject Members

		public bool CheckUniqueName(IReferrable pItem)
		{
			// This forwards the uniqueness check to AutomationBase and returns its answer as is.
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			// This is the same check as CheckUniqueName but against a name the caller supplies, so
			// a candidate name can be tested before it is assigned.
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			// This forwards to AutomationBase. Configure takes no arguments and returns nothing,
			// so any outcome is visible only through the model.
			AutomationBase.Configure();
		}

		public void CopyToPackage(IARPackage pValue)
		{
			// This forwards to AutomationBase. Compare MoveToPackage further below, which forwards
			// to a different AutomationBase method with the same argument type.
			AutomationBase.CopyToPackage(pValue);
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both name arguments are passed through untouched, and the string AutomationBase
			// produces is returned directly.
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
		{
			return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
		}

		public bool Delete()
		{
			// The result of AutomationBase.Delete is returned unchanged. DeleteWithDependencies
			// below is a separate call into AutomationBase.
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// This forwards the AUTOSAR type-name filter to AutomationBase and returns its array
			// as is.
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// From here on, each property getter and setter passes straight through to the matching
		/// AutomationBase member. This class keeps none of these values itself, so reads always
		/// reflect AutomationBase's current state.
		/// </summary>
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

		/// <summary>
		/// Both the getter and the setter delegate, so an assignment here takes effect on
		/// AutomationBase immediately.
		/// </summary>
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

		/// <summary>
		/// This is marked Obsolete, so callers compiling against it get a warning. It still
		/// forwards both ways to AutomationBase.AssignNewChildElementsMasterFile.
		/// </summary>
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

		public IBuildActionManifests BuildActionManifests
		{
			get
			{
				return AutomationBase.BuildActionManifests;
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

		/// <summary>
		/// This returns AutomationBase's generic container collection. It is a different entry
		/// point from the typed Rte* properties above, which return wrappers built by this class or
		/// by WrapperFactory.
		/// </summary>
		public IEcucContainerValues Containers
		{
			get
			{
				return AutomationBase.Containers;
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

		public IFileNameMacroSupport DefinitionFilename
		{
			get
			{
				return AutomationBase.DefinitionFilename;
			}
		}

		/// <summary>
		/// The setter assigns through AutomationBase. SetDefinitionRef further below additionally
		/// takes an index and a blueprint value.
		/// </summary>
		public IEcucModuleDef DefinitionRef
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

		/// <summary>
		/// The getter returns the int from AutomationBase as is. This class does no range checking
		/// on it.
		/// </summary>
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

		/// <summary>
		/// The reference-resolution state is reported as an ORTargetAccessErrorKind taken directly
		/// from AutomationBase.
		/// </summary>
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

		public string EcucDefEdition
		{
			get
			{
				return AutomationBase.EcucDefEdition;
			}
			set
			{
				AutomationBase.EcucDefEdition = value;
			}
		}

		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// The configuration variant is read and written only through AutomationBase, and the
		/// setter passes the enum value on without validating it.
		/// </summary>
		public EcucConfigurationVariantEnum ImplementationConfigVariant
		{
			get
			{
				return AutomationBase.ImplementationConfigVariant;
			}
			set
			{
				AutomationBase.ImplementationConfigVariant = value;
			}
		}

		public IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get
			{
				return AutomationBase.ImportExportFileRefs;
			}
		}

		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
		{
			get
			{
				return AutomationBase.InactiveModuleConfigurations;
			}
		}

		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// This pass-through flag sits alongside PostBuildVariantUsed further below. Each property
		/// forwards to its own AutomationBase member.
		/// </summary>
		public bool IsPostBuildVariantUsedDefined
		{
			get
			{
				return AutomationBase.IsPostBuildVariantUsedDefined;
			}
			set
			{
				AutomationBase.IsPostBuildVariantUsedDefined = value;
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

		/// <summary>
		/// This is obsolete and forwards both ways to AutomationBase.MainSplitMasterFile.
		/// </summary>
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

		/// <summary>
		/// This is obsolete and read-only, forwarding to AutomationBase.MasterFileRef.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef
		{
			get
			{
				return AutomationBase.MasterFileRef;
			}
		}

		/// <summary>
		/// This is obsolete and read-only, returning AutomationBase.MasterFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// The getter and setter both go to AutomationBase. SetModuleDescriptionRef and
		/// SetModuleDescriptionRefByPath further below are the variants that also take an index and
		/// a blueprint value.
		/// </summary>
		public IBswImplementation ModuleDescriptionRef
		{
			get
			{
				return AutomationBase.ModuleDescriptionRef;
			}
			set
			{
				AutomationBase.ModuleDescriptionRef = value;
			}
		}

		public string ModuleDescriptionRefBase
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefBase;
			}
		}

		public string ModuleDescriptionRefBlueprintValue
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefBlueprintValue;
			}
		}

		public string ModuleDescriptionRefDest
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefDest;
			}
		}

		public int ModuleDescriptionRefIndex
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefIndex;
			}
		}

		public string ModuleDescriptionRefPath
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefPath;
			}
		}

		public ORTargetAccessErrorKind ModuleDescriptionRefState
		{
			get
			{
				return AutomationBase.ModuleDescriptionRefState;
			}
		}

		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// The property is typed as object, so callers must cast the returned parent themselves.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// This reads and writes AutomationBase.PostBuildVariantUsed. It is a separate member from
		/// IsPostBuildVariantUsedDefined above.
		/// </summary>
		public bool PostBuildVariantUsed
		{
			get
			{
				return AutomationBase.PostBuildVariantUsed;
			}
			set
			{
				AutomationBase.PostBuildVariantUsed = value;
			}
		}

		public string RefinedModuleDefinition
		{
			get
			{
				return AutomationBase.RefinedModuleDefinition;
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

		/// <summary>
		/// This property forwards both ways to AutomationBase.S.
		/// </summary>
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

		public IAutosarSerializer Serializer
		{
			get
			{
				return AutomationBase.Serializer;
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

		/// <summary>
		/// This is a DateTime property that forwards both ways to AutomationBase.T.
		/// </summary>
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

		/// <summary>
		/// This returns AutomationBase's validation manager. No validation is run by this class.
		/// </summary>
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

		public IFileNameMacroSupport WorkingDirectory
		{
			get
			{
				return AutomationBase.WorkingDirectory;
			}
		}

		/// <summary>
		/// The plugin name is passed through unchanged, and the option array comes from
		/// AutomationBase.
		/// </summary>
		public string[] GetAvailablePluginOptions(string plugin)
		{
			return AutomationBase.GetAvailablePluginOptions(plugin);
		}

		public string[] GetBswPlugins()
		{
			return AutomationBase.GetBswPlugins();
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

		public IModuleConfigurationCollection GetModuleConfigurationCollection()
		{
			return AutomationBase.GetModuleConfigurationCollection();
		}

		/// <summary>
		/// This reads one named option of one plugin through AutomationBase. SetPluginOption
		/// further below is the matching writer.
		/// </summary>
		public string GetPluginOption(string plugin, string optionName)
		{
			return AutomationBase.GetPluginOption(plugin, optionName);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		public void ImportAndLinkSuggestedBuildActionManifestFiles()
		{
			AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
		}

		/// <summary>
		/// This is obsolete. It forwards to AutomationBase.MergeAllSplits with a master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// This is obsolete. It forwards both master files, in from-then-to order, to
		/// AutomationBase.MoveAssignedSplits.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			// The argument order is from-then-to, matching
			// AutomationBase.MoveAssignedSplitsToAutosarProjectFile.
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void MoveToPackage(IARPackage pValue)
		{
			// This forwards to AutomationBase.MoveToPackage, a separate call from CopyToPackage
			// above.
			AutomationBase.MoveToPackage(pValue);
		}

		public bool RegisterForCOMInterop()
		{
			// This returns AutomationBase's result unchanged, and UnregisterForCOMInterop at the
			// end of this class is its counterpart.
			return AutomationBase.RegisterForCOMInterop();
		}

		public IMessage RunBswPlugin(string plugin)
		{
			// This forwards the plugin name to AutomationBase, and the returned IMessage is passed
			// back unchanged.
			return AutomationBase.RunBswPlugin(plugin);
		}

		public IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			// The args value is typed as object and handed to AutomationBase without any checks or
			// conversion.
			return AutomationBase.RunBswPluginWithArgs(plugin, args);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
		{
			// The module definition, index and blueprint value are all forwarded in one call to
			// AutomationBase.SetDefinitionRef.
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// This sets the reference from a path plus destination and base name strings, all
			// forwarded to AutomationBase.SetDefinitionRefByPath.
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
		}

		public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// This is the path-based counterpart of SetModuleDescriptionRef, with the same
			// parameter order as SetDefinitionRefByPath.
			AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			// The SetNew* methods each forward to the AutomationBase method of the same name and
			// return the object it gives back.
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

		public void SetPluginOption(string plugin, string optionName, string optionValue)
		{
			// This writes one option for one plugin through AutomationBase, and all three strings
			// are passed through as given.
			AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			// The reordering is done by AutomationBase. This class keeps no ordering state of its
			// own.
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			// This is a method, not a property, and it returns AutomationBase.SplitKey() directly.
			return AutomationBase.SplitKey();
		}

		public bool UnregisterForCOMInterop()
		{
			// This is the counterpart of RegisterForCOMInterop, and the bool result comes straight
			// from AutomationBase.
			return AutomationBase.UnregisterForCOMInterop();
		}

		#endregion
	}
}
