namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{


	/// <summary>
	///  Scope: local        
	///  Kind:  choice        
	///  Note: A choice container with only two potential ComTxModes (direct or mixed) for a ComIPdu
	///  Upper Multiplicity: 1
	///  Lower Multiplicity: 1
	///  
	/// </summary>
	/// <remarks>
#pragma warning disable CA1591
    /// <para> </para>
    /// <para>The following literals are accessible: 
	/// <list type="table">
	///		<listheader><term>name</term><description>description</description></listheader>
    ///		<item><term>DIRECT</term><description>ComTxMode shall be configured for direct transmissions</description></item>
    ///		<item><term>MIXED</term><description>ComTxMode shall be configured for mixed transmissions.</description></item>
    ///		<item><term>NONE</term><description>No value specified</description></item>
    ///		<item><term>PERIODIC</term><description>ComTxMode shall be configured for periodic transmissions.</description></item>
	///	</list>
	/// </para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5b670cf8-f3b9-5aad-a9f8-174992fbf604")]
	public interface IComTxModeModeStringValues
	{
#pragma warning restore CA1591

		/// <summary>       
		/// Vendor specific . The Datatype AUTOSAR_T_TEMP has been changed to string
		/// </summary>            
		/// <remarks>
        /// <para>Literal: DIRECT</para>
        /// <para>Value: ComTxMode shall be configured for direct transmissions</para>
        /// </remarks>
		string 		DIRECT
		{
			get;
		}
		
		/// <summary>       
		/// Vendor specific . The Datatype AUTOSAR_T_TEMP has been changed to string
		/// </summary>            
		/// <remarks>
        /// <para>Literal: MIXED</para>
        /// <para>Value: ComTxMode shall be configured for mixed transmissions.</para>
        /// </remarks>
		string 		MIXED
		{
			get;
		}
		
		/// <summary>       
		/// Vendor specific . The Datatype AUTOSAR_T_TEMP has been changed to string
		/// </summary>            
		/// <remarks>
        /// <para>Literal: NONE</para>
        /// <para>Value: No value specified</para>
        /// </remarks>
		string 		NONE
		{
			get;
		}
		
		/// <summary>       
		/// Vendor specific . The Datatype AUTOSAR_T_TEMP has been changed to string
		/// </summary>            
		/// <remarks>
        /// <para>Literal: PERIODIC</para>
        /// <para>Value: ComTxMode shall be configured for periodic transmissions.</para>
        /// </remarks>
		string 		PERIODIC
		{
			get;
		}
	}
			/// <summary>
	/// represents an instance of type 'IComTxModeTrue'.
	///  Scope: local        
	///  Kind:  choice        
	///  Note: No description available
	///  Upper Multiplicity: 1
	///  Lower Multiplicity: 1
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="ComTxMode"/></para>
	/// <para>Type Reference: Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::ComTxModeTrue</para>
	/// <para>Defining Element: ::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::ComTxModeTrue</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("581fe4f2-0145-5de9-a4e3-7cadc2433420")]
	public interface IComTxModeTrue : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
#pragma warning restore CA1591


		/// <summary>
		/// Path: ./AUTOSAR/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'ComTxMode'.
		/// </summary>
		IComTxMode1 ComTxMode
		{
			get;
		}

		/// <summary>
		/// Returns a readonly reference to information regarding the definition of this element.
		/// </summary>
		IDefinitionInfoAtComTxModeTrue DefinitionInfo
		{
			get;
		}

		/// <summary>
		/// Checks whether this object has an unique name in the namespace of the current package.
		/// </summary>
		/// <param name="pItem">the item to check</param>
		/// <returns>
		/// true, if the proposed name is a valid name, otherwise false.
		///</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Checks whether a new name is a valid name in the namespace of the current package.
		/// </summary>
		/// <param name="pItem">the item to check</param>
		/// <param name="pName">the proposed valid name</param>
		/// <returns>
		/// true, if the proposed name is a valid name, otherwise false.
		///</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

	
		/// <summary>
		/// Performs a 'late configuration'. In addition to the application data model, you can define additional objects at configuration time that are only known in the course of further invocations of SystemDesk's COM object (data flow including confiuration). Automations within SystemDesk might invoke this method implicitly or explicitly.
		/// </summary>
		void Configure();


		/// <summary>
		/// Creates a new default name for an AUTOSAR object.
		/// </summary>
		/// <param name="iterationName">conjunction between proposal name and iteration. If this parameter is null or empty, a standard conjunction is used.</param>
		/// <param name="proposalName">name that is proposed and will become default name. If this parameter is null or empty, only the iteration name will be returned.</param>
		/// <returns>
		/// the next default name for an AUTOSAR object
		///</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);
	
		/// <summary>
		/// Deletes the object from the SystemDesk document.
		/// </summary>
		/// <returns>true, if the element was successfully deleted; otherwise, false.</returns>
		bool Delete();


		/// <summary>
		/// Deletes the current object including all dependent objects (objects which are referencing the object) from the SystemDesk document.
		/// </summary>
		/// <returns>true, if the element and its dependent elements were successfully deleted; otherwise, false.</returns>
		bool DeleteWithDependencies();


		/// <summary>
		/// Finds all direct children of the given name (all levels)
		/// </summary>
		/// <param name="autosarTypeName">autosar type to map with returned objects</param>
		/// <returns>
		/// Direct children to be filtered
		///</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'ADMIN-DATA'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'ANNOTATIONS'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}


		/// <summary>
		/// Gets/sets the autosar project file to which new child elements of this element are assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}


		/// <summary>
		/// Gets/sets the master file to which new child elements of this element are assigned.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

        /// <summary>   
        ///
        /// Indicates the path to the element object starting from its top-level AUTOSAR container. 
        /// Elements are separated by the '/' character, and the string begins with '/'.
        /// 
        /// (read-only)
        /// </summary>       
		string AUTOSARPathName
		{
			get;
		}


		/// <summary>
		/// (read-only):
		/// Gets the split file manager that handles all master files in which splitted
		/// elements are persisted.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}


		string AutosarType
		{
			get;
		}
	
        /// <summary>       
        /// Reference to the BSW-ECUC root container 'BswAutomation'.
        /// </summary>            
		object BswParent
		{
			get;
		}


        /// <summary>   
        ///
        /// With this attribute you may assign a category to an AUTOSAR element. 
        /// The assigned category may be used to influence the underlying code generation 
        /// for filtering generated code. 
        /// A category may contain any character (uppercase
        /// and lowercase letters, numbers and underscore) except for
        /// wild cards ('*','?'), path separators('/','\'), and the initial character must
        /// be a letter or an underscore.
        /// 
        /// </summary>       
		string Category
		{
			get;
			set;
		}


		/// <summary>
		/// (read-only):
		/// Gets a reference to the entity to store custom file attributes to a project service database (SDDB). By default, those attributes are changeable but not persistent in the SDDB.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}


		/// <summary>
		/// (read-only):
		/// Gets a reference to the entity to store custom string attributes to an AUTOSAR object. The attributes are persistent in the SDDB.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}


        /// <summary>   
        ///
        /// Reference to ECUC-PARAM-CONF-CONTAINER-DEF
        /// 
        /// </summary>       
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		

		/// <summary>       
		/// Base path to container
		/// </summary>            
		string DefinitionRefBase
		{
			get;
		}


		/// <summary>       
		/// BlueprintValue path to container
		/// </summary>            
		string DefinitionRefBlueprintValue
		{
			get;
		}


		/// <summary>       
		/// Destination path to container
		/// </summary>            
		string DefinitionRefDest
		{
			get;
		}


		/// <summary>   
        ///
        /// Returns the AUTOSAR path of the attribute's value.
        /// </summary>       
		string DefinitionReference
		{
			get;
		}


		/// <summary>       
		/// Index to refer container
		/// </summary>            
		int DefinitionRefIndex
		{
			get;
		}


		/// <summary>       
		/// path to container
		/// </summary>            
		string DefinitionRefPath
		{
			get;
		}


		/// <summary>   
        ///
        /// Returns an error kind of an unsolved reference to the AUTOSAR element which is expected to be referred.
        /// </summary>       
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

	
		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'Desc'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}


		string ElementType
		{
			get;
		}

	
		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Contains the XLM schema attribute 'INDEX'
		/// Represents the AUTOSAR .arxml attribute 'INDEX'.
		/// </summary>
		uint Index
		{
			get;
			set;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'INTRODUCTION'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Determines if the 'INDEX' element is configured.
		/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}


        /// <summary>   
        ///
        /// Indicates if this element is in a decomposed position in the AUTOSAR model that is splittable in multiple files.
        /// 
        /// (read-only)
        /// </summary>       
		bool IsInSplittableRole
		{
			get;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Contains the XLM schema attribute 'T'
		/// Represents the AUTOSAR .arxml attribute 'T'.
		/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'LONG-NAME'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

    
        /// <summary>   
        ///
        /// Name of the AUTOSAR project file, where all split elements of this splittable element are persisted. The Main Project file may not remove this element.
        /// 
        /// </summary>       
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}


		/// <summary>
		/// Master file, where all split elements of this splittable element are persisted.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

	
		/// <summary>
		/// (read-only): Gets the split file manager that handles all master files in which splitted
		/// elements are persisted.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}


		/// <summary>
		/// (read-only):
		/// Gets the ARPackage object that contains the current element (owning package).
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		
		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'PARAMETER-VALUES'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}


        /// <summary>   
        ///
        /// Indicates the parent object which contains the current object. For example, if the parent object is an AUTOSAR object
        /// this property will indicate the respective AUTOSAR instance (see AUTOSAR Root interface). If the current object is
        /// within a collection, this will be the parent collection object. All other AUTOSAR object properties may similarly
        /// be derived from this object. Specific objects that are  a parent element are: IndobConcepts, IndobConcept,
        /// IndobAspect, IndobArtifact, FibexConcepts, FibexConcept, FibexArtifact, IndobReference (if specified within a
        /// collection), IndobReferences (if points to indob). Returns the parent of this object. All objects that are part
        /// of an AUTOSAR package type hierarchy  (except the package type objects (e.g APackage, EcuPackage, ApplPackage,
        /// etc)) will return null.
        /// (read-only):
        /// 
        /// </summary>       
		object Parent
		{
			get;
		}

    
		/// <summary>
		/// Path: ./AUTOSAR/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'REFERENCE-VALUES'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}


        /// <summary>   
        ///
        /// Indicates the top-level object of the object hierarchies. SystemDesk will return an IApplication instance.
        /// (read-only):
        /// 
        /// </summary>       
		IApplication Root
		{
			get;
		}


        /// <summary>       
        /// Returns the top-level AUTOSAR root container.
        /// </summary>            
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		
		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Contains the XLM schema attribute 'S'
		/// Represents the AUTOSAR .arxml attribute 'S'.
		/// </summary>
		string S
		{
			get;
			set;
		}


        /// <summary>       
        /// Gets/sets the description of the element as string
        /// </summary>            
		string SdDescription
		{
			get;
			set;
		}


        /// <summary>   
        ///
        /// Contains the AUTOSAR short name of the element. It can be considered the local name, or an encoded name of the
        /// element: i.e., an identifier for the element within the AUTOSAR namespace. The element's definition title,
        /// prompt, range and default value are dependant on the name of the element. The short name must be unique in the
        /// context of its parent package. It indicates the name of the element. Note that the short name attribute is a
        /// trimmed attribute, i.e., empty spaces (blanks) are removed when the attribute value is written. You have to
        /// use the attribute NamePattern to get/set the short name.
        /// 
        /// </summary>       
		string ShortName
		{
			get;
			set;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Contains the XLM schema attribute 'SHORT-NAME' of the blueprint value
		/// Represents the AUTOSAR .arxml attribute 'SHORT-NAME'.
		/// </summary>
		string ShortNameBlueprintValue
		{
			get;
			set;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'SHORT-NAME-FRAGMENTS'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Contains the XLM schema attribute 'SHORT-NAME'
		/// Represents the AUTOSAR .arxml attribute 'SHORT-NAME' and an unindexed  (XPath) object model path. In contrast to other attributes, the short name is neither indexed with a suffix nor can it be used via SelectValue(absPattern).
        /// </summary>
		string ShortNameNamePattern
		{
			get;
			set;
		}


		/// <summary>
		/// This property is only for internal use and bases on AUTOSAR classifications. Please use the SubContainers property instead.
		/// 
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'SUB-CONTAINERS'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}


		/// <summary>
		/// Path: [AUTOSAR]/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Contains the XLM schema attribute 'T'
		/// Represents the AUTOSAR .arxml attribute 'T'.
		/// </summary>
		System.DateTime T
		{
			get;
			set;
		}


        /// <summary>   
        ///
        /// No description is available.
        /// 
        /// </summary>       
		string Uuid
		{
			get;
			set;
		}


        /// <summary>       
        /// Automations can validate the object concerned.
        /// </summary>            
		IValidationManager Validate
		{
			get;
		}

    
		/// <summary>
		/// Path: ./AUTOSAR/EcuParameterDefinition/BswAutomation/SubContainer/ComIPdu/SubContainer/SubContainer/SubContainer/ComTxModeTrue
		/// Represents the AUTOSAR .arxml element 'VARIATION-POINT'.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
	
		/// <summary>
		/// Returns the ECUC container with name BswAutomation that belongs to this object. This container includes all
		/// BswTemplate parameters and references of that module. Thus, this method never returns null.
		/// </summary>
		/// <returns>
		/// Returns the BswAutomation value container of this module or null.
		///</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
	
		/// <summary>
		/// Finds all directly (1st level) outgoing or forward referenced  elements including internal references (references internal to the object). You may use the method GetOutboundReferenceElements() to also provide the type of the reference.
		/// </summary>
		/// <param name="autosarTypeName">autosar type to map with returned objects</param>
		/// <returns>
		/// Mapped direct referenced objects
		///</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);


		/// <summary>
		/// Finds all directly referencing objects (ARObjects).
		/// </summary>
		/// <param name="autosarTypeName">autosar type to map with returned objects</param>
		/// <returns>
		/// 
		///</returns>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

	
		/// <summary>
		/// Gets all elements including descendents of this element by a given absolute or relative AUTOSAR path name. If the AUTOSAR path is absolute, always an array with maximum one element will be returned, otherwise it may contain more than one element. If the AUTOSAR path is relative, it is relative to the current element. Also take a look at GetRelativeARPath().
		/// </summary>
		/// <param name="autosarPath">
		/// Absolute or relative AUTOSAR path name to search. The properties AUTOSARPathNameor GetRelativeARPath, for example,  return an absolute or a relative AUTOSAR path name. 
		/// </param>
		/// <returns>
		/// An array of elements or an array of elements with maximum one element if the AUTOSAR path starts with "/".
		///</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
		/// <summary>
		/// Gets the AUTOSAR elements, which are directly referenced from the current element.  For internal references, i.e., references within the current calling object, SystemDesk  5.5 returns multiple results for internal references: first a reference count plus directly referenced elements of type ReferenceSourceRole and optionally all directly referenced elements (which are less descriptive) if specified.
		/// </summary>
		/// <param name="includeInternals">
		/// if set to true, this method also includes all references which are local to this element (the so-called 'internal references'). 
		/// </param>
		/// <returns>
		/// 
		///</returns>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns all the elements which are directly referencing the current AUTOSAR element (i.e., 'incoming references’). It is also possible to include the internal references, i.e., references coming from the element itself or any of its child elements. For internal references, i.e., references within the current calling object, SystemDesk  5.5 returns multiple results for internal references - first a reference count plus directly referenced elements of type ReferenceSourceRole and optionally all directly referenced elements (which are less descriptive) if specified.
		/// </summary>
		/// <param name="includeInternals">
		/// if set to true, this method also includes all references which are local to this element (the so-called 'internal references'). 
		/// </param>
		/// <returns>
		/// 
		///</returns>
		IElementReference[] GetReferencingElements(bool includeInternals);

	
		/// <summary>
		/// Merges all of its splits to the assigned master file contained in the passed MasterFile object.
		/// </summary>
		/// <param name="toMasterFile">the master file to which the splits are assigned to</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);


		/// <summary>
		/// Merges all of its splits to the assigned autosar project file contained in the passed AutosarProjectFile object.
		/// </summary>
		/// <param name="toAutosarProjectFile">the autosar project file to which the splits are assigned to</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	
		/// <summary>
		/// Moves all of its split elements from an assigned master file to another master file.
		/// </summary>
		/// <param name="fromMasterFile">master file from that the splits are assigned to</param>
		/// <param name="toMasterFile">master file to which the splits are assigned to</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);


		/// <summary>
		/// Moves all of its split elements from an assigned autosar project file to another autosar project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">autosar project file from that the splits are assigned to</param>
		/// <param name="toAutosarProjectFile">autosar project file to which the splits are assigned to</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


        /// <summary>
        /// Sets the attribute Category in the set state and assigns a value to the attribute.
        /// </summary>
        /// <param name="pValue">the value to be assigned</param>
        void SetCategory(string pValue);

	
		/// <summary>
		/// Sets the value to the element reference 'DEFINITION-REF'.
		/// </summary>
		/// <param name="pValue">the value to be assigned</param>
		/// <param name="Index">the index of the reference</param>
		/// <param name="BlueprintValue">the blueprint reference </param>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);


		/// <summary>
		/// Sets the reference to an other element by an absolute or relative AUTOSAR path name. If the AUTOSAR path is absolute, always an array with maximum one element will be returned, otherwise it may contain more than one element. If the AUTOSAR path is relative, it is relative to the current element. Also take a look at the property AUTOSARPathName.
		/// </summary>
		/// <param name="autosarPath">
		/// Absolute or relative AUTOSAR path name to search. The properties AUTOSARPathNameor GetRelativeARPath, for example,  return an absolute or a relative AUTOSAR path name. 
		/// </param>
		/// <param name="pDest">the destination path</param>
		/// <param name="baseName">the base name of the reference</param>
		/// <param name="Index">the index of the reference (see INDEX attribute)</param>
		/// <param name="BlueprintValue">the blueprint destination path</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);


        /// <summary>
        /// Sets the value to the attribute 'ADMIN-DATA' in the set state and creates a new default element.
        /// </summary>
        /// <returns>
        /// the assigned object
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    

        /// <summary>
        /// Sets the attribute Desc in the set state and creates a new default element.
        /// </summary>
        /// <returns>
        /// the assigned object
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	
        /// <summary>
        /// Sets the attribute Introduction in the set state and creates a new default element.
        /// </summary>
        /// <returns>
        /// the assigned object
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    

        /// <summary>
        /// Sets the attribute LongName in the set state and creates a new default element.
        /// </summary>
        /// <returns>
        /// the assigned object
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    

        /// <summary>
        /// Sets the attribute VariationPoint in the set state and creates a new default element.
        /// </summary>
        /// <returns>
        /// the assigned object
        /// </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	
		/// <summary>
		/// Sorts objects of SubContainers, ParameterValues, ReferenceValues (ecuc model) according to the sorting of element AUTOSAR model.   Note: this method will also sort all specified descendents recursively (if the ecuc model allows). Note: This method will only sort collections of specific types which are specified within the AUTOSAR schema. Usually these are AUTOSAR sub container collections, AUTOSAR parameter value collections and AUTOSAR reference value collections. For example, if you call this method for an AUTOSAR 'BlueprintValues' object, it will sort the 'BlueprintValues' collection recursively. If you call this method for an AUTOSAR 'BlueprintValue' object, it will sort the 'BlueprintValue' collections recursively (if allowed). If you call this method for an AUTOSAR 'EcucAddInfoValue' object, it will sort the 'EcucAddInfoValue' collection recursively (if allowed). If you call this method within an ECU configuration for an 'EcucContainerValue' object, the AUTOSAR model will be sorted accordingly.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
	
		/// <summary>
		/// For AUTOSAR objects which are 'multi file splittable', this method additionally returns a split key. The split key is used to identify this particular element when it is exported or split to another AUTOSAR master file (or absolute path to file).
		/// </summary>
		/// <returns>
		/// 
		///</returns>
		string SplitKey();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtCom'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("4f08b394-c6f4-50ce-9cf1-2cda739ff11c")]
	public interface IDefinitionInfoAtCom
	{
#pragma warning restore CA1591


        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComConfig
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComGeneral
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComConfig'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComConfig.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ea07b297-0176-53c4-b32e-d8a27063a076")]
	public interface IDefinitionInfoAtComConfig
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComConfigurationId'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComConfigurationId
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComIPdu
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComIPduGroup
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComSignal
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComSignalGroup
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComFilter'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComSignal::ComFilter.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5a109dc3-051b-5da6-9b33-5f84f47d03f5")]
	public interface IDefinitionInfoAtComFilter
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComFilterAlgorithm'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [ALWAYS|EVENT|MASKED_NEW_DIFFERS_OLD|MASKED_NEW_DIFFERS_X|MASKED_NEW_EQUALS_X|NEVER|NEW_IS_EQUAL|NEW_IS_GREATER|NEW_IS_LESS|NEW_IS_WITHIN|NOT_EQUALS|ONE_EVERY_N]</para>
			/// <para>Default: ALWAYS</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComFilter1'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComSignal::ComFilter::ComFilter.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5ba22dc9-afab-5c59-95c5-b3bd03c3f6b2")]
	public interface IDefinitionInfoAtComFilter1
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComFilterMask'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>
			/// <para>Default: 18446744073709551615</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMask
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFilterMax'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMax
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFilterMin'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>
			/// <para>Default: 0</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterMin
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFilterOffset'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=4294967295]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterOffset
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFilterPeriodFactor'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=4294967295]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterPeriodFactor
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFilterX'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>
			/// <para>Default: 0</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFilterX
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFilterAlgorithm'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [ALWAYS|EVENT|MASKED_NEW_DIFFERS_OLD|MASKED_NEW_DIFFERS_X|MASKED_NEW_EQUALS_X|NEVER|NEW_IS_EQUAL|NEW_IS_GREATER|NEW_IS_LESS|NEW_IS_WITHIN|NOT_EQUALS|ONE_EVERY_N]</para>
			/// <para>Default: ALWAYS</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComFilterAlgorithm
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComGeneral'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComConfig::ComGeneral.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("2f0789bc-cdb1-5c3f-8c1e-d9ad939fd802")]
	public interface IDefinitionInfoAtComGeneral
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComSupportedIPduGroups'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: 0</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSupportedIPduGroups
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComConfigurationUseDet'.
			/// <para>Default: true</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComConfigurationUseDet
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComRetryFailedTransmitRequests'.
			/// <para>Default: false</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComRetryFailedTransmitRequests
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComVersionInfoApi'.
			/// <para>Default: false</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ComVersionInfoApi
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComConfigurationTimeBase'.
			/// <para>Range: <see cref="System.Double">Float</see> [min=0 max=INF]</para>
			/// <para>Default: .01</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComConfigurationTimeBase
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTimeBase
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComGroupSignal'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComSignal::ComGroupSignal.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e588b507-c3d7-5e18-9d1f-88042038f1ac")]
	public interface IDefinitionInfoAtComGroupSignal
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComBitPosition'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=127]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComBitSize'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=64]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComHandleId'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalDataInvalidValue'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalInitValue'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>
			/// <para>Default: 0</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalLength'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=1 max=64]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalEndianess'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [BIG_ENDIAN|LITTLE_ENDIAN|OPAQUE]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalType'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [BOOLEAN|FLOAT32|FLOAT64|SINT16|SINT32|SINT8|UINT16|UINT32|UINT8]</para>
			/// <para>Default: UINT8</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTransferProperty'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [PENDING|PROPERTY_NOT_AVAILABLE|TRIGGERED|TRIGGERED_ON_CHANGE|TRIGGERED_ON_CHANGE_WITHOUT_REPETITION|TRIGGERED_WITHOUT_REPETITION]</para>
			/// <para>Default: TRIGGERED_ON_CHANGE</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComInvalidNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_InvalidNotification|Com_InvalidNotification_Of_Apple]</para>
			/// <para>Default: Com_InvalidNotification</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: foreignReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSystemSignalRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComFilter
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComIPdu'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComIPdu.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("a2f72a8d-6ad9-5b81-a0d8-956b54969fa5")]
	public interface IDefinitionInfoAtComIPdu
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComIPduRxHandleId'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduRxHandleId
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComIPduSize'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=4095]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduSize
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTargetIPduName'.

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam ComTargetIPduName
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComIpduDirection'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [RECEIVE|SEND]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComIpduDirection
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComIPduSignalProcessing'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [DEFERRED|IMMEDIATE]</para>
			/// <para>Default: IMMEDIATE</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComIPduSignalProcessing
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComIPduCallout'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_PduInfo_Void|Det_PduInfo | Det_PduInfo_Of_Apple]</para>
			/// <para>Default: Com_PduInfo_Void</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComIPduCallout
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: choiceReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduGroupRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: choiceReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduSignalGroupRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: choiceReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduSignalRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: choiceReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduIdRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTxIPdu
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComIPduGroup'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComIPduGroup.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("08c708ea-a456-531d-8ef1-9b22a9508874")]
	public interface IDefinitionInfoAtComIPduGroup
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComIPduGroupHandleId'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduGroupHandleId
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: choiceReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduGroupGroupRef
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComSignal'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComSignal.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b1f81329-82f0-571d-817b-5112549d7147")]
	public interface IDefinitionInfoAtComSignal
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComBitPosition'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=4095]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComBitSize'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=1 max=64]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComFirstTimeoutFactor'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComHandleId'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalDataInvalidValue'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalInitValue'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=18446744073709551615]</para>
			/// <para>Default: 0</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalLength'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=1 max=64]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTimeoutFactor'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComUpdateBitPosition'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=4095]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComDataInvalidAction'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [NOTIFY|REPLACE]</para>
			/// <para>Default: NOTIFY</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComRxDataTimeoutAction'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [NONE|REPLACE]</para>
			/// <para>Default: NONE</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalEndianess'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [BIG_ENDIAN|LITTLE_ENDIAN|OPAQUE]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComSignalType'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [BOOLEAN|FLOAT32|FLOAT64|SINT16|SINT32|SINT8|UINT16|UINT32|UINT8]</para>
			/// <para>Default: UINT8</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTransferProperty'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [PENDING|PROPERTY_NOT_AVAILABLE|TRIGGERED|TRIGGERED_ON_CHANGE|TRIGGERED_ON_CHANGE_WITHOUT_REPETITION|TRIGGERED_WITHOUT_REPETITION]</para>
			/// <para>Default: TRIGGERED_ON_CHANGE</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComErrorNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_ErrorNotification|Com_ErrorNotification_Of_Apple]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComInvalidNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_InvalidNotification|Com_InvalidNotification_Of_Apple]</para>
			/// <para>Default: Com_InvalidNotification</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_Notification|Com_Notification_Of_Apple]</para>
			/// <para>Default: Com_Notification</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTimeoutNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_TimeoutNotification|Com_TimeoutNotification_Of_Apple]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: foreignReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSystemSignalRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComFilter
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComSignalGroup'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComSignalGroup.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("eadbd089-b07d-5afb-a41e-e9e2d3cbce4c")]
	public interface IDefinitionInfoAtComSignalGroup
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComFirstTimeoutFactor'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComHandleId'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: -1</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTimeoutFactor'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComUpdateBitPosition'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=4095]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComDataInvalidAction'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [NOTIFY|REPLACE]</para>
			/// <para>Default: NOTIFY</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComRxDataTimeoutAction'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [NONE|REPLACE]</para>
			/// <para>Default: NONE</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTransferProperty'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [PENDING|PROPERTY_NOT_AVAILABLE|TRIGGERED|TRIGGERED_ON_CHANGE|TRIGGERED_ON_CHANGE_WITHOUT_REPETITION|TRIGGERED_WITHOUT_REPETITION]</para>
			/// <para>Default: TRIGGERED_ON_CHANGE</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComErrorNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_ErrorNotification|Com_ErrorNotification_Of_Apple]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComInvalidNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_InvalidNotification|Com_InvalidNotification_Of_Apple]</para>
			/// <para>Default: Com_InvalidNotification</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_Notification|Com_Notification_Of_Apple]</para>
			/// <para>Default: Com_Notification</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTimeoutNotification'.
			/// <para><see cref="System.Object"/></para>
			/// <para>Used Indices: [Com_TimeoutNotification|Com_TimeoutNotification_Of_Apple]</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: foreignReference
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSignalGroupRef
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComGroupSignal
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComTimeBase'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComConfig::ComTimeBase.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("43c08657-91e4-54ed-baef-e2ccc9165d6d")]
	public interface IDefinitionInfoAtComTimeBase
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComGwTimeBase'.
			/// <para>Range: <see cref="System.Double">Float</see> [min=0 max=INF]</para>
			/// <para>Default: .01</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComGwTimeBase
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComRxTimeBase'.
			/// <para>Range: <see cref="System.Double">Float</see> [min=0 max=INF]</para>
			/// <para>Default: .01</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComRxTimeBase
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTxTimeBase'.
			/// <para>Range: <see cref="System.Double">Float</see> [min=0 max=INF]</para>
			/// <para>Default: .01</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam ComTxTimeBase
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
			/// <summary>
	/// represents an instance of type 'IDefinitionInfoAtComTxIPdu'.
    /// </summary>
	/// <remarks>
