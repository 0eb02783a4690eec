using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcu.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("69afc81c-ac2d-5afc-b279-fdef8d40e27e")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcu
	{
		/// <summary>
		///	Gets the interface declaration metadata container group object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuConfigSet { get; }
		/// <summary>
		///	Gets the interface declaration metadata container group object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuGeneral { get; }
		/// <summary>
		///	Gets the interface declaration metadata container group object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuOptionalApis { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuChannel.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("710209cb-7aee-5d9e-9ad0-a7b3c77f26e1")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuChannel
	{
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam IcuChannelId { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuWakeupCapability { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuDefaultStartEdge { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuMeasurementMode { get; }
		/// <summary>
		///	Gets the interface declaration metadata reference item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuChannelEcucPartitionRef { get; }
		/// <summary>
		///	Gets the interface declaration metadata lower multiplicity item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuSignalEdgeDetection { get; }
		/// <summary>
		///	Gets the interface declaration metadata lower multiplicity item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuSignalMeasurement { get; }
		/// <summary>
		///	Gets the interface declaration metadata lower multiplicity item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuTimestampMeasurement { get; }
		/// <summary>
		///	Gets the interface declaration metadata lower multiplicity item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuWakeup { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuConfigSet.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("bd8afb73-9fa5-5ade-b485-275f2ba062ac")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuConfigSet
	{
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam IcuMaxChannel { get; }
		/// <summary>
		///	Gets the interface declaration metadata upper multiplicity item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuChannel { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuGeneral.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("76b99d4e-710b-53ed-8fc7-46ae7e72291f")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuGeneral
	{
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDevErrorDetect { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuReportWakeupSource { get; }
		/// <summary>
		///	Gets the interface declaration metadata reference item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuEcucPartitionRef { get; }
		/// <summary>
		///	Gets the interface declaration metadata reference item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuKernelEcucPartitionRef { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuOptionalApis.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("03554dab-9cd9-59f5-95bf-2c0c3ef97ab2")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuOptionalApis
	{
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDeInitApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuDisableWakeupApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEdgeCountApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEdgeDetectApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuEnableWakeupApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetDutyCycleValuesApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetInputStateApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetTimeElapsedApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuGetVersionInfoApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuSetModeApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuSignalMeasurementApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuTimestampApi { get; }
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam IcuWakeupFunctionalityApi { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuSignalEdgeDetection.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("db93d9db-0d3a-57cc-99d1-f93ac4140e23")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuSignalEdgeDetection
	{
		/// <summary>
		///	Gets the interface declaration metadata function name item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam IcuSignalNotification { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuSignalMeasurement.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("d46d234c-d22b-5338-96fb-ac4da81b530b")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuSignalMeasurement
	{
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuSignalMeasurementProperty { get; }
		/// <summary>
		///	Gets the interface declaration metadata reference item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuDutyCycleDapSignalRef { get; }
		/// <summary>
		///	Gets the interface declaration metadata reference item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuPeriodDapSignalRef { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuTimestampMeasurement.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("2abffb94-579b-55fa-ba15-1ccfc70019f3")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuTimestampMeasurement
	{
		/// <summary>
		///	Gets the interface declaration metadata parameter item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam IcuTimestampMeasurementProperty { get; }
		/// <summary>
		///	Gets the interface declaration metadata function name item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam IcuTimestampNotification { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IDefinitionInfoAtIcuWakeup.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("448a6f42-4e10-56b3-884b-6de41e15c030")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtIcuWakeup
	{
		/// <summary>
		///	Gets the interface declaration metadata reference item object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef IcuChannelWakeupInfo { get; }
		
		/// <summary>
		///	Gets all parameter declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		///	Gets all reference declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		///	Gets all container declaration metadata objects of the affected BSWModuleDocDefItem.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
	
	/// <summary>
	///	Managed interface of SystemDesk COM object allocator for element IIcu.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("77f914c9-968b-5760-abbe-e59f5acdbc55")]
	[ComVisible(true)]
	public interface IIcu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		///	Returns the configuration of the SWC as managed object.
		/// </summary>
		IIcuConfigSet IcuConfigSet { get; }
		/// <summary>
		///	Returns the configuration of the SWC as managed object.
		/// </summary>
		IIcuGeneral IcuGeneral { get; }
		/// <summary>
		///	Returns the configuration of the SWC as managed object.
		/// </summary>
		IIcuOptionalApis IcuOptionalApis { get; }
		/// <summary>
		///	This method returns metadata objects describing the parameters and other elements declared in the BSW vendor's module definition.
		/// </summary>
		IDefinitionInfoAtIcu DefinitionInfo { get; }
		/// <summary>
		///	This read-only property reads the full path name of the Python Enumeration File referred by the BSW module definition source file.
		/// </summary>
		string PythonEnumerationFile { get; }
		
		/// <summary>
		///	Determines suitable BSW module definition files and assigns them to the module configuration automatically.
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		/// <summary>
		///	Checks whether the name of the given protoype is unique.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		///	Checks whether the new name would be unique for the container of the given prototype.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		///	Initializes or updates the parameters and containers of the configuration and the also created subobjects.
		/// </summary>
		void Configure();
		/// <summary>
		///	Copies this object to another package.
		/// </summary>
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		///	Returns a new and currently unused name determined by given proposal name and the configured pattern of the given iteration name.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		///	Finds or creates a package for all AUTOSAR elements of this type or, if such elements exist in another package, for these ones.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);
		/// <summary>
		///	Deletes the AUTOSAR element.
		/// </summary>
		bool Delete();
		/// <summary>
		///	Deletes the AUTOSAR element with its dependencies.
		/// </summary>
		bool DeleteWithDependencies();
		/// <summary>
		///	Recursively finds all child elements of this element which are instances of the specified AUTOSAR type and returns references to them.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		/// <summary>
		///	Reads the AsamHdo.AdminData value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		/// <summary>
		///	Reads the Documentation.Annotation.annotations value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		///	Reads or writes the next split file for newly created elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		///	Reads or writes the assignment to the master file for newly created elements.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		///	Reads the full AUTOSAR path name of the element.
		/// </summary>
		string AUTOSARPathName { get; }
		/// <summary>
		///	Reads the full ARPath to the container of this element which is assigned to an AUTOSAR project file.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		///	Reads the AUTOSAR type.
		/// </summary>
		string AutosarType { get; }
		/// <summary>
		///	Reads the build action manifest identifiers associated as XIL API build action manifests.
		/// </summary>
		IBuildActionManifests BuildActionManifests { get; }
		/// <summary>
		///	Reads or writes the Class value.
		/// </summary>
		string Category { get; set; }
		/// <summary>
		///	Reads the ECUCParameterDefTemplate.EcucModuleConfigurationValues.containers value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }
		/// <summary>
		///	Reads the additional attributes according to AUTOSAR CustomAttributes meta-model semantics which may occur once per input file.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		///	Reads the additional attributes according to AUTOSAR CustomAttributes meta-model semantics which may occur in any amount.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		///	Reads the BSW module definition filename.
		/// </summary>
		IFileNameMacroSupport DefinitionFilename { get; }
		/// <summary>
		///	Reads or writes the ECU configuration definition of this object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }
		/// <summary>
		///	Reads the derivation base for the typed XML data object.
		/// </summary>
		string DefinitionRefBase { get; }
		/// <summary>
		///	Reads the blueprint hint for the typed XML data object.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		/// <summary>
		///	Reads the derivation destination for the typed XML data object.
		/// </summary>
		string DefinitionRefDest { get; }
		/// <summary>
		///	Reads the null or not null representation of the typed XML data object.
		/// </summary>
		string DefinitionReference { get; }
		/// <summary>
		///	Reads the index value to re-create remote referenced instances within unlimited upper multiplicities.
		/// </summary>
		int DefinitionRefIndex { get; }
		/// <summary>
		///	Reads the full reference string to the remote referenced instance.
		/// </summary>
		string DefinitionRefPath { get; }
		/// <summary>
		///	Reads the target access state for the typed XML data object.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		/// <summary>
		///	Reads the AUTOSAR.GenericStructure.GeneralTemplateClasses.Documentation.desc value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		///	Reads or writes the ECU configuration parameter definition version on the source of the current ECU configuration values.
		/// </summary>
		string EcucDefEdition { get; set; }
		/// <summary>
		///	Reads the type of the AUTOSAR element.
		/// </summary>
		string ElementType { get; }
		/// <summary>
		///	Reads or writes the implementation config variant the least common denominator for the ECU configuration container values of this element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		/// <summary>
		///	Reads the references to AUTOSAR ImportExportFiles based on the specification of source reference type in AUTOSAR meta-model.
		/// </summary>
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		/// <summary>
		///	Reads the additional Ecuc configurations marked as inactive which can be used alternatively to illustrate different code generation results.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		/// <summary>
		///	Reads the AUTOSAR.GenericStructure.GeneralTemplateClasses.Documentation.introduction value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		///	Returns $true if this element has an element role splittable in the AUTOSAR model, otherwise $false.
		/// </summary>
		bool IsInSplittableRole { get; }
		/// <summary>
		///	Reads or writes whether the post build variant is already used or defined.
		/// </summary>
		bool IsPostBuildVariantUsedDefined { get; set; }
		/// <summary>
		///	Reads or writes the AUTOSAR.GenericStructure.GeneralTemplateClasses.admin-data.SdgS.SDG.T value.
		/// </summary>
		bool IsTDefined { get; set; }
		/// <summary>
		///	Reads the AUTOSAR.GenericStructure.GeneralTemplateClasses.longName value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		///	Reads or writes the assignment to the main split file of all newly created elements which are instances of splittable classes.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		///	Reads or writes the assignment to the main split file of all newly created elements which are instances of splittable classes.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		///	Reads the AUTOSAR.GenericStructure.AbstractStructure.Splittable.splitFile.SplitFile.masterFileRef value.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary>
		///	Returns a reference to the container of this element which is assigned to an AUTOSAR master file.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		///	Reads or writes the AUTOSAR.BswModuleTemplate.BswImplementation.implementedBsw value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }
		/// <summary>
		///	Reads the derivation base for the typed XML data object.
		/// </summary>
		string ModuleDescriptionRefBase { get; }
		/// <summary>
		///	Reads the blueprint hint for the typed XML data object.
		/// </summary>
		string ModuleDescriptionRefBlueprintValue { get; }
		/// <summary>
		///	Reads the derivation destination for the typed XML data object.
		/// </summary>
		string ModuleDescriptionRefDest { get; }
		/// <summary>
		///	Reads the index value to re-create remote referenced instances within unlimited upper multiplicities.
		/// </summary>
		int ModuleDescriptionRefIndex { get; }
		/// <summary>
		///	Reads the full reference string to the remote referenced instance.
		/// </summary>
		string ModuleDescriptionRefPath { get; }
		/// <summary>
		///	Reads the target access state for the typed XML data object.
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		/// <summary>
		///	Reads the containing AUTOSAR package.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		///	Reads the parent AUTOSAR element.
		/// </summary>
		object Parent { get; }
		/// <summary>
		///	Reads or writes whether the post build variant is active or not.
		/// </summary>
		bool PostBuildVariantUsed { get; set; }
		/// <summary>
		///	Reads the generator path of a refined module definition to be used for generating this module configuration.
		/// </summary>
		string RefinedModuleDefinition { get; }
		/// <summary>
		///	Reads the root application object.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		///	Reads the root AUTOSAR element.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		///	Reads or writes the default name to be prepended to new child elements which use the same default.
		/// </summary>
		string S { get; set; }
		/// <summary>
		///	Reads or writes the value for the admin-data sdg element with GID "SD".
		/// </summary>
		string SdDescription { get; set; }
		/// <summary>
		///	Reads the serializer used for import or export actions of this AUTOSAR element.
		/// </summary>
		IAutosarSerializer Serializer { get; }
		/// <summary>
		///	Reads or writes the ShortNameString value.
		/// </summary>
		string ShortName { get; set; }
		/// <summary>
		///	Reads or writes the blueprint value which may optionally indicate to the user the semantics of this element.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		///	Reads the container holding further short-name-fragments of this instance of ARIdentifiable instance.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		///	Reads or writes the naming pattern to be used when a new AUTOSAR element must be created using the SHORT-NAME-PATTERN feature described within AUTOSAR meta-model.
		/// </summary>
		string ShortNameNamePattern { get; set; }
		/// <summary>
		///	Reads or writes the date time to be used for the creation of the modification.
		/// </summary>
		System.DateTime T { get; set; }
		/// <summary>
		///	Reads or writes the symbol free string for the data TxADT-identifier or the data TIMESTAMP, which represents the object identifier according to ASAM HDO.
		/// </summary>
		string Uuid { get; set; }
		/// <summary>
		///	Reads the object for validation management.
		/// </summary>
		IValidationManager Validate { get; }
		/// <summary>
		///	Reads the AUTOSAR.GenericStructure.GeneralTemplateClasses.variationPoint value.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		///	Reads the working directory for BSW automation plugins.
		/// </summary>
		IFileNameMacroSupport WorkingDirectory { get; }
		
		/// <summary>
		///	Returns all the available options for a BSW automation plugin associated with the current BSW implementation.
		/// </summary>
		string[] GetAvailablePluginOptions(string plugin);
		/// <summary>
		///	Returns all the available BSW automation plugin ids associated with the current BSW implementation.
		/// </summary>
		string[] GetBswPlugins();
		/// <summary>
		///	Gets the elements to which the model is directly referencing the element and which are an instance of the specified AUTOSAR type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		///	Gets the elements referencing the element directly and which are an instance of the specified AUTOSAR type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		///	Returns all ARPackages in the specified ARPath. Searches over the complete AUTOSAR project.
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		///	Access the module configuration collection if available. Collection objects are available for an application.
		/// </summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		/// <summary>
		///	Returns the value of the desired option of a BSW automation plugin associated with the current BSW implementation.
		/// </summary>
		string GetPluginOption(string plugin, string optionName);
		/// <summary>
		///	Gets the elements to which the model is referencing the element.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		///	Gets the elements to which the element is referenced by the model.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		///	Import and links suggested build action manifest files of a BSW module configuration.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		/// <summary>
		///	Merges all assigned splits into the given master file. All contained split elements are created as local objects to the given master file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		///	Merges all assigned splits into the given AUTOSAR project file. All contained split elements are created as local objects to the given master file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		///	Moves all assigned splits from one master file to another master file and sets the new assignment.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		///	Moves all assigned AUTOSAR project files from one autosar project file to another autosar project file and sets the new assignment.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		///	Moves the AUTOSAR element.
		/// </summary>
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		///	Registers the object at the package manager which is used by SystemDesk to merge/split AUTOSAR projects with other AUTOSAR projects.
		/// </summary>
		bool RegisterForCOMInterop();
		/// <summary>
		///	Runs a BSW automation plugin associated with the current BSW implementation.
		/// </summary>
		IMessage RunBswPlugin(string plugin);
		/// <summary>
		///	Runs a BSW automation plugin associated with the current BSW implementation with the provided plugin arguments.
		/// </summary>
		IMessage RunBswPluginWithArgs(string plugin, object args);
		/// <summary>
		///	Writes the Class value.
		/// </summary>
		void SetCategory(string pValue);
		/// <summary>
		///	Sets the reference to the remote referenced instance.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
		/// <summary>
		///	Sets the reference by a given in an untyped ECUC reference by an AUTOSAR path.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		///	Sets the reference to the remote referenced instance.
		/// </summary>
		void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
		/// <summary>
		///	Sets the reference by a given in an untyped ECUC reference by an AUTOSAR path.
		/// </summary>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		///	Creates the AsamHdo.AdminData member object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		///	Creates the AUTOSAR.GenericStructure.GeneralTemplateClasses.Documentation.desc member object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		///	Creates the AUTOSAR.GenericStructure.GeneralTemplateClasses.Documentation.introduction member object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		///	Creates the AUTOSAR.GenericStructure.GeneralTemplateClasses.longName member object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		///	Creates the AUTOSAR.GenericStructure.GeneralTemplateClasses.variationPoint member object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		///	Sets the value of the desired option of a BSW automation plugin associated with the current BSW implementation.
		/// </summary>
		void SetPluginOption(string plugin, string optionName, string optionValue);
		/// <summary>
		///	Sorts the values of all lists in the BSW module configuration ordered by their parameter definitions.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		///	Returns an identifier which describes the assignment of the element to a master file or AUTOSAR project file. Can be used for invisible/visible favourites configurations.
		/// </summary>
		string SplitKey();
		/// <summary>
		///	Unregisters the object at the package manager which is used by SystemDesk to merge/split AUTOSAR projects with other AUTOSAR projects.
		/// </summary>
		bool UnregisterForCOMInterop();
	}
}
