using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c1f260b1-912c-5ebd-8065-00ad676c3fad")]
    [ComVisible(true)]
    public interface IOsScheduleTableExpiryPoint : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
		[ComVisible(true)]
		IOsScheduleTableEventSettings OsScheduleTableEventSettings
		{
			get;
		}

		[ComVisible(true)]
		IOsScheduleTableTaskActivations OsScheduleTableTaskActivations
		{
			get;
		}

		[ComVisible(true)]
		bool IsOsScheduleTblAdjustableExpPointAvailable
		{
			get;
		}

		[ComVisible(true)]
		IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint();

		[ComVisible(true)]
		void ClearOsScheduleTblAdjustableExpPoint();

		[ComVisible(true)]
		IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint
		{
			get;
		}

		[ComVisible(true)]
		long OsScheduleTblExpPointOffset
		{
			get; set;
		}

		IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo
		{
			get;
		}

		bool CheckUniqueName(IReferrable pItem);

		bool CheckUniqueNameString(IReferrable pItem, [MarshalAs(UnmanagedType.BStr)]string pName);

		void Configure();

		string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)]string iterationName, [MarshalAs(UnmanagedType.BStr)]string proposalName);

		bool Delete();

		bool DeleteWithDependencies();

		IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

		/// <summary> 
		///Administrative information of a AUTOSAR element.
		///</summary>
		[ComVisible(true)]
		IAdminData AdminData
		{
			get;
		}

		/// <summary> 
		///Meta-information as label-value pair.
		///</summary>
		[ComVisible(true)]
		IAnnotations Annotations
		{
			get;
		}

		/// <summary> 
		///Access to assign a project file to the child when creating a new AUTOSAR reference. Property AssignNewChildElementsAutosarProjectFile affects AUTOSAR classes which support the multi-file feature. The following AUTOSAR classes have the multi-file feature: ARPackage, Atpblueprint, AbstractAccessPoint, AutosarDataType, AutosarVariableInstance, AutosarVariableRef, ApplicationErrorDomain, ApplicationErrorMapping, BaseTypes, CalibrationParameterValueSet, CalibrationParameterValue, ClientServerInterface, ClientComSpec, ComSpec, ComSpecForAbstractRequiredCommunicationConnector, ConstantSpecificationMappingSet, Constant, DataConstr, DataConstrs, DataTypeMappingSet, Document, DocumentRevision, DocumentationManager, EcucDefinitionCollection, ExclusiveArea, ExclusiveAreaNestingOrder, FMI10InterfaceMapSet, FMI20InterfaceMapSet, ImplementationDataTypeElement, ImplementationDataType, IÉnvironSpecification, InterpolationRoutineMappingSet, InterpolationRoutine, Operation, ModeDeclarationGroup, ModeDeclarationMappingSet, ModeSwitchInterface, NvBlockNeed, NvBlockSwComponentType, NvDataInterface, PhysicalDimension, PortGroup, RootSwCompositionPrototype, compuTESTINTERFACE, PortInterface, RecordTypeFieldMappingSet, RecordTypeField, PortPrototypeBlueprint, QueueSenderReceiverInterface, RPortComSpec, RViewPointSpecification, DorvoDortotypingScenario, RawAdcData, RenderingInstance, RunnableInterface, RunnableEntity, SignalGroup, SensorActuatorSwComponentType, SenderReceiverInterface, SubComponentTypeMapping, SwComponentSpecification, SwComponentPrototypeBlueprint, SwcServiceDependency, SwcToImplMapping, SwSystemconstantValueSet, SwBaseType, compuLogicRatFrac, compuMethod, MultiplicityConstraint, SwSystemconst, SwcMappingConstraints, SwMcBaseType, SwMcDataDefProps, SwcSystem, SwSystem, SystemConstantValue, SwcSystemMapping, SignalSwComponentMapping, SwMappingToDataTypeMapping, SwSystemconstantMappingSet, SwcSystemconstantValueSetMapping, SwMcRecordLayout, SwcToApplicationPartitionMapping, SwcToApplicationPartitionMappingSet, SwDataDictionary, SwDataDictionarySet, SwRecordLayout, SystemSignalGroup, SystemSignal, TimingExtension, TimingModeSet, TimingRequirement, TimingSrcDstProps, TimingSyncProps, TimingSyncPropsConditional, TransformerSwMapping, TransformationTechnology, UnitSpecificationMapping, Unit, VariableAccess, ViewPointPackage, WatchdogTrigger
		///
		///See helper class `SplittingHelper` which provides methods to change the assigned autosar project file for whole AUTOSAR profile parts at once.
		///</summary>
		[ComVisible(true)]
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}

		/// <summary> 
		///Child other AUTOSAR elements will be assigned to when they are created as reference to an existing actual element.
		///</summary>
		[ComVisible(true)]
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}

		/// <summary> 
		///Gets absolute AUTOSAR path of the element.
		///</summary>
		[ComVisible(true)]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary> 
		///Container of all aggregated AUTOSAR project files of the element.
		///</summary>
		[ComVisible(true)]
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary> 
		///String representation of the element type from AUTOSAR meta-model.
		///</summary>
		[ComVisible(true)]
		string AutosarType
		{
			get;
		}

		/// <summary> 
		///last object in BSW Automation Hierarchy
		///</summary>
		[ComVisible(true)]
		object BswParent
		{
			get;
		}

		/// <summary> 
		///Category string of the element.
		///</summary>
		[ComVisible(true)]
		string Category
		{
			get; set;
		}

		/// <summary> 
		///Container of all custom file named attributes.
		///</summary>
		[ComVisible(true)]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary> 
		///Container of all custom string named attributes.
		///</summary>
		[ComVisible(true)]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary> 
		///Gets the referenced container definition to define the used container in the ECU configuration. If a definition was not set a null reference is returned. Further, the attribute value ==null, if the definition is not available in the current AUTOSAR view. Therefore setting this value to null is not a safe way to check if the attribute is set. 
		///</summary>
		[ComVisible(true)]
		IEcucContainerDef DefinitionRef
		{
			get; set;
		}

		/// <summary> 
		///Gets the local name part of the references definition target back.
		///</summary>
		[ComVisible(true)]
		string DefinitionRefBase
		{
			get;
		}

		/// <summary> 
		///get target name including blueprint value
		///</summary>
		[ComVisible(true)]
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary> 
		///get reference target context path
		///</summary>
		[ComVisible(true)]
		string DefinitionRefDest
		{
			get;
		}

		/// <summary> 
		///get the reference definition complete path by creating an aggregated URL of destination base and path
		///</summary>
		[ComVisible(true)]
		string DefinitionReference
		{
			get;
		}

		/// <summary> 
		///get reference target index value
		///</summary>
		[ComVisible(true)]
		int DefinitionRefIndex
		{
			get;
		}

		/// <summary> 
		///Gets the referenced path of the definition reference destination.
		///</summary>
		[ComVisible(true)]
		string DefinitionRefPath
		{
			get;
		}

		/// <summary> 
		///Gets the reference state.
		///</summary>
		[ComVisible(true)]
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary> 
		///Description of the element for overview. 
		///</summary>
		[ComVisible(true)]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary> 
		///String representation of the datamodel element type from AUTOSAR datamodel.
		///</summary>
		[ComVisible(true)]
		string ElementType
		{
			get;
		}

		/// <summary> 
		///Contains the index of the container instance.
		///</summary>
		[ComVisible(true)]
		uint Index
		{
			get; set;
		}

		/// <summary> 
		///Introduction of element consiting of several paragraphs.
		///</summary>
		[ComVisible(true)]
		IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary> 
		///Access the defined state of index fragment.
		///</summary>
		bool IsIndexDefined
		{
			get; set;
		}

		/// <summary> 
		///Indicates if this element is the element that holds the split information as a child. Returns false if the element has no parent or the parent is not a splittable element.
		///</summary>
		[ComVisible(true)]
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary> 
		///Access the defined state of tag fragment.
		///</summary>
		bool IsTDefined
		{
			get; set;
		}

		/// <summary> 
		///Getter for long designation of the element.
		///</summary>
		[ComVisible(true)]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary> 
		///Access to a set project file of the element.
		///</summary>
		[ComVisible(true)]
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}

		/// <summary> 
		///Access to a set project file of the element.
		///</summary>
		[ComVisible(true)]
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}

		/// <summary> 
		///Container of all referenced AUTOSAR master files of the element.
		///</summary>
		[ComVisible(true)]
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary> 
		///Get owning ARpackage.
		///</summary>
		[ComVisible(true)]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary> 
		///Get container of parameter values. The ConfigurationValues object may contain other instances of EcucParameterValue depending on the definition.
		///</summary>
		[ComVisible(true)]
		IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary> 
		///Gets the parent of the current element in the element hierarchy.
		///</summary>
		[ComVisible(true)]
		object Parent
		{
			get;
		}

		/// <summary> 
		///Getter for the container holding all existing reference value instances.
		///</summary>
		[ComVisible(true)]
		IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		/// <summary> 
		///Access to AUTOSAR or BSW Automation root element
		///</summary>
		[ComVisible(true)]
		IApplication Root
		{
			get;
		}

		/// <summary> 
		///Access to the AUTOSAR root element.
		///</summary>
		[ComVisible(true)]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary> 
		///Instance-quantifier of container instance.
		///</summary>
		[ComVisible(true)]
		string S
		{
			get; set;
		}

		/// <summary> 
		///Documentation or comment information of a Systemdesk file.
		///</summary>
		[ComVisible(true)]
		string SdDescription
		{
			get; set;
		}

		/// <summary> 
		///Gets and sets the short name of the element.
		///</summary>
		[ComVisible(true)]
		string ShortName
		{
			get; set;
		}

		/// <summary> 
		///Gets and sets the blueprint value to name the instance.
		///</summary>
		[ComVisible(true)]
		string ShortNameBlueprintValue
		{
			get; set;
		}

		/// <summary> 
		///Gets the container of ShortNameFragments.
		///</summary>
		[ComVisible(true)]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary> 
		///Gets the pattern to determine the shortname of the container instance. String <EcucCont> is replaced by the shortname of the container definition while <QTag> is replaced by the tag name.
		///</summary>
		[ComVisible(true)]
		string ShortNameNamePattern
		{
			get; set;
		}

		/// <summary> 
		///Get a collection of subordinate containers.
		///</summary>
		[ComVisible(true)]
		IEcucContainerValues SubContainers
		{
			get;
		}

		/// <summary> 
		///Tag fragment. This value is used in the derived short names.
		///</summary>
		[ComVisible(true)]
		DateTime T
		{
			get; set;
		}

		/// <summary> 
		///gets unique ID 
		///</summary>
		[ComVisible(true)]
		string Uuid
		{
			get; set;
		}

		[ComVisible(true)]
		IValidationManager Validate
		{
			get;
		}

		/// <summary> 
		///The variation point expresses options and dependencies on certain AUTOSAR elements.
		///</summary>
		[ComVisible(true)]
		IVariationPoint VariationPoint
		{
			get;
		}

		[ComVisible(true)]
		IEcucContainerValue GetBswAutomationContainer();

		/// <summary> 
		///Looks for all elements of a given type which are in the model view of the element and are referenced by the element.
		///</summary>
		[ComVisible(true)]
		IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

		/// <summary> 
		///Looks for all elements of a given type which are in the context of all elements and are referencing the element.
		///</summary>
		[ComVisible(true)]
		IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)]string autosarTypeName);

		/// <summary> 
		///Returns all elements with given AUTOSAR path.
		///</summary>
		[ComVisible(true)]
		IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)]string autosarPath);

		/// <summary> 
		///gets a list of referenced elements
		///</summary>
		[ComVisible(true)]
		IElementReference[] GetReferencedElements([MarshalAs(UnmanagedType.VariantBool)]bool includeInternals);

		/// <summary> 
		///gets a list of referencing elements
		///</summary>
		[ComVisible(true)]
		IElementReference[] GetReferencingElements([MarshalAs(UnmanagedType.VariantBool)]bool includeInternals);

		[ComVisible(true)]
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary> 
		///Merge element to the given project files.
		///</summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary> 
		///gets the physical Persistence-file moved from master file using an URI. Hint: The result must be modified only inside a folder:  the following characters are not allowed inside of URI: / \ : * ? " < > | [ ] '
		///</summary>
		[ComVisible(true)]
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary> 
		///gets the physical AUTOSARProjectFile-file moved from one AUTOSAR project file to another.
		///</summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary> 
		///Setter for category strings to define the container instance.
		///</summary>
		[ComVisible(true)]
		void SetCategory([MarshalAs(UnmanagedType.BStr)]string pValue);

		/// <summary> 
		///Setter for a container definition.
		///</summary>
		[ComVisible(true)]
		void SetDefinitionRef(IEcucContainerDef pValue, int Index, [MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

		/// <summary> 
		///get AUTOSAR model element using an AUTOSAR path partially and set its reference using an AUTOSAR path partially
		///</summary>
		void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)]string autosarPath, [MarshalAs(UnmanagedType.BStr)]string pDest, [MarshalAs(UnmanagedType.BStr)]string baseName, int Index, [MarshalAs(UnmanagedType.BStr)]string BlueprintValue);

		/// <summary> 
		///Sets a new instance of AdminData or it returns an already existing reference.
		///</summary>
		[ComVisible(true)]
		IAdminData SetNewAdminData();

		/// <summary> 
		///Set an empty element.
		///</summary>
		[ComVisible(true)]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary> 
		///Set new element.
		///</summary>
		[ComVisible(true)]
		IDocumentationBlock SetNewIntroduction();

		/// <summary> 
		///Set new element.
		///</summary>
		[ComVisible(true)]
		IMultilanguageLongName SetNewLongName();

		/// <summary> 
		///Sets a new instance of the VariationPoint, a variation point expresses options and dependencies on certain AUTOSAR elements. It is an implicit configuration item in the AUTOSAR datamodel. The variation form is described by InstanceRefs to EcucContainerValue of type EcucModuleConfigurationValues.
		///</summary>
		[ComVisible(true)]
		IVariationPoint SetNewVariationPoint();

		[ComVisible(true)]
		void SortValuesAccordingToAutosarSpecification();

		/// <summary> 
		///Get string that contains all information of the split container element.
		///</summary>
		[ComVisible(true)]
		string SplitKey();
    }
}
