using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
	// ISwcInternalBehavior class.
	/// <summary>
	/// AUTOSAR entity interface of SwcInternalBehavior element.
	/// </summary>
	/// <remarks>
	/// The internal behavior of a software component provides full details of
	/// its internal structure in terms of pre-defined nested structure types.
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("bc86824b-e727-4a31-91bc-ba50c07684b5")]
	public interface ISwcInternalBehavior :
		IInternalBehavior,
		IMultiFileSplittable
	{
		// Implementations attribute getter.
		/// <summary>
		/// Gets the single in-project implementation described in terms of the AUTOSAR meta-model.
		/// </summary>
		/// <value>
		/// Returns the SWC implementations.
		/// </value>
		ISwcImplementations Implementations
		{
			get;
		}

		// SharedAxisMappings attribute getter
		/// <summary>
		/// Gets the SharedAxisMappings element.
		/// </summary>
		/// <value>
		/// Returns the mapping which used for shared axis.
		/// </value>
		ISharedAxisMappings SharedAxisMappings
		{
			get;
		}

		// AutoAssignDataTypeMappingSet method.

		/// <summary>
		/// Assigns the provided data type mapping set to every referenced application data type.
		/// </summary>
		/// <remarks>
		/// The AssignImplementationType() method does also create missing mappings to the referenced
		/// application data types or its referenced elements.
		/// </remarks>
		/// <param name="mappingSet">
		/// The data type mapping set which assigns the implementation data types to the referenced application
		/// data types.
		/// </param>
		void AutoAssignDataTypeMappingSet(
			IDataTypeMappingSet mappingSet);

		// VariableImporter attribute getter.
		/// <summary>
		/// Imports variables from a C source code file into the software component internal
		/// behavior.
		/// </summary>
		/// <value>
		/// Returns the variable importer.
		/// </value>
		IVariableImporter VariableImporter
		{
			get;
		}

		// GetImplementationDataTypeForApplicationDataType method.
		/// <summary>
		/// Determines the implementation data type assigned to an application data type.
		/// </summary>
		/// <param name="applicationDataType">
		/// The application data type for which the implementation data type is determined.
		/// </param>
		/// <returns>
		/// The implementation data type.
		/// </returns>
		IImplementationDataType GetImplementationDataTypeForApplicationDataType(
			IApplicationDataType applicationDataType);

		// CreateInternalInitValuesForCompoundPrimitiveParameters method.
		/// <summary>
		/// Creates InternalInitValues for compound primitive parameters under ConstantMemorys.
		/// </summary>
		/// <remarks>
		/// Creating InternalInitValues is recommended if the ECU configuration setting
		/// "vEnableConstMemOpt" is set to true or the generation parameter "Optimize Access to
		/// Constants" is set to "Scheduler cache". For more information, refer to the RTE
		/// User’s Guide.
		/// The method uses the CalpVariableValues of ADC to create the InternalInitValues.
		/// The method pinpoints all compound primitive parameters under ConstantMemorys and
		/// subsequently retrieves all ADC calps which are linked to these parameters by
		/// recursively checking their RecordLayouts. Next the method creates the
		/// InternalInitValues based on the CalpVariableValues and stores them in a newly
		/// created ConstantSpecificationMapping element under ApplicationDataTypeMappingSet.
		/// At last it creates references from ConstantMemorys of InternalBehavior to the
		/// ConstantSpecificationMapping elements for the related parameters.
		/// </remarks>
		/// <returns>Returns the constant specification mapping set.</returns>
		IConstantSpecificationMappingSet CreateInternalInitValuesForCompoundPrimitiveParameters();

		// ArTypedPerInstanceMemorys attribute getter.
		/// <summary>
		/// Gets the AUTOSAR type definitions for data typed per instance memory.
		/// </summary>
		/// <value>
		/// Returns the AUTOSAR type definitions for data typed per instance memory
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypes ArTypedPerInstanceMemorys
		{
			get;
		}

		// Events attribute getter.
		/// <summary>
		/// Gets the runtime environment events.
		/// </summary>
		/// <value>Returns the runtime environment events instance.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.IRTEEvents Events
		{
			get;
		}

		// ExclusiveAreaPolicys attribute getter.
		/// <summary>
		/// Gets the description of a component’s mappings to access ExclusiveAreas.
		/// </summary>
		/// <value>
		/// Returns the SWC exclusive area policys.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcExclusiveAreaPolicys ExclusiveAreaPolicys
		{
			get;
		}

		// ExplicitInterRunnableVariables attribute getter.
		/// <summary>
		/// Gets the explicit inter-runnable variables.
		/// </summary>
		/// <value>
		/// Returns the explicit inter-runnable variables instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypes ExplicitInterRunnableVariables
		{
			get;
		}

		// ImplicitInterRunnableVariables attribute getter.
		/// <summary>
		/// Gets the implicit inter-runnable variables.
		/// </summary>
		/// <value>
		/// Returns the implicit inter-runnable variables instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypes ImplicitInterRunnableVariables
		{
			get;
		}

		// IncludedDataTypeSets attribute getter.
		/// <summary>
		/// Gets the included data type sets.
		/// </summary>
		/// <value>
		/// Returns the included data type sets.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIncludedDataTypeSets IncludedDataTypeSets
		{
			get;
		}

		// IncludedModeDeclarationGroupSets attribute getter.
		/// <summary>
		/// Gets the included mode declaration group sets.
		/// </summary>
		/// <value>
		/// Returns the included mode declaration group sets.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIncludedModeDeclarationGroupSets IncludedModeDeclarationGroupSets
		{
			get;
		}

		// InstantiationDataDefPropss attribute getter.
		/// <summary>
		/// None
		/// </summary>
		/// <value>
		/// Returns the SW data definition properties with instantiation specific values.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IInstantiationDataDefPropss InstantiationDataDefPropss
		{
			get;
		}

		// PerInstanceMemorys attribute getter.
		/// <summary>
		/// Gets the per instance memories.
		/// </summary>
		/// <value>
		/// Returns the per instance memories.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPerInstanceMemorys PerInstanceMemorys
		{
			get;
		}

		// PerInstanceParameters attribute getter.
		/// <summary>
		/// Gets the per instance parameters.
		/// </summary>
		/// <value>
		/// Returns the per instance parameters instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IParameterDataPrototypes PerInstanceParameters
		{
			get;
		}

		// PortApiOptions attribute getter.
		/// <summary>
		/// None
		/// </summary>
		/// <value>
		/// Returns the options to modify the communication mechanism specific properties in particular API realizations.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPortAPIOptions PortApiOptions
		{
			get;
		}

		// Runnables attribute getter.
		/// <summary>
		/// Gets the runnables.
		/// </summary>
		/// <value>
		/// Returns the runnables.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRunnableEntitys Runnables
		{
			get;
		}

		// ServiceDependencys attribute getter.
		/// <summary>
		/// Gets the service dependencies.
		/// </summary>
		/// <value>
		/// Returns the service dependencys.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwcServiceDependencys ServiceDependencys
		{
			get;
		}

		// SharedParameters attribute getter.
		/// <summary>
		/// Gets the shared parameters.
		/// </summary>
		/// <value>
		/// Returns the shared parameters instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IParameterDataPrototypes SharedParameters
		{
			get;
		}

		// SupportsMultipleInstantiation attribute getter
		/// <summary>
		/// Gets/Sets the supports multiple instantiation.
		/// <para/>
		/// "ECU Software Component Description (AUTOSAR)v3.1(R3.2)":
		/// Supports Multiple Instantiation.
		/// "The model allows to specify that a given software-component implementation is generic in
		/// that it can be instantiated multiple times on the same ECU."
		/// </summary>
		/// <remarks>
		/// This attribute has no default value in SD. Therefore a value has to be set before use.
		/// </remarks>
		/// <value>
		/// Indicates if the component encapsulates multiple independent instances of a subordinate component e.g. a collection of diagnostic event managers.
		/// If false it is assumed that there is only one instance of the described SoftwareComponentType.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool SupportsMultipleInstantiation
		{
			get;
			set;
		}

		// IsSupportsMultipleInstantiationDefined attribute getter & setter
		/// <summary>
		/// Sets/Gets the 'defined' state of SupportsMultipleInstantiation.
		/// The attribute is initially undefined. After the first use of the setter in set mode it is defined.
		/// </summary>
		/// <remarks>
		/// Use a true getter in get mode to check first whether the attribute is defined before calling its getter.
		/// Call the setter only in set mode to set the corresponding attribute value.
		/// <para/>
		/// 'true': corresponding attribute is defined, 'false: corresponding attribute is undefined.
		/// This implies the underlying model attribute is not created.
		/// For reading purpose the default value of the underlying model attribute is returned by the getter.
		/// This emulates the fixed creation of default values.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsSupportsMultipleInstantiationDefined
		{
			get;
			set;
		}

		// VariationPointProxys attribute getter.
		/// <summary>
		/// None
		/// </summary>
		/// <value>
		/// Returns the variation point proxies.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPointProxys VariationPointProxys
		{
			get;
		}

		// VariationPoint attribute getter.
		/// <summary>
		/// The VariationPoint.
		/// </summary>
		/// <value>
		/// The Variation Point.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		// SetVariationPoint method.
		/// <summary>
		/// Set a new Variation Point
		/// Already existing Variation Point is deleted.
		/// </summary>
		/// <returns>New Variation Point.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		// AssignNewChildElementsMasterFile attribute getter/setter.
		/// <summary>
		/// Determines the master file to which new child elements original contained by
		/// master file-splittable are assigned to by default.
		/// <para/>
		/// To determine the currently assigned master file, call
		/// AssignNewChildElementsMasterFile without passing a master file. In case a
		/// master file has been assigned and currentlyassigned master file returned,
		/// otherwise variable will be set to "null".
		/// To assign a master file, call AssignNewChildElementsMasterFile passing the
		/// desired master file.
		/// </summary>
		/// <remarks>
		/// Note, that DiffMasterFiles are not assignable.
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">
		/// If masterFile equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// If master file is not a member of this split key.
		/// If the type of master file is not assignable.
		/// If the splittable instance is not root of this split key.
		/// </exception>
		/// <exception cref="System.Exception">
		/// If the element is not in a splittable state.
		/// </exception>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get; set;
		}

		// AssignNewChildElementsAutosarProjectFile attribute getter/setter.
		/// <summary>
		/// Determines the AUTOSAR project file to which new child elements original
		/// contained by AUTOSAR project file-splittable are assigned to by default.
		/// </summary>
		/// <remarks>
		/// Note, AUTOSAR project diff files are not assignable.
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">
		/// In case AUTOSAR project file equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// In case AUTOSAR project file is not a member of this split key.
		/// In case AUTOSAR project file is an AUTOSAR project diff file.
		/// In case the splittable instance is not root of this split key.
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the element is not in a splittable state.
		/// </exception>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get; set;
		}

		// MainSplitMasterFile attribute getter/setter.
		/// <summary>
		/// A split key is a conceptual construct in the SystemDesk data model. It groups split
		/// AUTOSAR elements representing an AUTOSAR element on the meta model level. This
		/// attribute should be used to determine the split AUTOSAR element that functions as the
		/// main split for <b>all elements</b> in the split key. A main split is thereby
		/// constituted as follows: a master file split must be assigned to every master file in
		/// the project and the main split belongs to the master file with the lowest priority.
		/// To determine the currently assigned main split of the current splittable instance,
		/// call MainSplit without passing a master file. In case a main split has been
		/// assigned, the main split is returned, otherwise null.
		/// To assign a main split, call MainSplit passing the desired master file that is
		/// annotated to the main split.
		/// </summary>
		/// <remarks>
		/// Convenience for use of attribute MasterFiles.
		/// Note, that DiffMasterFiles are not assignable.
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">
		/// In case masterFile equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// In case master file is not a member of this split key.
		/// In case the type of master file is not assignable.
		/// In case the splittable instance is not root of this split key.
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the element is not in a splittable state.
		/// </exception>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get; set;
		}

		// MainSplitAutosarProjectFile attribute getter/setter.
		/// <summary>
		/// A split key is a conceptual construct in the SystemDesk data model. It groups split
		/// AUTOSAR elements representing an AUTOSAR element on the meta model level. This
		/// attribute should be used to determine the split AUTOSAR element that functions as the
		/// main split for all elements in the split key. This includes only AUTOSAR project
		/// files (master files and AUTOSAR project diff files). A main split is thereby
		/// constituted as follows: a master file split must be assigned to every master file in
		/// the project and the main split belongs to the master file with the lowest priority.
		/// To determine the currently assigned main split of the current splittable instance,
		/// call MainSplitAutosarProjectFile without passing a master file. In case a main split
		/// has been assigned, the main split is returned, otherwise null.
		/// To assign a main split, call MainSplitAutosarProjectFile passing the desired AUTOSAR
		/// project file that is annotated to the main split.
		/// Note, that the AUTOSAR project files in useAutosar project files must not contain
		/// a cyclic formation.
		/// Therefore, a file needs an AUTOSAR project file with a lower priority value (representing
		/// a higher rank) to be assignable as a main split (main splits of other split keys are
		/// not considered). If a file is not valid, an exception will be thrown.
		/// </summary>
		/// <remarks>
		/// Convenience for use of attribute AutosarProjectFiles.
		/// Note, that AUTOSAR project diff files are not assignable.
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">
		/// In case AUTOSAR project file equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// In case AUTOSAR project file is not a member of this split key.
		/// In case AUTOSAR project file is an AUTOSAR project diff file.
		/// In case the splittable instance is not root of this split key.
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the element is not in a splittable state.
		/// </exception>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get; set;
		}

		// MasterFiles attribute getter.
		/// <summary>
		/// Gets the element of the split key that are linked to master files.
		/// </summary>
		/// <value>
		/// Returns a multi file splittable master files instance.
		/// </value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		// AutosarProjectFiles attribute getter.
		/// <summary>
		/// Gets the AUTOSAR elements of the split key that are linked to all AUTOSAR project
		/// files of the project (master files and AUTOSAR project diff files).
		/// </summary>
		/// <value>
		/// Returns multi file splittable AUTOSAR project files instance.
		/// </value>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		// MoveAssignedSplits method.
		/// <summary>
		/// Move the content of the source master file to the destination master file for all elements assigned to.
		/// <para/>
		/// In case the destination master file is not assigned yet, no split changes will be performed and removal of the
		/// assignment to the master file will be performed.
		/// </summary>
		/// <remarks>
		/// This method does not move the child elements in general, but only the ones
		/// that are referenced, directly or indirectly, from master file split.
		/// </remarks>
		/// <param name="fromMasterFile">
		/// The source master file.
		/// </param>
		/// <param name="toMasterFile">
		/// The destination master file.
		/// </param>
		/// <exception cref="System.ArgumentNullException">
		/// If in case either fromMasterFile equals null or toMasterFile equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// If in case either fromMasterFile is not a member of this split's master files or toMasterFile is
		/// not a member of this split's master files or splittable is not the root of this split or the
		/// value of fromMasterFile.Priority equals null (NIL).
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the method was called in a diff file splittable role.
		/// </exception>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		// MoveAssignedSplitsToAutosarProjectFile method.
		/// <summary>
		/// Move the content of the source AUTOSAR project file to the destination AUTOSAR project
		/// file for all elements assigned to.
		/// <para/>
		/// In case the destination AUTOSAR project file is not assigned yet, no split changes
		/// will be performed and removal of the assignment to the AUTOSAR project file will be
		/// performed.
		/// In case one of the AUTOSAR project files is an AUTOSAR project diff file, no changes
		/// will be performed.
		/// </summary>
		/// <remarks>
		/// This method does not move the child elements in general, but only the ones
		/// that are referenced, directly or indirectly, from AUTOSAR project file split.
		/// </remarks>
		/// <param name="fromAutosarProjectFile">
		/// The source AUTOSAR project file.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// The destination AUTOSAR project file.
		/// </param>
		/// <exception cref="System.ArgumentNullException">
		/// In case fromAutosarProjectFile equals null.
		/// In case toAutosarProjectFile equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// In case fromAutosarProjectFile is not a member of this
		/// split key.
		/// In case toAutosarProjectFile is not a member of this split
		/// key.
		/// In case the splittable is not the root of this split or
		/// the value of fromAutosarProjectFile.Priority equals null
		/// (NIL).
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the method was called in a AUTOSAR project diff file
		/// splittable role.
		/// </exception>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		// MergeAllSplits method.
		/// <summary>
		/// Sets the given destination master file as the origin split for all referenced elements that are
		/// in an split state in the receiving approach split.
		/// </summary>
		/// <remarks>
		/// This method does not move the child elements in general, but only the ones
		/// that are referenced, directly or indirectly, from master file split.
		/// </remarks>
		/// <param name="toMasterFile">
		/// The destination master file.
		/// </param>
		/// <exception cref="System.ArgumentNullException">
		/// If toMasterFile equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// If toMasterFile is not a member of this split root's master files.
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the method was called in a diff file splittable role.
		/// </exception>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		// MergeAllSplitsToAutosarProjectFile method.
		/// <summary>
		/// Sets the given destination AUTOSAR project file as the origin split for all referenced
		/// elements that are in a split state in the receiving approach split.
		/// In case toAutosarProjectFile is an AUTOSAR project diff file, no changes will be
		/// performed.
		/// </summary>
		/// <remarks>
		/// This method does not move the child elements in general, but only the ones
		/// that are referenced, directly or indirectly, from AUTOSAR project file split.
		/// </remarks>
		/// <param name="toAutosarProjectFile">
		/// The destination AUTOSAR project file.
		/// </param>
		/// <exception cref="System.ArgumentNullException">
		/// In case toAutosarProjectFile equals null.
		/// </exception>
		/// <exception cref="System.ArgumentException">
		/// In case toAutosarProjectFile is not a member of this split
		/// key.
		/// </exception>
		/// <exception cref="System.Exception">
		/// In case the method was called in a AUTOSAR project diff file
		/// splittable role.
		/// </exception>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		// SplitKey method.
		/// <summary>
		/// Determines the split key of this instance.
		/// </summary>
		/// <remarks>
		/// A split key is a conceptual construct in the SystemDesk data model. It groups split
		/// AUTOSAR elements representing an AUTOSAR element on the meta model level. This
		/// method, the SplitKey(), and the SplitKeyPathReferences method provide access to these
		/// split AUTOSAR elements.
		/// <para/>
		/// A split key should have a root split AUTOSAR element that holds the child
		/// elements. The root split AUTOSAR element does refer split AUTOSAR elements. Call
		/// IsRoot to check whether an split AUTOSAR element is the root split AUTOSAR element
		/// of a split key or not. The root split AUTOSAR element must refer at least one master
		/// file. Every refered master file should have a different priority value to allow
		/// exact determination which split AUTOSAR element overwrites which. The higher the
		/// priority value the lower the priority, thus a split AUTOSAR element that
		/// refers to master file that has the lowest priority belongs to the master file that
		/// overwrites all other refering split AUTOSAR elements. To prompt the SD tooling to fix
		/// this issue, call the GetRequiredAutosarProjectFiles()/ GetRequiredAutosarProjectFile()
		/// method to get all required AUTOSAR project files.
		/// </remarks>
		/// <returns>Returns the split key.</returns>
		string SplitKey();

		// IsInSplittableRole attribute getter.
		/// <summary>
		/// None
		/// </summary>
		/// <value>
		/// Returns whether the object works as a splittable.
		/// </value>
		bool IsInSplittableRole
		{
			get;
		}

		// Validate attribute getter
		/// <summary>
		/// Performs a validation.
		/// </summary>
		/// <value>
		/// Returns the validation result.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		// AutosarType attribute getter
		/// <summary>
		/// Gets the model element type name instance.
		/// </summary>
		/// <value>SwcInternalBehavior as element type name.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		// RootAutosar attribute getter.
		/// <summary>
		/// Identifies the Autosar type object one belongs to.
		/// </summary>
		/// <value>
		/// Returns the Autosar instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		// OwningPackage attribute getter.
		/// <summary>
		/// Identifies the package that owns this instance.
		/// </summary>
		/// <value>
		/// Returns the package instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		// GetDirectlyReferencedElementsOfType method.
		/// <summary>
		/// Gets the elements that are directly referenced an element of AUTOSAR
		/// element  specific type.
		/// </summary>
		/// <remarks>
		/// For a specific AUTOSAR entity of type T the expression
		/// "T.GetDirectlyReferencedElementsOfType(xxx)" and
		/// "T.GetIndirectlyReferencedElementsOfType("*")->select(oclIsKindOf(xxx))"
		/// are equivalent.
		/// </remarks>
		/// <param name="autosarTypeName">
		/// Type Name of the Object that is directly referenced by the current object.
		/// The default parameter "*" returns all objects.
		/// </param>
		/// <value>
		/// Returns a List of directly referenced objects of specific type.
		/// The value can be empty.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(
			 string autosarTypeName = null);

		// S attribute getter/setter.
		/// <summary>
		/// Gets/Sets the string.
		/// </summary>
		/// <value>
		/// Returns the underlying data model element string.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		// T attribute getter/setter.
		/// <summary>
		/// Gets/Sets the time.
		/// </summary>
		/// <value>
		/// Returns the underlying data model element time field.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		// IsTDefined attribute getter/setter
		/// <summary>
		/// Gets/Sets the 'defined' state of T.
		/// The attribute is initially undefined. After the first use of the setter in set mode it is defined.
		/// </summary>
		/// <remarks>
		/// Use a true getter in get mode to check first whether the attribute is defined before calling its getter.
		/// Call the setter only in set mode to set the corresponding attribute value.
		/// <para/>
		/// 'true': corresponding attribute is defined, 'false: corresponding attribute is undefined.
		/// This implies the underlying model attribute is not created.
		/// For reading purpose the default value of the underlying model attribute is returned by the getter.
		/// This emulates the fixed creation of default values.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		// AUTOSARPathName attribute getter.
		/// <summary>
		/// Gets the AUTOSAR path of this ARObject.
		/// </summary>
		/// <value>
		/// Returns the AUTOSAR path as a string
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		// GetElementsByARPath method.
		/// <summary>
		/// Looks for elements by the AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">
		/// The path as a string is composed of the separated
		///  AUTOSAR shortName values.
		/// </param>
		/// <returns>
		/// Returns an array of IAUTOSARDataTypesEntityBase instances.
		/// If no corresponding element has been found, this method returns NULL.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(
			 string autosarPath);

		// GetReferencedElements method.
		/// <summary>
		/// Gets the referenced elements of this ARObject instance.
		/// </summary>
		/// <param name="includeInternals">
		/// Inidicates if the referenced elements are taken
		/// into consideration, that are located below the
		/// current one.
		/// </param>
		/// <returns>
		/// Returns an array of references of this ARObject.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(
			 bool includeInternals);

		// GetReferencingElements method
		/// <summary>
		/// Gets the referencing elements of this ARObject instance.
		/// </summary>
		/// <param name="includeInternals">
		/// Inidicates if the referencing elements are taken
		/// into consideration, that are located below the
		/// current one.
		/// </param>
		/// <returns>
		/// Returns an array of references to this ARObject.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(
			 bool includeInternals);

		// GetDirectlyReferencingElementsOfType method.
		/// <summary>
		/// Gets the directly referenced elements of
		/// an AUTOSAR element specific type.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Type Name of the Object that is directly referencing on the
		/// current object.
		/// The default parameter "*" returns all objects.
		/// </param>
		/// <value>
		/// Returns an array of referencing elements of specific type.
		/// The value can be empty.
		/// If no type is specified "*" - the wildcard character
		/// will be used which matches every member of this ARObject instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(
			 string autosarTypeName = null);

		// ShortNameBlueprintValue attribute getter/setter.
		/// <summary>
		/// Gets/Sets the short name blueprint value.
		/// </summary>
		/// <value>
		/// Returns the underlying data model element short name value.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		// ShortNameNamePattern attribute getter/setter.
		/// <summary>
		/// Gets/Sets the short name name pattern.
		/// </summary>
		/// <value>
		/// Returns the underlying data model element short name name pattern.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		// ShortName attribute getter/setter.
		/// <summary>
		/// Gets/Sets the short name.
		/// </summary>
		/// <value>
		/// Returns the underlying data model element short name.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		// ShortNameFragments attribute getter.
		/// <summary>
		/// None
		/// </summary>
		/// <value>
		/// Returns the shortName-Fragments of an ARObject.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		// LongName attribute getter.
		/// <summary>
		/// Stores the multi-language longName and description for the object.
		/// </summary>
		/// <value>
		/// Returns the MultiLanguageOverviewParagraph-instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		// SetNewLongName() method.
		/// <summary>
		/// Sets a new LongName for this element.
		/// </summary>
		/// <returns>
		/// Returns the new MultiLanguageOverviewParagraph.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		// SetCategory method
		/// <summary>
		/// Sets the category of this element
		/// </summary>
		/// <param name="pValue">The new category</param>
		/// <exception cref="System.ArgumentException">
		/// If an invalid category is set.
		/// </exception>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(
			string pValue);

		// CreateNewDefaultName method.
		/// <summary>
		/// Creates a new default name in the context of this ARObject.
		/// </summary>
		/// <param name="iterationName">The name of an iteration.
		/// </param>
		/// <param name="proposalName">
		/// A prefered name.
		/// </param>
		/// <returns>
		/// Returns a new default name.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(
			string iterationName, string proposalName);

		// CustomFileAttributes attribute getter.
		/// <summary>
		/// Creates user defined file attributes under ARFile with caption (including taxon-description)
		/// and value. The exact syntax is given by XML-Schema.
		/// </summary>
		/// <value>
		/// The file US&amp;E attribute container.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		// CustomStringAttributes attribute getter.
		/// <summary>
		/// Creates user defined string attributes with caption (including taxon-description) and value.
		/// The exact syntax is given by XML-Schema.
		/// </summary>
		/// <value>
		/// The string US&amp;E attribute container.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		// SdDescription attribute getter/setter.
		/// <summary>
		/// Gets/Sets the SD description of an ARObject.
		/// </summary>
		/// <value>
		/// Returns the SD description instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		// Uuid attribute getter/setter.
		/// <summary>
		/// Gets/Sets the Uuid attribute of an ARObject.
		/// </summary>
		/// <value>
		/// Returns the uuid attribute of an ARObject.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		// Desc attribute getter.
		/// <summary>
		/// Stores the multi-language longName and description for the object.
		/// </summary>
		/// <value>
		/// Returns the MultiLanguageOverviewParagraph-instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		// SetNewDesc() method.
		/// <summary>
		/// Sets a new Desc for this element.
		/// </summary>
		/// <returns>
		/// Returns the new MultiLanguageOverviewParagraph.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		// Category attribute getter/setter.
		/// <summary>
		/// Gets/Sets this element's Category.
		/// </summary>
		/// <value>
		/// Returns the underlying data model element Category.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		// AdminData attribute getter.
		/// <summary>
		/// Container for administrative data.
		/// </summary>
		/// <value>
		/// Return container for administrative data.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}

		// SetNewAdminData() method.
		/// <summary>
		/// Sets a new Admin-Data for this element.
		/// </summary>
		/// <returns>
		/// Returns the new AdminData.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		// Introduction attribute getter.
		/// <summary>
		/// Stores the overall description in a general documentation block containing a
		/// whole chapter.
		/// </summary>
		/// <value>
		/// Returns the Introdcution-instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}

		// SetNewIntroduction() method.
		/// <summary>
		/// Sets a new Introdcution for this element.
		/// </summary>
		/// <returns>
		/// Returns the new Introdcution.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		// Annotations attribute getter.
		/// <summary>
		/// Stores additional annotations to this model element.
		/// </summary>
		/// <value>
		/// Returns the Annotations-instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}

		// ConstantMemorys attribute getter.
		/// <summary>
		/// Gets the constant memories.
		/// </summary>
		/// <value>
		/// Returns the constant memories instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IParameterDataPrototypes ConstantMemorys
		{
			get;
		}

		// ConstantValueMappingRefs attribute getter.
		/// <summary>
		/// Gets the constant value mapping references.
		/// </summary>
		/// <value>
		/// Returns the constant value mapping references instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IConstantSpecificationMappingSetRefs ConstantValueMappingRefs
		{
			get;
		}

		// DataTypeMappingRefs attribute getter.
		/// <summary>
		/// Gets the data type mapping references.
		/// </summary>
		/// <value>
		/// Returns the data type mapping references.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDataTypeMappingSetRefs DataTypeMappingRefs
		{
			get;
		}

		// ExclusiveAreas attribute getter.
		/// <summary>
		/// Gets the exclusive areas.
		/// </summary>
		/// <value>
		/// Returns the exclusive areas.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExclusiveAreas ExclusiveAreas
		{
			get;
		}

		// ExclusiveAreaNestingOrders attribute getter.
		/// <summary>
		/// Gets the exclusive area nesting orders.
		/// </summary>
		/// <value>
		/// Returns the exclusive area nesting orders.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExclusiveAreaNestingOrders ExclusiveAreaNestingOrders
		{
			get;
		}

		// StaticMemorys attribute getter.
		/// <summary>
		/// Gets the static memories.
		/// </summary>
		/// <value>
		/// Returns the static memories.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypes StaticMemorys
		{
			get;
		}

		// Parent attribute getter.
		/// <summary>
		/// Gets the parent entity of the current entity instance.
		/// </summary>
		/// <value>
		/// Returns the parent entity.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		// ElementType attribute getter
		/// <summary>
		/// Gets the element type name of this entity instance.
		/// </summary>
		/// <value>SwcInternalBehavior as element type name.</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		// Root attribute getter.
		/// <summary>
		/// Gets the root of all data model elements.
		/// </summary>
		/// <value>
		/// Returns the Application instance.
		/// </value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		// Delete method.
		/// <summary>
		/// Deletes this element from the AUTOSAR data model.
		/// </summary>
		/// <remarks>
		/// <b>Note</b>
		/// This object must not be used after Delete has been called.
		/// <para/>
		/// This method will try to delete the specific entity and if possible do a
		/// reference recovery. Reference recovery means removal of invalid references of other
		/// entities. In case of unequal references or splits removal will be aborted and the
		/// method return false. Errors will be collected in a protocol. In case of successful
		/// deletion the method will return true.
		/// </remarks>
		/// <returns>
		/// 'true': deletion succeeded, 'false': deletion failed.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		// DeleteWithDependencies method.
		/// <summary>
		/// Recursively deletes element from the AUTOSAR data model.
		/// </summary>
		/// <remarks>
		/// <b>Note</b>
		/// This object must not be used after Delete has been called.
		/// <para/>
		/// This method will try to delete the specific entity and all dependencies on this
		/// entity. To delete all dependencies a reference recovery will be executed. Reference
		/// recovery means removal of invalid references of other entities. In case of unequal
		/// references or splits removal will be aborted and the method return false. Errors will
		/// be collected in a protocol. In case of successful deletion the method will return
		/// true.
		/// </remarks>
		/// <returns>
		/// 'true': deletion succeeded, 'false': deletion failed.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		// Configure method.
		/// <summary>
		/// Configures this element with the AUTOSAR default values.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		// CheckUniqueNameString method.
		/// <summary>
		/// Checks whether a name is unique in a given context.
		/// </summary>
		/// <param name="pItem">
		/// The referrable item that contains the name under test
		/// </param>
		/// <param name="pName">
		/// The name to be tested for uniqueness
		/// </param>
		/// <returns>
		/// 'true': all names are unique, 'false': otherwise.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(
			IReferrable pItem, string pName);

		// CheckUniqueName method.
		/// <summary>
		/// Checks whether all sibling element names are unique.
		/// </summary>
		/// <param name="pItem">
		/// The first element of the names under test
		/// </param>
		/// <returns>
		/// 'true': all names are unique, 'false': otherwise.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(
			IReferrable pItem);

		// FindChildElements method.
		/// <summary>
		/// Finds the first child element of a given elementType.
		/// </summary>
		/// <remarks>
		/// This method only iterates over the first level of child elements. To iterate recursively,
		/// pass "*" as autosarTypeName.
		/// </remarks>
		/// <returns>
		/// returns the first direct child element found of a given elementType or null.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(
			 string autosarTypeName);
	}
}
