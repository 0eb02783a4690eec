namespace torneTec.SystemDesk.Components.AutomationFacade
{
	namespace Bsw.torneTec_Sim_EcuM_3_3_0
	{
		/// <summary>
		/// This interface is the standard interface at automation level for AUTOSAR element EcuMDriverInitListOneValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.GuidAttribute("99228018-c835-5cfe-bbfb-e46e22baae94")]
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		public interface IEcuMDriverInitItem5 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
		{
			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMModuleService is not defined and will never return Null 
			/// Returns True, if EcuMModuleService is defined</returns>
			System.Boolean IsEcuMModuleServiceDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMModuleService if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMModuleService();

			/// <summary>
			/// This method creates a new parameter value of type EcuMModuleService and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService();

			/// <summary>
			/// The name of the related module service.
			/// </summary>
			System.String EcuMModuleService
			{
				get;
				set;
			}

			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMInitItemParameter is not defined and will never return Null 
			/// Returns True, if EcuMInitItemParameter is defined</returns>
			System.Boolean IsEcuMInitItemParameterDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMInitItemParameter if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMInitItemParameter();

			/// <summary>
			/// This method creates a new parameter value of type EcuMInitItemParameter and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter();

			/// <summary>
			/// The name of a module specific parameter to be specified in the EcuMConfiguration module for <i>EcuMModuleID</i>.<br></br>
			/// The parameter shall be declared as a string type and be accessed with the service EcuM_getModuleConfiguration.<br></br>
			/// <br></br>
			/// The name may be indicated as describing the whole set of module parameters but usually it refers to one single parameter.<br></br>
			/// The description at the source is:<br></br>
			/// The name may be indicated as describing the whole set of module parameters but usually it refers to one single parameter.<br></br>
			/// Note: The use of this may inhibit module independent code. There is no specification for the parameter other than the requirement for it to be a string.
			/// </summary>
			System.String EcuMInitItemParameter
			{
				get;
				set;
			}

			/// <summary>
			/// Specifies the functional extents of the parameter to be passed into module initialization routine given by EcuMModuleImplementationRef.
			/// </summary>
			EcuMModuleParameter EcuMModuleParameter
			{
				get;
				set;
			}

			/// <summary>
			/// The string that represents the EcuM module parameter (if EcuMModuleParameter=STRING).<br></br>
			/// By default, the string value shall be null.<br></br>
			/// In case the module listed in <i>EcuMModuleID</i> does not require a parameter at initialization, then this item shall be “NO_PARAM”.<br></br>
			/// The description at the source is:<br></br>
			/// The string that represents the EcuM module parameter.
			/// </summary>
			System.String EcuMModuleParameterString
			{
				get;
				set;
			}

			/// <summary>
			/// Accesses the element <i>EcuMModuleParameterString</i> in the second automation level
			/// </summary>
			IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
			{
				get;
			}

			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMInitItemName is not defined and will never return Null 
			/// Returns True, if EcuMInitItemName is defined</returns>
			System.Boolean IsEcuMInitItemNameDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMInitItemName if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMInitItemName();

			/// <summary>
			/// This method creates a new parameter value of type EcuMInitItemName and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName();

			/// <summary>
			/// The identifier to address the related initialization routine.(Short name of the intialization depends on module and may be different from _Init().
			/// </summary>
			System.String EcuMInitItemName
			{
				get;
				set;
			}

			/// <summary>
			/// This is a reference to the module from that the initialization routine shall be invoked.<br></br>
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
			{
				get;
				set;
			}

			/// <summary>
			/// This method sets a referenceable element at reference EcuMModuleRef. 
			/// </summary>
			/// <param name="target">Referenceable element</param>
			/// <param name="path">see SetEcuMModuleRef</param>
			/// <param name="dest">see SetEcuMModuleRef</param>
			/// <param name="baseName">see SetEcuMModuleRef</param>
			void SetEcuMModuleRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);

			/// <summary>
			/// This method sets a reference to an element at reference EcuMModule in case the referenced 
			/// element has not been created yet or does not exist any more, 
			/// i.e. the TARGET-REF state is either ORTargetAccessErrorKindDangling or ORTargetAccessErrorKindInvalid. 
			/// </summary>
			/// <param name="refInfo">A reference information that was created by the method GetEcuMModuleRefInfo.</param>
			void SetEcuMModuleRefInfo(IReferenceInformation refInfo);

			/// <summary>
			/// This method gets the reference information of the referenced element at reference EcuMModuleRef.
			/// </summary>
			/// <remarks>This reference information can be used to restore the reference.</remarks>
			IReferenceInformation GetEcuMModuleRefInfo();
			/// <summary>
			/// This is a reference to the module initialization routine.<br></br>
			/// <br></br>
			/// The description at the source is: This is a reference to the module initialization routine.
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
			{
				get;
				set;
			}

			/// <summary>
			/// This method sets a referenceable element at reference EcuMModuleImplementationRef. 
			/// </summary>
			/// <param name="target">Referenceable element</param>
			/// <param name="path">see SetEcuMModuleImplementationRef</param>
			/// <param name="dest">see SetEcuMModuleImplementationRef</param>
			/// <param name="baseName">see SetEcuMModuleImplementationRef</param>
			void SetEcuMModuleImplementationRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);

			/// <summary>
			/// This method sets a reference to an element at reference EcuMModuleImplementation in case the referenced 
			/// element has not been created yet or does not exist any more, 
			/// i.e. the TARGET-REF state is either ORTargetAccessErrorKindDangling or ORTargetAccessErrorKindInvalid. 
			/// </summary>
			/// <param name="refInfo">A reference information that was created by the method GetEcuMModuleImplementationRefInfo.</param>
			void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo);

			/// <summary>
			/// This method gets the reference information of the referenced element at reference EcuMModuleImplementationRef.
			/// </summary>
			/// <remarks>This reference information can be used to restore the reference.</remarks>
			IReferenceInformation GetEcuMModuleImplementationRefInfo();
			/// <summary>
			/// The definition information for EcuMInitItem. 
			/// </summary>
			IDefinitionInfoAtEcuMDriverInitItem5 DefinitionInfo { get; }

			/// <summary>
			/// Checks if the name of a <i>IReferrable</i> item is unique. 
			/// </summary>
			/// <param name="pItem">IReferrable item. </param>
			/// <returns>If true, name is unique. Else false. </returns>
			System.Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

			/// <summary>
			/// Checks if the name of a <i>IReferrable</i> item is unique for a item name string. 
			/// </summary>
			/// <param name="pItem">IReferrable item. </param>
			/// <param name="pName">Item name string. </param>
			/// <returns>If true, name is unique. Else false. </returns>
			System.Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

			/// <summary>
			/// Method to verify the configuration.
			/// </summary>
			void Configure();

			/// <summary>
			/// Method to create a new default name for a container.
			/// </summary>
			/// <param name="iterationName">Name with iteration depended items in dependence of the corresponding name pattern.
			/// </param><param name="proposalName">Proposal from the wrapper.
			/// </param><returns>Returns a new default name for a container.</returns>
			System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

			/// <summary>
			/// This method is deleting this element with all it's referencing elements. 
			/// Please note that the referencing elements are deleted as well and the save environment is not automatically checked during this operation. 
			/// The references to other elements are not deleted and could lead to wrongly configured AUTOSAR elements.
			/// </summary>
			System.Boolean Delete();
			/// <summary>
			/// This method is deleting this element and its referencing elements as well as the referenced elements within 
			/// the package hierarchy of it's children. The originally access element is deleted at last. 
			/// Target-Refs are only deleted and not followed. All elements are deleted regardless of other 
			/// existing references. The save environment is not automatically checked during this operation.
			/// </summary>
			System.Boolean DeleteWithDependencies();
			/// <summary>
			/// Method to find specific child elements (only within the current plug-ins interacting with the wrapper).
			/// </summary>
			/// <param name="autosarTypeName">Full qualified AUTOSAR type name (e.g. Class_3_1::...::Interface::DataType::Record::ComplexDataElement or IScaleLinearAndTexts_3_1::...IScaleLinearAndTexts)
			/// 
			/// </param><returns>Returns a list of children if the given type name is obtained by any class inheritance.</returns>
			IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);

			/// <summary>
			/// Gets the AutosarType of AdminData.
			/// </summary>
			AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

			/// <summary>
			/// Gets the AutosarType of Annotations.
			/// </summary>
			AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

			/// <summary>
			/// <para>
			/// The property is to assigning split XMLs to AutosarProjectFiles.
			/// </para>
			/// <para>With the help of this property, a split XML that is dynamically created 
			/// can be easily assigned to an AutosarProject. </para>
			/// <para>Convention: If the property is never set by the developer,
			/// the property will point in a lazy way on the AutosarProject that holds this element. 
			/// The user can override the lazy pointer. The property always points onto one 
			/// AutosarProjectFile teat is owned by this Plugin.
			/// </para>
			/// <para>All contained XML splits will be dynamically assigned to this AutosarProjectFile 
			/// while saving.</para>
			/// <para>Sneak Evaluation: The property is not evaluated while being dirty. 
			/// If the state of the instance is set to dirty, the property loses all states and is 
			/// initialized when needed.</para>
			/// </summary>
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

			/// <summary>
			/// <para>
			/// The property is to assigning split XMLs to MasterFiles.
			/// </para>
			/// <para>With the help of this property, a split XML that is dynamically created 
			/// can be easily assigned to a Masterfile. </para>
			/// <para>Convention: If the property is never set by the developer,
			/// the property will point in a lazy way on the Masterfile that holds this element. 
			/// The user can override the lazy pointer. The property always points onto one 
			/// Masterfile teat is owned by this Plugin.
			/// </para>
			/// <para>All contained XML splits will be dynamically assigned to this MasterFile 
			/// while saving.</para>
			/// <para>Sneak Evaluation: The property is not evaluated while being dirty. 
			/// If the state of the instance is set to dirty, the property loses all states and is 
			/// initialized when needed.</para>
			/// </summary>
			[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set; }

			/// <summary>
			/// Gets the AutosarType of AUTOSARPathName.
			/// </summary>
			System.String AUTOSARPathName { get; }

			/// <summary>
			/// Returns a collection that holds all autosar project files assigned with the current automation instance. All files of type <i> Sd.Components.Base.IAutosarProjectFileBase</i> are returned independent if they are part of an Autosar project file domain.
			/// </summary>
			/// <remarks>The collection can be empty.</remarks>
			Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

			/// <summary>
			/// Gets the AutosarType of AutosarType.
			/// </summary>
			System.String AutosarType { get; }

			/// <summary>
			/// Returns the parent bsw object (EcuMDriverInitItems).
			/// </summary>
			System.Object BswParent { get; }

			/// <summary>
			/// Gets the AutosarType of Category.
			/// </summary>
			System.String Category { get; set; }

			/// <summary>
			/// Gets the AutosarType of CustomFileAttributes.
			/// </summary>
			CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

			/// <summary>
			/// Gets the AutosarType of CustomStringAttributes.
			/// </summary>
			CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

			/// <summary>
			/// The value of the attribute DefinitionRef defines the relative unambiguous path reference to the ECU configuration parameter definitions container, which is described by this value descriptive container.
			/// </summary>
			AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

			/// <summary>
			/// <para>
			/// Gets the AutosarType of DefinitionRefBase.
			/// </para>
			/// <para>Content has to be a AUTOSAR identifier.</para>
			/// <para>Checks used in the projekt wizard:</para>
			/// <para> constr_1004 VALUE is not empty</para>
			/// <para>constr_1025: VALUE is a valid AUTOSAR identifier</para>
			/// </summary>
			System.String DefinitionRefBase { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefBlueprintValue.
			/// </summary>
			System.String DefinitionRefBlueprintValue { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefDest.
			/// </summary>
			System.String DefinitionRefDest { get; }

			/// <summary>
			/// <para>
			/// Gets the AutosarType of DefinitionReference.
			/// </para>
			/// <para>Content has to be a REFERENCE.</para>
			/// <para>Checks used in the projekt wizard:</para>
			/// <para> constr_1004 VALUE is not empty</para>
			/// <para>constr_1030: Reference is valid</para>
			/// </summary>
			System.String DefinitionReference { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefIndex.
			/// </summary>
			System.Int32 DefinitionRefIndex { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefPath.
			/// </summary>
			System.String DefinitionRefPath { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefState.
			/// </summary>
			ORTargetAccessErrorKind DefinitionRefState { get; }

			/// <summary>
			/// Gets the AutosarType of Desc.
			/// </summary>
			AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

			/// <summary>
			/// Gets the AutosarType of ElementType.
			/// </summary>
			System.String ElementType { get; }

			/// <summary>
			/// Gets the AutosarType of Index.
			/// </summary>
			System.UInt32 Index { get; set; }

			/// <summary>
			/// Gets the AutosarType of Introduction.
			/// </summary>
			AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

			/// <summary>
			/// Gets the AutosarType of IsIndexDefined.
			/// </summary>
			System.Boolean IsIndexDefined { get; set; }

			/// <summary>
			/// This property is true if the element is part of a Splittable. If this property is true the method can and property have some side effects.
			/// </summary>
			System.Boolean IsInSplittableRole { get; }

			/// <summary>
			/// Gets the AutosarType of IsTDefined.
			/// </summary>
			System.Boolean IsTDefined { get; set; }

			/// <summary>
			/// Gets the AutosarType of LongName.
			/// </summary>
			AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

			/// <summary>
			/// The MainSplitAutosarProjectFile property defines where the element is managed when created.
			/// </summary>
			/// <remarks>
			/// Create Action: Set the MainSplitFileName managing the EcuMDriverInitItem element. 
			/// </remarks>
			IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

			/// <summary>
			/// The MainSplitMasterFile property defines where the element is managed when created.
			/// </summary>
			/// <remarks>
			/// Create Action: Set the MainSplitFileName managing the EcuMDriverInitItem element. 
			/// </remarks>
			[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile { get; set; }

			/// <summary>
			/// Returns a collection that holds all master files assigned with the current automation instance or with the 
			/// <i>Autosar</i> root element if the element is not assigned yet. If this object's <i>IsInSplittableRole</i> property is true, 
			/// only this object will be handled by <i>Move</i>, <i>Copy</i> and <i>Delete</i> operations that are called from the collection. 
			/// </summary>
			/// <remarks>The collection can be empty.
			/// Only the assigned root containing child splits are splittable assignment points. In all other cases this collection is empty. All hierarchical depending child containing splits are assigned to the root instance containing splits. Alternatively you can assign each split individually before assigning related sub containing splits. </remarks>
			[System.Obsolete("Use property AutosarProjectFiles instead.")]
			Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

			/// <summary>
			/// Gets the AutosarType of OwningPackage.
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

			/// <summary>
			/// Gets the AutosarType of ParameterValues.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

			/// <summary>
			/// Returns the parent of this element. The parent can be either an <i>Autosar</i> element or a document object like <i>IMasterFile</i>.
			/// </summary>
			System.Object Parent { get; }

			/// <summary>
			/// Gets the AutosarType of ReferenceValues.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

			/// <summary>
			/// Returns the Application (SystemDesk wrapper).
			/// </summary>
			IApplication Root { get; }

			/// <summary>
			/// Returns the Autosar project instance.
			/// </summary>
			AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

			/// <summary>
			/// Gets the AutosarType of S.
			/// </summary>
			System.String S { get; set; }

			/// <summary>
			/// Gets the AutosarType of SdDescription.
			/// </summary>
			System.String SdDescription { get; set; }

			/// <summary>
			/// Gets the AutosarType of ShortName.
			/// </summary>
			System.String ShortName { get; set; }

			/// <summary>
			/// Gets the AutosarType of ShortNameBlueprintValue.
			/// </summary>
			System.String ShortNameBlueprintValue { get; set; }

			/// <summary>
			/// Gets the AutosarType of ShortNameFragments.
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

			/// <summary>
			/// Gets the AutosarType of ShortNameNamePattern.
			/// </summary>
			System.String ShortNameNamePattern { get; set; }

			/// <summary>
			/// Accesses subcontainers.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

			/// <summary>
			/// Gets the AutosarType of T.
			/// </summary>
			System.DateTime T { get; set; }

			/// <summary>
			/// Gets the AutosarType of Uuid.
			/// </summary>
			System.String Uuid { get; set; }

			/// <summary>
			/// Provides extended validation methods.
			/// </summary>
			IValidationManager Validate { get; }

			/// <summary>
			/// Gets the AutosarType of VariationPoint.
			/// </summary>
			AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

			/// <summary>
			/// Gets the BswAutomationContainer.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

			/// <summary>
			/// Finds AUTOSAR object references by type, which are directly referenced by this element.
			/// </summary>
			/// <remarks>Only references which are managed by this automation API are resolved.</remarks>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

			/// <summary>
			/// Finds AUTOSAR object references by type, which directly reference this element.
			/// </summary>
			/// <remarks>Only references which are managed by this automation API are resolved.</remarks>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

			/// <summary>
			/// Returns a list with elements that are referenced by the given AUTOSAR path.
			/// </summary>
			/// <remarks>To get all AUTOSAR objects managed by automation API use try to resolve CDATA paths.</remarks>
			IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

			/// <summary>
			/// Returns a list of all referenced AUTOSAR elements.
			/// </summary>
			IElementReference[] GetReferencedElements(System.Boolean includeInternals);

			/// <summary>
			/// Returns a list of all referencing AUTOSAR item references.
			/// Only references managed by the automation API can be returned.
			/// </summary>
			IElementReference[] GetReferencingElements(System.Boolean includeInternals);

			/// <summary>
			/// Merges the content of all splittable elements in one XML file. 
			/// A container element defines all packages etc. 
			/// Since this element is the managing part of the element <see cref="MasterFiles"/> may return more than one master files and therefore the container element defines where the package structure will be located. 
			/// </summary>
			[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);

			/// <summary>
			/// Merges the content of all splittable elements in one XML file. 
			/// A container element defines all packages etc. 
			/// Since this element is the managing part of the element <see cref="AutosarProjectFiles"/> may return more than one master files and therefore the container element defines where the package structure will be located. 
			/// </summary>
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

			/// <summary>
			/// Moves the element and all hierarchical child containing splits from one master file to another. After finishing the operation, the property <see cref="MasterFiles"/> is reset since the element is assigned to a new container.
			/// </summary>
			/// <remarks>If the referenced master files are the same, no operation will be performed.</remarks>
			[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

			/// <summary>
			/// Moves the element and all hierarchical child containing splits from one master file to another. After finishing the operation, the property <see cref="AutosarProjectFiles"/> is reset since the element is assigned to a new container.
			/// </summary>
			/// <remarks>If the referenced master files are the same, no operation will be performed.</remarks>
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

			/// <summary>
			/// Sets the value of the attribute Category. 
			/// </summary>
			void SetCategory(System.String pValue);

			/// <summary>
			/// Sets an identifiable element at reference DefinitionRef. 
			/// </summary>
			/// <param name="pValue">Identifiable element</param>
			/// <param name="Index">Index of the collection attribute.
			/// </param><param name="BlueprintValue">Represents if the value references a blueprint (or blueprint derivate) value.</param>
			void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

			/// <summary>
			/// Sets the target of reference DefinitionRef by the specified ARPathname.
			/// </summary>
			/// <param name="autosarPath">Target ARPathname</param>
			/// <param name="pDest">Target ARDatatype</param>
			/// <param name="baseName">Name of referenced object's root package</param>
			/// <param name="Index">Index of the collection attribute</param>
			/// <param name="BlueprintValue">Represents if the value references a blueprint (or blueprint derivate) value.</param>
			void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

			/// <summary>
			/// This method creates a new element of type AdminData and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IAdminData.</returns>
			AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

			/// <summary>
			/// This method creates a new element of type Desc and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IMultiLanguageOverviewParagraph.</returns>
			AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

			/// <summary>
			/// This method creates a new element of type Introduction and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IDocumentationBlock.</returns>
			AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

			/// <summary>
			/// This method creates a new element of type LongName and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IMultilanguageLongName.</returns>
			AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

			/// <summary>
			/// This method creates a new element of type VariationPoint and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IVariationPoint.</returns>
			AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

			/// <summary>
			/// Convenience method which sorts the values (t, s and element content) of this xml element according to the xml.xsd.
			/// </summary>
			void SortValuesAccordingToAutosarSpecification();

			/// <summary>
			/// Compatibility method. Performes the exchange of element containing master files and assigning master files in case of splitting Autosar models. Use a more specific SplittedPropertySplitKey wrapper extension if necessary.
			/// </summary>
			System.String SplitKey();
		}

		/// <summary>
		/// This interface is the standard interface at automation level for AUTOSAR element EcuMDriverInitListOne.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.GuidAttribute("fd1e562e-0898-583e-b4e1-32d4928859a7")]
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		public interface IEcuMDriverInitItems1 : IAutomationBase
		{
			/// <summary>
			/// Method that implements the AddChild 2 operation for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParam">Name of the new Item to add.</param>
			IEcuMDriverInitItem1 Add(System.String nameParam);

			/// <summary>
			/// Method that implements the AddChild 1 operation for the collection attribute AUTOSAR. If the item is already in the collection, the item is returned.
			/// </summary>
			/// <remarks>Please note that the search for the related object is done only within the package and sub package structure beginning from Autosar. If you would like to cross access packages please use the <see cref="Root"/> property to get access to your global package.</remarks>
			/// <param name="nameParam">Name of the element to add or to get.</param>
			IEcuMDriverInitItem1 GetOrAdd(System.String nameParam);

			/// <summary>
			/// Method for adding a new range of elements for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParams">Array of AUTOSAR item names represented by strings.</param>
			/// <returns>Returns the new created range of elements. It is not possible to return an existing object extent, since this would lead in problems with elements, which 
			/// should be removed as duplicates in the range array of names.</returns>
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IEcuMDriverInitItem1[] AddNewRange(System.String[] nameParams);

			/// <summary>
			/// Gets the specific element via index.
			/// </summary>
			/// <param name="nameParam">Name of the element you want to get. Note that the index of collection attribute AUTOSAR starts at the index 1.</param>
			IEcuMDriverInitItem1 Item(System.String nameParam);

			/// <summary>
			/// Gets the count property of the collection attribute AUTOSAR.
			/// </summary>
			System.Int32 Count { get; }

			/// <summary>
			/// Method to clear (remove all elements) the collection attribute AUTOSAR.
			/// Please note that this operation is deleting all elements of the given collection attribute. All related referencing elements, will be referencing deleted elements. The save environment is not automatically checked during this operation.
			/// </summary>
			void Clear();

			/// <summary>
			/// Method to check whether the collection attribute AUTOSAR contains the given element.
			/// </summary>
			/// <param name="element">The element to check.</param>
			System.Boolean Contains(IEcuMDriverInitItem1 element);

			/// <summary>
			/// Method to remove an element by index for the collection attribute AUTOSAR. 
			/// </summary>
			/// <param name="index">Index value of the element as integer. Please note that the method is based on the 1-array index of the collection.</param>
			void RemoveAt(System.Int32 index);

			/// <summary>
			/// Method to remove a specifc element of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to remove.</param>
			void Remove(IEcuMDriverInitItem1 element);

			/// <summary>
			/// Method to delete an array of elements of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="elementsToRemove">An array filled with the elements to remove.</param>
			void RemoveRange(IEcuMDriverInitItem1[] elementsToRemove);

			/// <summary>
			/// Method to get the index of an existing element for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to get the index of.</param>
			System.Int32 IndexOf(IEcuMDriverInitItem1 element);

			/// <summary>
			/// Gets an array of all elements for the collection attribute AUTOSAR.
			/// </summary>
			IEcuMDriverInitItem1[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }

			/// <summary>
			/// Gets all Names of the collection attribute AUTOSAR.
			/// </summary>
			System.String[] Names { get; }

			/// <summary>
			/// Sorts the items of the collection attribute AUTOSAR according to the given integer parameter. 
			/// </summary>
			/// <param name="parameterName">The name of the integer parameter of AUTOSAR identifier to sort by.</param>
			void SortByIntParameter(System.String parameterName);

			/// <summary>
			/// Returns the parent of this element.
			/// </summary>
			System.Object Parent { get; }

			/// <summary>
			/// Returns the Application (SystemDesk wrapper).
			/// </summary>
			[System.Runtime.InteropServices.ComVisible(false)]
			IApplication Root { get; }
		}

		/// <summary>
		/// This interface is the standard interface at automation level for AUTOSAR element EcuMDriverInitListOneValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.GuidAttribute("b0349a82-b20b-5dab-80dd-fb1d68c2996d")]
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		public interface IEcuMDriverInitItem4 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
		{
			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMModuleService is not defined and will never return Null 
			/// Returns True, if EcuMModuleService is defined</returns>
			System.Boolean IsEcuMModuleServiceDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMModuleService if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMModuleService();

			/// <summary>
			/// This method creates a new parameter value of type EcuMModuleService and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService();

			/// <summary>
			/// The name of the related module service.
			/// </summary>
			System.String EcuMModuleService
			{
				get;
				set;
			}

			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMInitItemParameter is not defined and will never return Null 
			/// Returns True, if EcuMInitItemParameter is defined</returns>
			System.Boolean IsEcuMInitItemParameterDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMInitItemParameter if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMInitItemParameter();

			/// <summary>
			/// This method creates a new parameter value of type EcuMInitItemParameter and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter();

			/// <summary>
			/// The name of a module specific parameter to be specified in the EcuMConfiguration module for <i>EcuMModuleID</i>.<br></br>
			/// The parameter shall be declared as a string type and be accessed with the service EcuM_getModuleConfiguration.<br></br>
			/// <br></br>
			/// The name may be indicated as describing the whole set of module parameters but usually it refers to one single parameter.<br></br>
			/// The description at the source is:<br></br>
			/// The name may be indicated as describing the whole set of module parameters but usually it refers to one single parameter.<br></br>
			/// Note: The use of this may inhibit module independent code. There is no specification for the parameter other than the requirement for it to be a string.
			/// </summary>
			System.String EcuMInitItemParameter
			{
				get;
				set;
			}

			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMModuleHeaderFile is not defined and will never return Null 
			/// Returns True, if EcuMModuleHeaderFile is defined</returns>
			System.Boolean IsEcuMModuleHeaderFileDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMModuleHeaderFile if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMModuleHeaderFile();

			/// <summary>
			/// This method creates a new parameter value of type EcuMModuleHeaderFile and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleHeaderFile();

			/// <summary>
			/// A string used as header file for the <i>EcuMModuleID</i>.
			/// </summary>
			System.String EcuMModuleHeaderFile
			{
				get;
				set;
			}

			/// <summary>
			/// Specifies the functional extents of the parameter to be passed into module initialization routine given by EcuMModuleImplementationRef.
			/// </summary>
			EcuMModuleParameter EcuMModuleParameter
			{
				get;
				set;
			}

			/// <summary>
			/// The string that represents the EcuM module parameter (if EcuMModuleParameter=STRING).<br></br>
			/// By default, the string value shall be null.<br></br>
			/// In case the module listed in <i>EcuMModuleID</i> does not require a parameter at initialization, then this item shall be “NO_PARAM”.<br></br>
			/// The description at the source is:<br></br>
			/// The string that represents the EcuM module parameter.
			/// </summary>
			System.String EcuMModuleParameterString
			{
				get;
				set;
			}

			/// <summary>
			/// Accesses the element <i>EcuMModuleParameterString</i> in the second automation level
			/// </summary>
			IEcuMModuleParameterStringValues EcuMModuleParameterStringValues
			{
				get;
			}

			/// <summary>
			/// Defines whether the name has been defined or not.
			/// </summary>
			/// <returns>False, if EcuMInitItemName is not defined and will never return Null 
			/// Returns True, if EcuMInitItemName is defined</returns>
			System.Boolean IsEcuMInitItemNameDefined
			{
				get;
			}

			/// <summary>
			/// Deletes the value of EcuMInitItemName if defined, otherwise the appropriate exception is thrown.
			/// </summary>
			void ClearEcuMInitItemName();

			/// <summary>
			/// This method creates a new parameter value of type EcuMInitItemName and sets it at the parameter.
			/// </summary>
			/// <returns>Returns a IEcucParameterValue interface that can be accessed in C#/Visual Basic .NET wrappers by using casting.</returns>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName();

			/// <summary>
			/// The identifier to address the related initialization routine.(Short name of the intialization depends on module and may be different from _Init().
			/// </summary>
			System.String EcuMInitItemName
			{
				get;
				set;
			}

			/// <summary>
			/// This is a reference to the module from that the initialization routine shall be invoked.<br></br>
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef
			{
				get;
				set;
			}

			/// <summary>
			/// This method sets a referenceable element at reference EcuMModuleRef. 
			/// </summary>
			/// <param name="target">Referenceable element</param>
			/// <param name="path">see SetEcuMModuleRef</param>
			/// <param name="dest">see SetEcuMModuleRef</param>
			/// <param name="baseName">see SetEcuMModuleRef</param>
			void SetEcuMModuleRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);

			/// <summary>
			/// This method sets a reference to an element at reference EcuMModule in case the referenced 
			/// element has not been created yet or does not exist any more, 
			/// i.e. the TARGET-REF state is either ORTargetAccessErrorKindDangling or ORTargetAccessErrorKindInvalid. 
			/// </summary>
			/// <param name="refInfo">A reference information that was created by the method GetEcuMModuleRefInfo.</param>
			void SetEcuMModuleRefInfo(IReferenceInformation refInfo);

			/// <summary>
			/// This method gets the reference information of the referenced element at reference EcuMModuleRef.
			/// </summary>
			/// <remarks>This reference information can be used to restore the reference.</remarks>
			IReferenceInformation GetEcuMModuleRefInfo();
			/// <summary>
			/// This is a reference to the module initialization routine.<br></br>
			/// <br></br>
			/// The description at the source is: This is a reference to the module initialization routine.
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef
			{
				get;
				set;
			}

			/// <summary>
			/// This method sets a referenceable element at reference EcuMModuleImplementationRef. 
			/// </summary>
			/// <param name="target">Referenceable element</param>
			/// <param name="path">see SetEcuMModuleImplementationRef</param>
			/// <param name="dest">see SetEcuMModuleImplementationRef</param>
			/// <param name="baseName">see SetEcuMModuleImplementationRef</param>
			void SetEcuMModuleImplementationRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, System.String path, System.String dest, System.String baseName);

			/// <summary>
			/// This method sets a reference to an element at reference EcuMModuleImplementation in case the referenced 
			/// element has not been created yet or does not exist any more, 
			/// i.e. the TARGET-REF state is either ORTargetAccessErrorKindDangling or ORTargetAccessErrorKindInvalid. 
			/// </summary>
			/// <param name="refInfo">A reference information that was created by the method GetEcuMModuleImplementationRefInfo.</param>
			void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo);

			/// <summary>
			/// This method gets the reference information of the referenced element at reference EcuMModuleImplementationRef.
			/// </summary>
			/// <remarks>This reference information can be used to restore the reference.</remarks>
			IReferenceInformation GetEcuMModuleImplementationRefInfo();
			/// <summary>
			/// The definition information for EcuMInitItem. 
			/// </summary>
			IDefinitionInfoAtEcuMDriverInitItem4 DefinitionInfo { get; }

			/// <summary>
			/// Checks if the name of a <i>IReferrable</i> item is unique. 
			/// </summary>
			/// <param name="pItem">IReferrable item. </param>
			/// <returns>If true, name is unique. Else false. </returns>
			System.Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

			/// <summary>
			/// Checks if the name of a <i>IReferrable</i> item is unique for a item name string. 
			/// </summary>
			/// <param name="pItem">IReferrable item. </param>
			/// <param name="pName">Item name string. </param>
			/// <returns>If true, name is unique. Else false. </returns>
			System.Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

			/// <summary>
			/// Method to verify the configuration.
			/// </summary>
			void Configure();

			/// <summary>
			/// Method to create a new default name for a container.
			/// </summary>
			/// <param name="iterationName">Name with iteration depended items in dependence of the corresponding name pattern.
			/// </param><param name="proposalName">Proposal from the wrapper.
			/// </param><returns>Returns a new default name for a container.</returns>
			System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

			/// <summary>
			/// This method is deleting this element with all it's referencing elements. 
			/// Please note that the referencing elements are deleted as well and the save environment is not automatically checked during this operation. 
			/// The references to other elements are not deleted and could lead to wrongly configured AUTOSAR elements.
			/// </summary>
			System.Boolean Delete();
			/// <summary>
			/// This method is deleting this element and its referencing elements as well as the referenced elements within 
			/// the package hierarchy of it's children. The originally access element is deleted at last. 
			/// Target-Refs are only deleted and not followed. All elements are deleted regardless of other 
			/// existing references. The save environment is not automatically checked during this operation.
			/// </summary>
			System.Boolean DeleteWithDependencies();
			/// <summary>
			/// Method to find specific child elements (only within the current plug-ins interacting with the wrapper).
			/// </summary>
			/// <param name="autosarTypeName">Full qualified AUTOSAR type name (e.g. Class_3_1::...::Interface::DataType::Record::ComplexDataElement or IScaleLinearAndTexts_3_1::...IScaleLinearAndTexts)
			/// 
			/// </param><returns>Returns a list of children if the given type name is obtained by any class inheritance.</returns>
			IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);

			/// <summary>
			/// Gets the AutosarType of AdminData.
			/// </summary>
			AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

			/// <summary>
			/// Gets the AutosarType of Annotations.
			/// </summary>
			AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

			/// <summary>
			/// <para>
			/// The property is to assigning split XMLs to AutosarProjectFiles.
			/// </para>
			/// <para>With the help of this property, a split XML that is dynamically created 
			/// can be easily assigned to an AutosarProject. </para>
			/// <para>Convention: If the property is never set by the developer,
			/// the property will point in a lazy way on the AutosarProject that holds this element. 
			/// The user can override the lazy pointer. The property always points onto one 
			/// AutosarProjectFile teat is owned by this Plugin.
			/// </para>
			/// <para>All contained XML splits will be dynamically assigned to this AutosarProjectFile 
			/// while saving.</para>
			/// <para>Sneak Evaluation: The property is not evaluated while being dirty. 
			/// If the state of the instance is set to dirty, the property loses all states and is 
			/// initialized when needed.</para>
			/// </summary>
			IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

			/// <summary>
			/// <para>
			/// The property is to assigning split XMLs to MasterFiles.
			/// </para>
			/// <para>With the help of this property, a split XML that is dynamically created 
			/// can be easily assigned to a Masterfile. </para>
			/// <para>Convention: If the property is never set by the developer,
			/// the property will point in a lazy way on the Masterfile that holds this element. 
			/// The user can override the lazy pointer. The property always points onto one 
			/// Masterfile teat is owned by this Plugin.
			/// </para>
			/// <para>All contained XML splits will be dynamically assigned to this MasterFile 
			/// while saving.</para>
			/// <para>Sneak Evaluation: The property is not evaluated while being dirty. 
			/// If the state of the instance is set to dirty, the property loses all states and is 
			/// initialized when needed.</para>
			/// </summary>
			[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			IMasterFile AssignNewChildElementsMasterFile { get; set; }

			/// <summary>
			/// Gets the AutosarType of AUTOSARPathName.
			/// </summary>
			System.String AUTOSARPathName { get; }

			/// <summary>
			/// Returns a collection that holds all autosar project files assigned with the current automation instance. All files of type <i> Sd.Components.Base.IAutosarProjectFileBase</i> are returned independent if they are part of an Autosar project file domain.
			/// </summary>
			/// <remarks>The collection can be empty.</remarks>
			Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

			/// <summary>
			/// Gets the AutosarType of AutosarType.
			/// </summary>
			System.String AutosarType { get; }

			/// <summary>
			/// Returns the parent bsw object (EcuMDriverInitItems).
			/// </summary>
			System.Object BswParent { get; }

			/// <summary>
			/// Gets the AutosarType of Category.
			/// </summary>
			System.String Category { get; set; }

			/// <summary>
			/// Gets the AutosarType of CustomFileAttributes.
			/// </summary>
			CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

			/// <summary>
			/// Gets the AutosarType of CustomStringAttributes.
			/// </summary>
			CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

			/// <summary>
			/// The value of the attribute DefinitionRef defines the relative unambiguous path reference to the ECU configuration parameter definitions container, which is described by this value descriptive container.
			/// </summary>
			AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

			/// <summary>
			/// <para>
			/// Gets the AutosarType of DefinitionRefBase.
			/// </para>
			/// <para>Content has to be a AUTOSAR identifier.</para>
			/// <para>Checks used in the projekt wizard:</para>
			/// <para> constr_1004 VALUE is not empty</para>
			/// <para>constr_1025: VALUE is a valid AUTOSAR identifier</para>
			/// </summary>
			System.String DefinitionRefBase { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefBlueprintValue.
			/// </summary>
			System.String DefinitionRefBlueprintValue { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefDest.
			/// </summary>
			System.String DefinitionRefDest { get; }

			/// <summary>
			/// <para>
			/// Gets the AutosarType of DefinitionReference.
			/// </para>
			/// <para>Content has to be a REFERENCE.</para>
			/// <para>Checks used in the projekt wizard:</para>
			/// <para> constr_1004 VALUE is not empty</para>
			/// <para>constr_1030: Reference is valid</para>
			/// </summary>
			System.String DefinitionReference { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefIndex.
			/// </summary>
			System.Int32 DefinitionRefIndex { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefPath.
			/// </summary>
			System.String DefinitionRefPath { get; }

			/// <summary>
			/// Gets the AutosarType of DefinitionRefState.
			/// </summary>
			ORTargetAccessErrorKind DefinitionRefState { get; }

			/// <summary>
			/// Gets the AutosarType of Desc.
			/// </summary>
			AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

			/// <summary>
			/// Gets the AutosarType of ElementType.
			/// </summary>
			System.String ElementType { get; }

			/// <summary>
			/// Gets the AutosarType of Index.
			/// </summary>
			System.UInt32 Index { get; set; }

			/// <summary>
			/// Gets the AutosarType of Introduction.
			/// </summary>
			AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

			/// <summary>
			/// Gets the AutosarType of IsIndexDefined.
			/// </summary>
			System.Boolean IsIndexDefined { get; set; }

			/// <summary>
			/// This property is true if the element is part of a Splittable. If this property is true the method can and property have some side effects.
			/// </summary>
			System.Boolean IsInSplittableRole { get; }

			/// <summary>
			/// Gets the AutosarType of IsTDefined.
			/// </summary>
			System.Boolean IsTDefined { get; set; }

			/// <summary>
			/// Gets the AutosarType of LongName.
			/// </summary>
			AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

			/// <summary>
			/// The MainSplitAutosarProjectFile property defines where the element is managed when created.
			/// </summary>
			/// <remarks>
			/// Create Action: Set the MainSplitFileName managing the EcuMDriverInitItem element. 
			/// </remarks>
			IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

			/// <summary>
			/// The MainSplitMasterFile property defines where the element is managed when created.
			/// </summary>
			/// <remarks>
			/// Create Action: Set the MainSplitFileName managing the EcuMDriverInitItem element. 
			/// </remarks>
			[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			IMasterFile MainSplitMasterFile { get; set; }

			/// <summary>
			/// Returns a collection that holds all master files assigned with the current automation instance or with the 
			/// <i>Autosar</i> root element if the element is not assigned yet. If this object's <i>IsInSplittableRole</i> property is true, 
			/// only this object will be handled by <i>Move</i>, <i>Copy</i> and <i>Delete</i> operations that are called from the collection. 
			/// </summary>
			/// <remarks>The collection can be empty.
			/// Only the assigned root containing child splits are splittable assignment points. In all other cases this collection is empty. All hierarchical depending child containing splits are assigned to the root instance containing splits. Alternatively you can assign each split individually before assigning related sub containing splits. </remarks>
			[System.Obsolete("Use property AutosarProjectFiles instead.")]
			Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

			/// <summary>
			/// Gets the AutosarType of OwningPackage.
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

			/// <summary>
			/// Gets the AutosarType of ParameterValues.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

			/// <summary>
			/// Returns the parent of this element. The parent can be either an <i>Autosar</i> element or a document object like <i>IMasterFile</i>.
			/// </summary>
			System.Object Parent { get; }

			/// <summary>
			/// Gets the AutosarType of ReferenceValues.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

			/// <summary>
			/// Returns the Application (SystemDesk wrapper).
			/// </summary>
			IApplication Root { get; }

			/// <summary>
			/// Returns the Autosar project instance.
			/// </summary>
			AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

			/// <summary>
			/// Gets the AutosarType of S.
			/// </summary>
			System.String S { get; set; }

			/// <summary>
			/// Gets the AutosarType of SdDescription.
			/// </summary>
			System.String SdDescription { get; set; }

			/// <summary>
			/// Gets the AutosarType of ShortName.
			/// </summary>
			System.String ShortName { get; set; }

			/// <summary>
			/// Gets the AutosarType of ShortNameBlueprintValue.
			/// </summary>
			System.String ShortNameBlueprintValue { get; set; }

			/// <summary>
			/// Gets the AutosarType of ShortNameFragments.
			/// </summary>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

			/// <summary>
			/// Gets the AutosarType of ShortNameNamePattern.
			/// </summary>
			System.String ShortNameNamePattern { get; set; }

			/// <summary>
			/// Accesses subcontainers.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

			/// <summary>
			/// Gets the AutosarType of T.
			/// </summary>
			System.DateTime T { get; set; }

			/// <summary>
			/// Gets the AutosarType of Uuid.
			/// </summary>
			System.String Uuid { get; set; }

			/// <summary>
			/// Provides extended validation methods.
			/// </summary>
			IValidationManager Validate { get; }

			/// <summary>
			/// Gets the AutosarType of VariationPoint.
			/// </summary>
			AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

			/// <summary>
			/// Gets the BswAutomationContainer.
			/// </summary>
			AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

			/// <summary>
			/// Finds AUTOSAR object references by type, which are directly referenced by this element.
			/// </summary>
			/// <remarks>Only references which are managed by this automation API are resolved.</remarks>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName);

			/// <summary>
			/// Finds AUTOSAR object references by type, which directly reference this element.
			/// </summary>
			/// <remarks>Only references which are managed by this automation API are resolved.</remarks>
			AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName);

			/// <summary>
			/// Returns a list with elements that are referenced by the given AUTOSAR path.
			/// </summary>
			/// <remarks>To get all AUTOSAR objects managed by automation API use try to resolve CDATA paths.</remarks>
			IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

			/// <summary>
			/// Returns a list of all referenced AUTOSAR elements.
			/// </summary>
			IElementReference[] GetReferencedElements(System.Boolean includeInternals);

			/// <summary>
			/// Returns a list of all referencing AUTOSAR item references.
			/// Only references managed by the automation API can be returned.
			/// </summary>
			IElementReference[] GetReferencingElements(System.Boolean includeInternals);

			/// <summary>
			/// Merges the content of all splittable elements in one XML file. 
			/// A container element defines all packages etc. 
			/// Since this element is the managing part of the element <see cref="MasterFiles"/> may return more than one master files and therefore the container element defines where the package structure will be located. 
			/// </summary>
			[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			void MergeAllSplits(IMasterFile toMasterFile);

			/// <summary>
			/// Merges the content of all splittable elements in one XML file. 
			/// A container element defines all packages etc. 
			/// Since this element is the managing part of the element <see cref="AutosarProjectFiles"/> may return more than one master files and therefore the container element defines where the package structure will be located. 
			/// </summary>
			void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

			/// <summary>
			/// Moves the element and all hierarchical child containing splits from one master file to another. After finishing the operation, the property <see cref="MasterFiles"/> is reset since the element is assigned to a new container.
			/// </summary>
			/// <remarks>If the referenced master files are the same, no operation will be performed.</remarks>
			[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

			/// <summary>
			/// Moves the element and all hierarchical child containing splits from one master file to another. After finishing the operation, the property <see cref="AutosarProjectFiles"/> is reset since the element is assigned to a new container.
			/// </summary>
			/// <remarks>If the referenced master files are the same, no operation will be performed.</remarks>
			void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

			/// <summary>
			/// Sets the value of the attribute Category. 
			/// </summary>
			void SetCategory(System.String pValue);

			/// <summary>
			/// Sets an identifiable element at reference DefinitionRef. 
			/// </summary>
			/// <param name="pValue">Identifiable element</param>
			/// <param name="Index">Index of the collection attribute.
			/// </param><param name="BlueprintValue">Represents if the value references a blueprint (or blueprint derivate) value.</param>
			void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue);

			/// <summary>
			/// Sets the target of reference DefinitionRef by the specified ARPathname.
			/// </summary>
			/// <param name="autosarPath">Target ARPathname</param>
			/// <param name="pDest">Target ARDatatype</param>
			/// <param name="baseName">Name of referenced object's root package</param>
			/// <param name="Index">Index of the collection attribute</param>
			/// <param name="BlueprintValue">Represents if the value references a blueprint (or blueprint derivate) value.</param>
			void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue);

			/// <summary>
			/// This method creates a new element of type AdminData and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IAdminData.</returns>
			AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

			/// <summary>
			/// This method creates a new element of type Desc and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IMultiLanguageOverviewParagraph.</returns>
			AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

			/// <summary>
			/// This method creates a new element of type Introduction and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IDocumentationBlock.</returns>
			AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

			/// <summary>
			/// This method creates a new element of type LongName and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IMultilanguageLongName.</returns>
			AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

			/// <summary>
			/// This method creates a new element of type VariationPoint and sets it at the wrapper property.
			/// </summary>
			/// <returns>Returns IVariationPoint.</returns>
			AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

			/// <summary>
			/// Convenience method which sorts the values (t, s and element content) of this xml element according to the xml.xsd.
			/// </summary>
			void SortValuesAccordingToAutosarSpecification();

			/// <summary>
			/// Compatibility method. Performes the exchange of element containing master files and assigning master files in case of splitting Autosar models. Use a more specific SplittedPropertySplitKey wrapper extension if necessary.
			/// </summary>
			System.String SplitKey();
		}

		/// <summary>
		/// This interface is the standard interface at automation level for AUTOSAR element EcuMDriverInitListOne.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.GuidAttribute("2e9ba264-de57-59db-a4cd-ad13898bbddb")]
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		public interface IEcuMDriverInitItems : IAutomationBase
		{
			/// <summary>
			/// Method that implements the AddChild 2 operation for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParam">Name of the new Item to add.</param>
			IEcuMDriverInitItem Add(System.String nameParam);

			/// <summary>
			/// Method that implements the AddChild 1 operation for the collection attribute AUTOSAR. If the item is already in the collection, the item is returned.
			/// </summary>
			/// <remarks>Please note that the search for the related object is done only within the package and sub package structure beginning from Autosar. If you would like to cross access packages please use the <see cref="Root"/> property to get access to your global package.</remarks>
			/// <param name="nameParam">Name of the element to add or to get.</param>
			IEcuMDriverInitItem GetOrAdd(System.String nameParam);

			/// <summary>
			/// Method for adding a new range of elements for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParams">Array of AUTOSAR item names represented by strings.</param>
			/// <returns>Returns the new created range of elements. It is not possible to return an existing object extent, since this would lead in problems with elements, which 
			/// should be removed as duplicates in the range array of names.</returns>
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IEcuMDriverInitItem[] AddNewRange(System.String[] nameParams);

			/// <summary>
			/// Gets the specific element via index.
			/// </summary>
			/// <param name="nameParam">Name of the element you want to get. Note that the index of collection attribute AUTOSAR starts at the index 1.</param>
			IEcuMDriverInitItem Item(System.String nameParam);

			/// <summary>
			/// Gets the count property of the collection attribute AUTOSAR.
			/// </summary>
			System.Int32 Count { get; }

			/// <summary>
			/// Method to clear (remove all elements) the collection attribute AUTOSAR.
			/// Please note that this operation is deleting all elements of the given collection attribute. All related referencing elements, will be referencing deleted elements. The save environment is not automatically checked during this operation.
			/// </summary>
			void Clear();

			/// <summary>
			/// Method to check whether the collection attribute AUTOSAR contains the given element.
			/// </summary>
			/// <param name="element">The element to check.</param>
			System.Boolean Contains(IEcuMDriverInitItem element);

			/// <summary>
			/// Method to remove an element by index for the collection attribute AUTOSAR. 
			/// </summary>
			/// <param name="index">Index value of the element as integer. Please note that the method is based on the 1-array index of the collection.</param>
			void RemoveAt(System.Int32 index);

			/// <summary>
			/// Method to remove a specifc element of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to remove.</param>
			void Remove(IEcuMDriverInitItem element);

			/// <summary>
			/// Method to delete an array of elements of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="elementsToRemove">An array filled with the elements to remove.</param>
			void RemoveRange(IEcuMDriverInitItem[] elementsToRemove);

			/// <summary>
			/// Method to get the index of an existing element for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to get the index of.</param>
			System.Int32 IndexOf(IEcuMDriverInitItem element);

			/// <summary>
			/// Gets an array of all elements for the collection attribute AUTOSAR.
			/// </summary>
			IEcuMDriverInitItem[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }

			/// <summary>
			/// Gets all Names of the collection attribute AUTOSAR.
			/// </summary>
			System.String[] Names { get; }

			/// <summary>
			/// Sorts the items of the collection attribute AUTOSAR according to the given integer parameter. 
			/// </summary>
			/// <param name="parameterName">The name of the integer parameter of AUTOSAR identifier to sort by.</param>
			void SortByIntParameter(System.String parameterName);

			/// <summary>
			/// Returns the parent of this element.
			/// </summary>
			System.Object Parent { get; }

			/// <summary>
			/// Returns the Application (SystemDesk wrapper).
			/// </summary>
			[System.Runtime.InteropServices.ComVisible(false)]
			IApplication Root { get; }
		}

		/// <summary>
		/// This interface is the standard interface at automation level for AUTOSAR element EcuMDriverInitListOneValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.GuidAttribute("2368fc1b-af8a-5433-b55d-522ae2e48c17")]
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		public interface IEcuMDriverInitItems2 : IAutomationBase
		{
			/// <summary>
			/// Method that implements the AddChild 2 operation for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParam">Name of the new Item to add.</param>
			IEcuMDriverInitItem2 Add(System.String nameParam);

			/// <summary>
			/// Method that implements the AddChild 1 operation for the collection attribute AUTOSAR. If the item is already in the collection, the item is returned.
			/// </summary>
			/// <remarks>Please note that the search for the related object is done only within the package and sub package structure beginning from Autosar. If you would like to cross access packages please use the <see cref="Root"/> property to get access to your global package.</remarks>
			/// <param name="nameParam">Name of the element to add or to get.</param>
			IEcuMDriverInitItem2 GetOrAdd(System.String nameParam);

			/// <summary>
			/// Method for adding a new range of elements for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParams">Array of AUTOSAR item names represented by strings.</param>
			/// <returns>Returns the new created range of elements. It is not possible to return an existing object extent, since this would lead in problems with elements, which 
			/// should be removed as duplicates in the range array of names.</returns>
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IEcuMDriverInitItem2[] AddNewRange(System.String[] nameParams);

			/// <summary>
			/// Gets the specific element via index.
			/// </summary>
			/// <param name="nameParam">Name of the element you want to get. Note that the index of collection attribute AUTOSAR starts at the index 1.</param>
			IEcuMDriverInitItem2 Item(System.String nameParam);

			/// <summary>
			/// Gets the count property of the collection attribute AUTOSAR.
			/// </summary>
			System.Int32 Count { get; }

			/// <summary>
			/// Method to clear (remove all elements) the collection attribute AUTOSAR.
			/// Please note that this operation is deleting all elements of the given collection attribute. All related referencing elements, will be referencing deleted elements. The save environment is not automatically checked during this operation.
			/// </summary>
			void Clear();

			/// <summary>
			/// Method to check whether the collection attribute AUTOSAR contains the given element.
			/// </summary>
			/// <param name="element">The element to check.</param>
			System.Boolean Contains(IEcuMDriverInitItem2 element);

			/// <summary>
			/// Method to remove an element by index for the collection attribute AUTOSAR. 
			/// </summary>
			/// <param name="index">Index value of the element as integer. Please note that the method is based on the 1-array index of the collection.</param>
			void RemoveAt(System.Int32 index);

			/// <summary>
			/// Method to remove a specifc element of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to remove.</param>
			void Remove(IEcuMDriverInitItem2 element);

			/// <summary>
			/// Method to delete an array of elements of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="elementsToRemove">An array filled with the elements to remove.</param>
			void RemoveRange(IEcuMDriverInitItem2[] elementsToRemove);

			/// <summary>
			/// Method to get the index of an existing element for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to get the index of.</param>
			System.Int32 IndexOf(IEcuMDriverInitItem2 element);

			/// <summary>
			/// Gets an array of all elements for the collection attribute AUTOSAR.
			/// </summary>
			IEcuMDriverInitItem2[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }

			/// <summary>
			/// Gets all Names of the collection attribute AUTOSAR.
			/// </summary>
			System.String[] Names { get; }

			/// <summary>
			/// Sorts the items of the collection attribute AUTOSAR according to the given integer parameter. 
			/// </summary>
			/// <param name="parameterName">The name of the integer parameter of AUTOSAR identifier to sort by.</param>
			void SortByIntParameter(System.String parameterName);

			/// <summary>
			/// Returns the parent of this element.
			/// </summary>
			System.Object Parent { get; }

			/// <summary>
			/// Returns the Application (SystemDesk wrapper).
			/// </summary>
			[System.Runtime.InteropServices.ComVisible(false)]
			IApplication Root { get; }
		}

		/// <summary>
		/// This interface is the standard interface at automation level for AUTOSAR element EcuMDriverInitListOneValue.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.GuidAttribute("acf09949-d2db-5e96-9818-5da472397dad")]
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		public interface IEcuMDriverInitItems3 : IAutomationBase
		{
			/// <summary>
			/// Method that implements the AddChild 2 operation for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParam">Name of the new Item to add.</param>
			IEcuMDriverInitItem3 Add(System.String nameParam);

			/// <summary>
			/// Method that implements the AddChild 1 operation for the collection attribute AUTOSAR. If the item is already in the collection, the item is returned.
			/// </summary>
			/// <remarks>Please note that the search for the related object is done only within the package and sub package structure beginning from Autosar. If you would like to cross access packages please use the <see cref="Root"/> property to get access to your global package.</remarks>
			/// <param name="nameParam">Name of the element to add or to get.</param>
			IEcuMDriverInitItem3 GetOrAdd(System.String nameParam);

			/// <summary>
			/// Method for adding a new range of elements for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="nameParams">Array of AUTOSAR item names represented by strings.</param>
			/// <returns>Returns the new created range of elements. It is not possible to return an existing object extent, since this would lead in problems with elements, which 
			/// should be removed as duplicates in the range array of names.</returns>
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			IEcuMDriverInitItem3[] AddNewRange(System.String[] nameParams);

			/// <summary>
			/// Gets the specific element via index.
			/// </summary>
			/// <param name="nameParam">Name of the element you want to get. Note that the index of collection attribute AUTOSAR starts at the index 1.</param>
			IEcuMDriverInitItem3 Item(System.String nameParam);

			/// <summary>
			/// Gets the count property of the collection attribute AUTOSAR.
			/// </summary>
			System.Int32 Count { get; }

			/// <summary>
			/// Method to clear (remove all elements) the collection attribute AUTOSAR.
			/// Please note that this operation is deleting all elements of the given collection attribute. All related referencing elements, will be referencing deleted elements. The save environment is not automatically checked during this operation.
			/// </summary>
			void Clear();

			/// <summary>
			/// Method to check whether the collection attribute AUTOSAR contains the given element.
			/// </summary>
			/// <param name="element">The element to check.</param>
			System.Boolean Contains(IEcuMDriverInitItem3 element);

			/// <summary>
			/// Method to remove an element by index for the collection attribute AUTOSAR. 
			/// </summary>
			/// <param name="index">Index value of the element as integer. Please note that the method is based on the 1-array index of the collection.</param>
			void RemoveAt(System.Int32 index);

			/// <summary>
			/// Method to remove a specifc element of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to remove.</param>
			void Remove(IEcuMDriverInitItem3 element);

			/// <summary>
			/// Method to delete an array of elements of the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="elementsToRemove">An array filled with the elements to remove.</param>
			void RemoveRange(IEcuMDriverInitItem3[] elementsToRemove);

			/// <summary>
			/// Method to get the index of an existing element for the collection attribute AUTOSAR.
			/// </summary>
			/// <param name="element">The element to get the index of.</param>
			System.Int32 IndexOf(IEcuMDriverInitItem3 element);

			/// <summary>
			/// Gets an array of all elements for the collection attribute AUTOSAR.
			/// </summary>
			IEcuMDriverInitItem3[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }

			/// <summary>
			/// Gets all Names of the collection attribute AUTOSAR.
			/// </summary>
			System.String[] Names { get; }

			/// <summary>
			/// Sorts the items of the collection attribute AUTOSAR according to the given integer parameter. 
			/// </summary>
			/// <param name="parameterName">The name of the integer parameter of AUTOSAR identifier to sort by.</param>
			void SortByIntParameter(System.String parameterName);

			/// <summary>
			/// Returns the parent of this element.
			/// </summary>
			System.Object Parent { get; }

			/// <summary>
			/// Returns the Application (SystemDesk wrapper).
			/// </summary>
			[System.Runtime.InteropServices.ComVisible(false)]
			IApplication Root { get; }
		}
	}
}