#pragma warning disable CA1591
	/// <para>The following child elements exist: <see cref="Automation.BSW.IModuleDefinitionInfo"/></para>
    /// <para><para>Type-Encapsulation of Container: http://autosar.org/schema/r4.0::EcucContainerValue</para>Set in PostBuild: <see cref="IApplication.RootAutosar">AUTOSAR</see>::AUTOSAR::EcuParameterDefinition::BswAutomation::SubContainer::ComIPdu::SubContainer::SubContainer::SubContainer::DefinitionInfo::ComIPdu::ComTxIPdu.DefinitionInfo</para>
	///
	/// </remarks>

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c3aa6b76-ae0b-54c6-8f49-f5bbbc4094e1")]
	public interface IDefinitionInfoAtComTxIPdu
	{
#pragma warning restore CA1591


        /// <summary>
		/// Returns the paramter 'ComTxIPduMinimumDelayTimeFactor'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=65535]</para>
			/// <para>Default: 0</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxIPduMinimumDelayTimeFactor
		{
			get;
		}


        /// <summary>
		/// Returns the paramter 'ComTxIPduUnusedAreasDefault'.
			/// <para>Range: <see cref="System.Int64">Signed Integer</see> [min=0 max=255]</para>
			/// <para>Default: 255</para>

		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxIPduUnusedAreasDefault
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTxModeFalse
		{
			get;
		}

        /// <summary>
        /// (read-only):
		/// membertype: subContainer
        /// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTxModeTrue
		{
			get;
		}
	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();


		/// <summary>
		/// (read-only):
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

	
		/// <summary>
		/// (read-only):	
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
