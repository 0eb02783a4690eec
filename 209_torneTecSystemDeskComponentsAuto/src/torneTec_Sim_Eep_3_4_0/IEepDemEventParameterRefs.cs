using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using COMTypes = System;
using torneTec.SystemDesk.Components.AutomationFacade;
using ARReference = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    /// <summary>
    /// This interface provides access to a container holding value specifications.
    /// </summary>
	[System.Runtime.InteropServices.GuidAttribute("65acf267-dacf-5c0b-bd38-25d790396ea3")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IEepDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
		, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue
	{
		#region Properties

		/// <summary>
		/// EEP_E_COMPARE_FAILED accepts an object of type _DemEventParameter
		/// </summary>
		object EEP_E_COMPARE_FAILED
		{
			get;
			set;
		}

		/// <summary>
		/// This method provides the means to create a reference to a Dem event or a Dem event parameter. XML layer 3 uses the tags TAG-ECU:DEM-EVENT-PARAMETER-REF and TAG-ECU:DEM-EVENT-REF in the DefensiveBehavior package for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="target">As RootAutosar.Dem.Event.-ElementName-</param>
		/// <param name="path">The XML-path to the Dem event parameter.</param>
		/// <param name="dest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">Definition base name the referenced object may reside in.</param>
		/// References the event parameter to be reported, if this error is detected.
		void SetEEP_E_COMPARE_FAILED(ARReference.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		void SetEEP_E_COMPARE_FAILEDInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		IReferenceInformation GetEEP_E_COMPARE_FAILEDInfo();

		/// <summary>
		/// EEP_E_ERASE_FAILED accepts an object of type _DemEventParameter
		/// </summary>
		object EEP_E_ERASE_FAILED
		{
			get;
			set;
		}

		/// <summary>
		/// This method provides the means to create a reference to a Dem event or a Dem event parameter. XML layer 3 uses the tags TAG-ECU:DEM-EVENT-PARAMETER-REF and TAG-ECU:DEM-EVENT-REF in the DefensiveBehavior package for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="target">As RootAutosar.Dem.Event.-ElementName-</param>
		/// <param name="path">The XML-path to the Dem event parameter.</param>
		/// <param name="dest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">Definition base name the referenced object may reside in.</param>
		/// References the event parameter to be reported, if this error is detected.
		void SetEEP_E_ERASE_FAILED(ARReference.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		void SetEEP_E_ERASE_FAILEDInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		IReferenceInformation GetEEP_E_ERASE_FAILEDInfo();

		/// <summary>
		/// EEP_E_READ_FAILED accepts an object of type _DemEventParameter
		/// </summary>
		object EEP_E_READ_FAILED
		{
			get;
			set;
		}

		/// <summary>
		/// This method provides the means to create a reference to a Dem event or a Dem event parameter. XML layer 3 uses the tags TAG-ECU:DEM-EVENT-PARAMETER-REF and TAG-ECU:DEM-EVENT-REF in the DefensiveBehavior package for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="target">As RootAutosar.Dem.Event.-ElementName-</param>
		/// <param name="path">The XML-path to the Dem event parameter.</param>
		/// <param name="dest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">Definition base name the referenced object may reside in.</param>
		/// References the event parameter to be reported, if this error is detected.
		void SetEEP_E_READ_FAILED(ARReference.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		void SetEEP_E_READ_FAILEDInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		IReferenceInformation GetEEP_E_READ_FAILEDInfo();

		/// <summary>
		/// EEP_E_WRITE_FAILED accepts an object of type _DemEventParameter
		/// </summary>
		object EEP_E_WRITE_FAILED
		{
			get;
			set;
		}

		/// <summary>
		/// This method provides the means to create a reference to a Dem event or a Dem event parameter. XML layer 3 uses the tags TAG-ECU:DEM-EVENT-PARAMETER-REF and TAG-ECU:DEM-EVENT-REF in the DefensiveBehavior package for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="target">As RootAutosar.Dem.Event.-ElementName-</param>
		/// <param name="path">The XML-path to the Dem event parameter.</param>
		/// <param name="dest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">Definition base name the referenced object may reside in.</param>
		/// References the event parameter to be reported, if this error is detected.
		void SetEEP_E_WRITE_FAILED(ARReference.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		void SetEEP_E_WRITE_FAILEDInfo(IReferenceInformation refInfo);

		/// <summary>
		/// Provides information for case that the reference target is specified via XML path and the reference destination is specified via project path.
		/// </summary>
		IReferenceInformation GetEEP_E_WRITE_FAILEDInfo();

		/// <summary>
		/// Provides information about the definition of the referencing object and its definition reference.
		/// </summary>
		IDefinitionInfoAtEepDemEventParameterRefs DefinitionInfo
		{
			get;
		}
		#endregion

		#region methods

		/// <summary>
		/// Check whether the name of the element specified by its collection index is unique across the parameter and reference values of this container.
		/// </summary>
		/// <param name="pItem">The collection index of the element which will be checked.</param>
		/// <returns>True if the name of the element is unique.</returns>
		bool CheckUniqueName(ARReference.IReferrable pItem);

		/// <summary>
		/// Check whether the specified name is unique across the parameter and reference values of this container.
		/// </summary>
		/// <param name="pItem">The collection index of the element which will be checked.</param>
		/// <param name="pName">The specified name.</param>
		/// <returns>True if the specified name is unique.</returns>
		bool CheckUniqueNameString(ARReference.IReferrable pItem, string pName);

		/// <summary>
		/// Configures all parameters (and their definition values) of the container, if there is a ECUC parameter definition of type ECUC-BOOLEAN-PARAM-DEF, to its default value.
		/// </summary>
		void Configure();

		/// <summary>
		/// Provides a new default name for a model element considering the iterator provided in the call. Re-using this name in a model element will ensure a unique new name. If no iterator is used &quot;new_&quot; and a numeric sequence is used to ensure uniqueness.
		/// </summary>
		/// <param name="iterationName">The part of a proposed name replaced by a numeric continuation in the new name. This could also be a name pattern, where the final character signalizes: (1) use a number to continue (&quot;_&quot;), (2) use a character to continue (&quot;c&quot;). The default is &quot;&quot;, causing a new name to be generated from suitable prefix and continuation.</param>
		/// <param name="proposalName">The suggested name which must be changed to respect the most recent state of names in the work space. The default is &quot;&quot;, causing a new name to be generated from suitable prefix and continuation.</param>
		/// <returns>The new default name as a string value.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Batch method for val.* file parsing; elements beyond v3.*: Deletes the element with validation.
		/// </summary>
		/// <returns>For val.* file parsing: true if deletion was possible.</returns>
		bool Delete();

		/// <summary>
		/// Deletes the element with dependent objects.
		/// </summary>
		/// <returns>True if deletion was possible.</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Retrieves all child elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name of child elements to retrieve, i.e. &quot;ECUC-FLOAT-PARAM-DEF&quot;.</param>
		/// <returns>The child elements if found.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);


		/// <summary>
		/// Collection of AdminData.
		/// </summary>
		AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Collection of non-overview paragraph elements.
		/// </summary>
		AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Points to the AUTOSAR project file (ARXML file added to the Splittable references) where new child elements of this splittable instance will be assigned. Assign new child elements to the main AUTOSAR project file by setting the property to &quot;cINVALID_OBJECT&quot;.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Points to the master file where new child elements of this splittable instance will be assigned. Setting AssignNewChildElementsMasterFile to &quot;cINVALID_OBJECT&quot; means that new child elements are assigned to the master file that is adressed by MainSplitMasterFile.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The complete AUTOSAR path of this automation entity.
		/// </summary>
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// The AutosarProjectFile splittables of this splittable instance.
		/// </summary>
		Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// The type name used by Autosar metamodel.
		/// </summary>
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Retrieves an object exposing the BswModuleEntry and its isDemTriggeredOnEvent.
		/// </summary>
		object BswParent
		{
			get;
		}

		/// <summary>
		/// Describes the semantic of an element.  Categories may be meta-data like &quot;ESTRING&quot;, &quot;VERIFICATION HAZARD&quot;, enumerators, bit names and physical unit names.
		/// </summary>
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Collection of type IStringAttribute for registering custom string attributes with any file path values. The attributes will be serialized in the ARXML format into an adm: CUSTOM-FILE-ATTRIBUTE element via the SDATTRNAME and SDATTRVALUE child elements. The attributes will be recreated in SystemDesk when importing the ARXML file.
		/// </summary>
		CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Collection of type IStringAttribute for registering custom string attributes. The attributes will be serialized in the ARXML format into an adm: CUSTOM-STRING-ATTRIBUTE element via the SDATTRNAME and SDATTRVALUE child elements. The attributes will be recreated in SystemDesk when importing the ARXML file.
		/// </summary>
		CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// DefinitionRef accepts an object of type IEcucContainerDef.
		/// </summary>
		AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		/// <summary>
		/// The path of the reference as specified in Autosar.
		/// </summary>
		string DefinitionRefBase
		{
			get;
		}

		/// <summary>
		/// A referring BlueprintValue may refine a certain variation point &apos;s configuration by switching SHORT-NAME between its template and its blueprint.
		/// </summary>
		string DefinitionRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// This is used to keep track of destination reference paths during resolution
		/// </summary>
		string DefinitionRefDest
		{
			get;
		}

		/// <summary>
		/// Retrieves value of the reference as an object. Note: It is recommended to use IAutomationBase.GetElementsByARPath instead of DefinitionReference. Returns the referenced object if exactly one and only one identifiable object was referenced. Returns the invalid object if no identifiable object was referenced. Returns the &apos;_Ambiguous object if more than one objects could be referenced.
		/// </summary>
		string DefinitionReference
		{
			get;
		}

		/// <summary>
		/// A reference defined with index 0..1 requires 0, a reference defined with index 1 requires 1 to be passed as Index.
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}

		/// <summary>
		/// The AUTOSAR path of the element.
		/// </summary>
		string DefinitionRefPath
		{
			get;
		}

		/// <summary>
		/// Provides the status information of the referenced object. Value indicates whether the reference is valid or the reason for invalidity.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		/// <summary>
		/// Overview paragraph describing the referring element and optionally how it is created.
		/// </summary>
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// The type name used by SystemDesk.
		/// </summary>
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Provides the value of the (optional) element INDEX of the container. The container may be instantiated multiple times then.
		/// </summary>
		uint Index
		{
			get;
			set;
		}

		/// <summary>
		/// Documentation block containing a more detailed overview of an AUTOSAR package.
		/// </summary>
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// True if optional element INDEX is defined. When setting this property to false, the value of Index will be deleted.
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates whether this splittable instance is owned by the main split or by more than one AUTOSAR project file. Returns true if this splittable instance is owned by more than one AUTOSAR project file.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// True if T is defined. When setting this property to false, the value of T will be deleted.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Collection of LongName (language dependent representation of a string).
		/// </summary>
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Points to the main AUTOSAR project file, i.e. to the split of this splittable instance that is contained in the Autosar root of the systemdesk model application.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Points to the master file that contains the main split of this splittable instance, i.e. to the split that is also contained in the root Autosar of the systemdesk model application.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The MasterFile splittables of this splittable instance.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.", false)]
		Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// The package containing the myself as IReferrable. The path is lazily resolved at runtime. If you require the package of an _ElementReference, you are most certainly looking fo the pattern obj.Parent.OwningPackage.
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Provides access to the collection of all parameter values that are contained in the current container value.
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		/// <summary>
		/// Retrieves the model element hierarchically containing the model element
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Provides access to the collection of all references that are contained in the current container value.
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		/// <summary>
		/// The Application object delivered by GetAppObject; internally a cached reference.
		/// </summary>
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Returns the main split of the AutosarProjectFile of the SystemDesk model application.
		/// </summary>
		AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// The name of the user who instantiated the element.
		/// </summary>
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Overview description of an AUTOSAR element.
		/// </summary>
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Name of an AUTOSAR element.
		/// </summary>
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Alternate short name.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// A collection of ShortNameFragments
		/// </summary>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// A personal template for coding additional semantic information into the ShortName of a model element
		/// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Collection of sub containers.
		/// </summary>
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}

		/// <summary>
		/// The time at which the element was instantiated. Instantiation time is a static property, intended to support projects in which more than one person works on the same Autosar.
		/// </summary>
		COMTypes.DateTime T
		{
			get;
			set;
		}


		/// <summary>
		/// Globally unique identifier of an AUTOSAR element.
		/// </summary>
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Retrieves the validation manager for the current object.
		/// </summary>
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Provides information about the actual state of the variation point.
		/// </summary>
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		#endregion

		#region methods

		/// <summary>
		/// Retrieves the underlying Bsw container of the instance.
		/// </summary>
		/// <returns>The underlying Bsw container of the instance.</returns>
		AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();


		/// <summary>
		/// Retrieves all referenced elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name of referenced elements to retrieve, i.e. &quot;ECUC-FLOAT-PARAM-DEF&quot;.</param>
		/// <returns>The referenced elements if found.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Retrieves all referencing elements of the given type.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name of referencing elements to retrieve, i.e. &quot;ECUC-FLOAT-PARAM-DEF&quot;.</param>
		/// <returns>The referencing elements if found.</returns>
		AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Retrieves the objects at a given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path.</param>
		/// <returns>The found objects.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Retrieves all referenced elements of the current object.
		/// </summary>
		/// <param name="includeInternals">Specifies whether internal references should be included in the search or not.</param>
		/// <returns>All referenced elements of the current object.</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Retrieves all referencing elements of the current object.
		/// </summary>
		/// <param name="includeInternals">Specifies whether internal references should be included in the search or not.</param>
		/// <returns>All referencing elements of the current object.</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);


		/// <summary>
		/// Merges all splits of the given splittable instance into one single AUTOSAR project file. Please note that the given target must already be assigned to the splittable instance as AUTOSAR project file beforehand.
		/// </summary>
		/// <param name="toMasterFile">The target AUTOSAR project file the splittable instance will be merged to.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of the given splittable instance into one single AUTOSAR project file. Please note that the given target must already be assigned to the splittable instance as AUTOSAR project file beforehand.
		/// </summary>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file the splittable instance will be merged to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all child elements that are assigned to the given source AUTOSAR project file to another AUTOSAR project file. Please note that the target is automatically assigned to the child elements as AUTOSAR project file if the child elements are assigned to the given source AUTOSAR project file before.
		/// </summary>
		/// <param name="fromMasterFile">The source AUTOSAR project file.</param>
		/// <param name="toMasterFile">The target AUTOSAR project file.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all child elements that are assigned to the given source AUTOSAR project file to another AUTOSAR project file. Please note that the target is automatically assigned to the child elements as AUTOSAR project file if the child elements are assigned to the given source AUTOSAR project file before.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Segregate method.
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Describes the parameterization variant the values in this container are targeting.
		/// </summary>
		/// <param name="pValue">The definition object for this reference.</param>
		/// <param name="Index">For [0..1] references there may be [0..1] values (0 = the reference has not been used). For [1] reference there may be [1] values (1 = reference has been used; the property must be set).</param>
		/// <param name="BlueprintValue">A possible value for a potential blueprint value mechanism.</param>
		void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the container definition referenced by the plain XML path as destination. XML layer 3 uses the tag DEFINITION-REF for describing the reference. To create an element reference, base name and index need to be evaluated from the XML. This method provides the means to do so. If destination is not specified, the reference will be created as external reference, pointing outside the current fragments of the ECU&apos;s description.
		/// </summary>
		/// <param name="autosarPath">The resource to be referenced in AUTOSAR path format.</param>
		/// <param name="pDest">The path to the split in which the object is specified. Port may be null.</param>
		/// <param name="baseName">A definition base name the referenced object may reside in.</param>
		/// <param name="Index">For [0..1] references there may be [0..1] values (0 = the reference has not been used). For [1] reference there may be [1] values (1 = reference has been used; the property must be set).</param>
		/// <param name="BlueprintValue">A possible value for a potential blueprint value mechanism.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Creates a new AdminData object. Please note even new AdminData is implicitly created when getting IAdminData interface.
		/// </summary>
		/// <returns>The new AdminData.</returns>
		AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Segregate method.
		/// </summary>
		AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new Introduction.
		/// </summary>
		/// <returns>The new object.</returns>
		AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Creates a new LongName object unless one exists already.
		/// </summary>
		/// <returns>The new LongName.</returns>
		AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Creates a new VariationPoint object unless one exists already.
		/// </summary>
		/// <returns>The new VariationPoint.</returns>
		AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sorts all values according to the sub element order specified in the templates of the Autosar specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// For internal use by SystemDesk. Retrieves Unique name in splittable environment.
		/// </summary>
		/// <returns>Unique name in imported files environment.</returns>
		string SplitKey();

		#endregion

	}

}
