using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition {///<summary>This class is a container for software components and connectors, which represents the components and connections of a software composition. <br/> ECU structure: Is used for structuring the ECU architecture. <br/> Architecture template: Is used for creating an architecture independent, reusable member of an architecture library that represents an architecture pattern. <br/>Developing executable models: An extension of SysC that is able to handle multi-instance SW components</summary>
	[Guid("f51c90a8-0bdc-4a36-9ecd-3c8df20da372")]
	[ComVisible(true)]
	public interface ICompositionSwComponentType: ISwComponentType, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType {
		IGraphicalCompositionDiagrams CompositionDiagrams { get; }
		IGraphicalServiceConnectionDiagrams ServiceConnectionDiagrams { get; }
		IGraphicalCompositionDiagram CreateNewCompositionDiagram();
		IGraphicalServiceConnectionDiagram CreateNewServiceConnectionDiagram();
		IGraphicalCompositionDiagram OpenDefaultCompositionDiagram();
		void OpenCompositionDiagram(IGraphicalCompositionDiagram compositionDiagram);
		void OpenServiceConnectionDiagram(IGraphicalServiceConnectionDiagram serviceConnectionDiagram);
		///<summary>Checks if a vECU can be created or not for this instance</summary>
		bool CanCreateVEcu();
		IClassicVEcu CreateVEcu(ICreateVEcuOptions pOptions);
		ICreateVEcuOptions GetNewCreateVEcuOptions();
		///<summary>Checks if a adaptive vECU can be created or not for this instance</summary>
		bool CanCreateAdaptiveVEcu();
		IAdaptiveVEcu CreateAdaptiveVEcu(ICreateAdaptiveVEcuOptions pOptions);
		ICreateAdaptiveVEcuOptions GetNewCreateAdaptiveVEcuOptions();
		///<summary>Returns the default composition diagram</summary>
		IGraphicalCompositionDiagram DefaultDiagram { get; }
		IGraphicalComponentDiagram OpenComponentDiagram();
		IGraphicalComponentDiagram ComponentDiagram { get; }
		///<summary>Returns an array of IConstantSpecificationMappingSet objects. The mapping sets are searched in the packages that are assigned first to the component prototypes or their types. If there is no mapping set assigned from component prototypes, then the packages are searched from within the composition component type.</summary>
		IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets { [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		///<summary>Returns an array of IDataTypeMappingSet objects. The mapping sets are searched in the packages that are assigned first to the component prototypes or their types. If there is no mapping set assigned from component prototypes, then the packages are searched from within the composition component type.</summary>
		IDataTypeMappingSet[] DataTypeMappingSets { [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		void AddNewPPort();
		void AddNewRPort();
		void AddNewPRPort();
		///<summary>Gets the corresponding IImplementationDataType instance for a given application data prototype from the assigned IDataTypeMappingSet.</summary>
		IImplementationDataType GetImplementationDataTypeForDataPrototype(IAutosarDataPrototype prototype);
		///<summary>Gets the corresponding IImplementationDataType instance for a given mode declaration group from the assigned IDataTypeMappingSet.</summary>
		IImplementationDataType GetImplementationDataTypeForModeDeclarationGroup(IModeDeclarationGroup modeDeclarationGroup);
		///<summary>Gets the corresponding IImplementationDataType instance for a given application data type from the assigned IDataTypeMappingSet.</summary>
		IImplementationDataType GetImplementationDataTypeForApplicationDataType(IApplicationDataType applicationDataType);
		///<summary>Adds a new application software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewApplicationSwComponentType();
		///<summary>Adds a new application software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddApplicationSwComponentType(IApplicationSwComponentType instance);
		///<summary>Adds the given ECU abstraction software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddEcuAbstractionSwComponentType(IEcuAbstractionSwComponentType instance);
		///<summary>Adds a new parameter software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewParameterSwComponentType();
		///<summary>Adds a new parameter software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddParameterSwComponentType(IParameterSwComponentType instance);
		///<summary>Adds a new composition software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewCompositionSwComponentType();
		///<summary>Adds a new composition software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddCompositionSwComponentType(ICompositionSwComponentType instance);
		///<summary>Adds the given software component type as a new sub-component to the composition.</summary>
		ISwComponentPrototype AddSwComponentType(ISwComponentType instance);
		///<summary>Adds a new sensor/actuator software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewSensorActuatorSwComponentType();
		///<summary>Adds a new sensor/actuator software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddSensorActuatorSwComponentType(ISensorActuatorSwComponentType instance);
		///<summary>Adds a new non-volatile RAM (NV RAM) block software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewNvBlockSwComponentType();
		///<summary>Adds a new ECU abstraction software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewEcuAbstractionSwComponentType();
		///<summary>Adds the given byte-sized non-volatile RAM (NV RAM) block software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNvBlockSwComponentType(INvBlockSwComponentType instance);
		///<summary>Adds a new AUTOSAR service proxy software component as sub-component to the composition. The new service proxy is empty by default.</summary>
		ISwComponentPrototype AddNewServiceProxySwComponentType();
		///<summary>Adds the given proxy software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddServiceProxySwComponentType(IServiceProxySwComponentType instance);
		///<summary>Adds a new AUTOSAR service software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewServiceSwComponentType();
		///<summary>Adds the given service software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddServiceSwComponentType(IServiceSwComponentType instance);
		///<summary>Adds a new complex device driver software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddNewComplexDeviceDriverSwComponentType();
		///<summary>Adds the given complex device driver software component as sub-component to the composition.</summary>
		ISwComponentPrototype AddComplexDeviceDriverSwComponentType(IComplexDeviceDriverSwComponentType instance);
		IAssemblySwConnector AddNewAssemblyConnection(IPortPrototype fromPortElement, IPortPrototype toPortElement, ISwComponentPrototype fromComponent, ISwComponentPrototype toComponent);
		IDelegationSwConnector AddNewDelegationConnection(IPortPrototype delegationPortElement, IPortPrototype assemblyPortElement, ISwComponentPrototype assemblyPortComponent);
		///<summary>Adds a new delegation connector for the specified sub-component in the level higher. A new port is added to the parent component type and a delegation connection is created between this new port and the port of the child instance that is passed as an argument. The port direction is specified implicitly by the direction of the port to be connected.</summary>
		IDelegationSwConnector AddConnectedDelegationPort(ISwComponentPrototype swComponentPrototype, IPortPrototype swcPort);
		void AutoAssignDataTypeMappingSet(IDataTypeMappingSet mappingSet);
		///<summary>Traverses over all child components and tries to assign the data type mapping sets of this instance to the child component, where the data type mapping will succeed.</summary>
		void TryPropagateDataTypeMappingSetsToChildren();
		///<summary>Traverses over all child components and tries to assign the first communication specification to the child components, where required ports communication have been specified.</summary>
		void TryPropagateComSpecsToChildren();
		IPassThroughSwConnector CreatePassThroughConnection(IPortPrototype portElement1, IPortPrototype portElement2);
		///<summary>Finds compatible connections between all ports in the composition and connects them accordingly. Pass through connections may be created according to port connector configurations.</summary>
		IPortConnectorResult ConnectPortsOfComposition(IPortConnectorConfiguration portConnectorConfiguration);
		///<summary>Takes a list of connections and tries to make them. Pass through connections are created if necessary. Connections that already exist are ignored.</summary>
		IPortConnectorResult ConnectPortsFromList(IPortConnections requestedConnections, bool singleConnectionsOnly);
		///<summary>Returns an object that can be used to configure several options for port connecting.</summary>
		IPortConnectorConfiguration CreatePortConnectorConfiguration();
		///<summary>Returns an object that can be used to add pairs of ports you wish to connect. This object can be passed to <see cref='ICompositionSwComponentType.ConnectPortsFromList(IPortConnections, bool)'/>.</summary>
		IPortConnections CreatePortConnectionsObject();
		///<summary>For all components with a category supporting adaptivity that have no executable mapped, executables will be created. Returned object is an array of all created executables.</summary>
		[return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IExecutable[] CreateMissingExecutablesForAdaptiveApplicationSwComponents(IARPackage intoPackage);
		///<summary>Contains sub-component instances, represents the COMPONENTS associationrole of SwCompositionType.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentPrototypes Components { get; }
		///<summary>Contains the connectors of an SwCompositionType (including DelegationSwConnectors, AssemblySwConnectors and PassThroughSwConnectors).</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwConnectors Connectors { get; }
		///<summary>Reference to the packages (respectively the capsuled ConstantSpecificationMappingSets) that are assigned to all referenced component prototypes.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IConstantSpecificationMappingSetRefs ConstantValueMappingRefs { get; }
		///<summary>Mapping of data types located in other software components.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataTypeMappingSetRefs DataTypeMappingRefs { get; }
		///<summary>Is used to specify which RTE event has to be mapped to which operation instances of different component prototypes. Example: The RTEEvent "SenderReceiverBsc_WriteApi_BscEvent_0m4UPZEYkEmLaYD0YQftjQ" starts the execution of "HvResSwCpl --> HvResSwCpl_SenderReceiverBsc --> WRITE --> NvmDataElement_0" component instance. The Task "HvResSwCpl --> HvResSwCpl_VmcBsw --> TaskV02msExt_0" calls the runnable entities of the "HvResSwCpl --> HvResSwCpl_RteSwcHvRes --> BswScheduler1msExtSwc_0" component instance.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInstantiationTimingEventPropss InstantiationRteEventPropss { get; }
		///<summary>Reference to a PhysicalDimensionMappingSet, in oder to deal with the connected unit information of a calibration variable</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPhysicalDimensionMappingSet PhysicalDimensionMappingRef { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetPhysicalDimensionMappingRef(IPhysicalDimensionMappingSet pValue, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetPhysicalDimensionMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PhysicalDimensionMappingRefPath { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PhysicalDimensionMappingRefBase { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PhysicalDimensionMappingRefDest { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int PhysicalDimensionMappingRefIndex { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PhysicalDimensionMappingRefBlueprintValue { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind PhysicalDimensionMappingRefState { get; }
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		///<summary>Returns the Autosar object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		///<summary>Returns the package that holds this element</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		///<summary>Returns the AUTOSAR Qualifier for this object</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		///<summary>Container for the short-name of an Identifiable that consists of a base name and a number range.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		///<summary>Encapsulates a multi-language long name. The LongName is a descriptive name that, eg, can be used in a tool (eg projectbrowser). In contrast to the short-name the long-name may contain spaces. Furthermore, the long-name can be defined alternatively in several languages.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		///<summary>Encapsulates a multi-language paragraph used for the description of an ARObject.</summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentDocumentations SwComponentDocumentations { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IConsistencyNeedss ConsistencyNeedss { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortPrototypes Ports { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortGroups PortGroups { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentMappingConstraintsRefs SwcMappingConstraintRefs { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUnitGroupRefs UnitGroupRefs { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
