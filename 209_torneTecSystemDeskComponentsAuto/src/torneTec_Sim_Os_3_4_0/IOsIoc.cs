namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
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
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This interface provides an API to get or set information about IOC.
    /// Note: This is an interface providing types. Article specific BSW-Automation that uses this interface has a name as follows: IOsIoc_[ARTICLENAME_WITH_UNDERSCORES_INSTEAD_OF_WHITESPACES]
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a5a12e71-0eb3-54c6-9588-fc9a13f050aa")]
    public interface IOsIoc : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Provides access to the container OsIocCommunications.
        /// Dependency: Will automatically create the container if it does not already exist.
        /// </summary>
        IOsIocCommunications OsIocCommunications
        {
            get;
        }

        /// <summary>
        /// Provides the EcucDefinitionInfo for container OsIoc. This interface can be used to explore general information about the definition of the container element.
        /// </summary>
        IDefinitionInfoAtOsIoc DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks whether the element has a name which is unique in the package.
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <returns>True if the name is unique in the package; otherwise, False.</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks whether the element has a name which is unique in the package.
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <param name="pName">The name expected to be unique.</param>
        /// <returns>True if the name is unique in the package; otherwise, False.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Configures the element. In many cases this does nothing. But, if the element depends on the configuration of other elements, this method should be called after the configuration has been changed, for example, after adding a REMapping list to a repository.
        /// </summary>
        void Configure();

        /// <summary>
        /// Generates a newly unique name for the element.
        /// </summary>
        /// <param name="iterationName">The wished iteration name.</param>
        /// <param name="proposalName">The desired name.</param>
        /// <returns>The newly created name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the element if possible. The method fails if elements are still referenced by other elements.
        /// </summary>
        /// <returns></returns>
        bool Delete();

        /// <summary>
        /// Deletes the element including all references. The method recursive deletes all referencing elements and all references of the element.
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets the child elements for a given AUTOSAR sub-type name.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR sub-type name of searched child elements.</param>
        /// <returns>Found child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Provides access to the AdminData.
        /// </summary>
        IAdminData? AdminData
        {
            get;
        }

        /// <summary>
        /// This property provides access to structured annotations.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Defines, in which AutosarProjectFile new child elements are created.
        /// </summary>
        IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Defines, in which MasterFile new child elements are created.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile? AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the AUTOSAR-path-name of this element.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Provides an enumeration for all the splits that Splittable contains, including the Main-Split.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// The AUTOSAR type name of this object.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// The BSW direct parent.
        /// </summary>
        object? BswParent
        {
            get;
        }

        /// <summary>
        /// This property permits to set the category string.
        /// </summary>
        string? Category
        {
            get;
            set;
        }

        /// <summary>
        /// Provides file-specific custom attributes for multi-file support in Project Manager. They can be used to control what merge and split operations are executed with this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Provides string custom attributes, which can be used by Project Manager or other clients.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Denotes the element that is the definition reference.
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the last element of DefinitionRef path.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the blueprint value of DefinitionRef path.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets DefinitionRef destination object type.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Gets DefinitionRef reference.
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Gets DefinitionRef reference index.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets DefinitionRef path reference.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference target.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// This property provides access to the contained documentation.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// ElementType.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Access to parameter Index.
        /// </summary>
        uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// This property provides access to the contained documentation.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Gets or sets value whether simple parameter Index is defined (non-blueprint case).
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns whether the element is contained in a ISplittable.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets or sets value whether simple parameter T is defined (non-blueprint case).
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This property provides access to a SubElement of LongName. 
        /// Access to ShortName and ShortNameFragments are also possible.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Defines the AutosarProjectFile in which child elements created by other clients than the contained ones are assigned to.
        /// </summary>
        IAutosarProjectFile? MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// MasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile? MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides an enumeration for all the splits that Splittable contains, including the Main-Split.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// This property provides read access to the owning package.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// This property provides access to the contained Ecuc-values.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Parent.
        /// </summary>
        object? Parent
        {
            get;
        }

        /// <summary>
        /// This property provides access to the contained Ecuc-references.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Root.
        /// May return null if there is no connection to an application container.
        /// </summary>
        IApplication? Root
        {
            get;
        }

        /// <summary>
        /// Return root autosar element.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Access to simple attribute S.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Accesses the SdDescription value.
        /// </summary>
        string? SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the shortName value.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the blueprint value of shortName.
        /// </summary>
        string? ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// This property provides access to the contained ShortNameFragments.
        /// Access to ShortName and LongName are also possible.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Returns the NamePattern.
        /// </summary>
        string? ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// This property provides access to the contained subcontainers.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Access to simple attribute T.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the UUID value.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Access to members for element validation.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// This property provides read access to the contained variation-point.
        /// </summary>
        IVariationPoint? VariationPoint
        {
            get;
        }

        /// <summary>
        /// Gets or creates the parameter container for this element needed to provide the automation interface.
        /// </summary>
        /// <returns></returns>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns all direct referenced elements of a given autosarTypeName.
        /// </summary>
        /// <example> 
        ///    ComputeVmEcuConfigurationContainer computeContainer = (ComputeVmEcuConfigurationContainer)applicationModel.RootAutosar.FindAllByPath("/TP_Label/ComputeVmEcuConfigurationContainer").First();
        ///    Requirement[] requirements = computeContainer.GetDirectlyReferencedElementsOfType("Requirement").Cast<Requirement>().ToArray(); 
        /// </example>
        /// <param name="autosarTypeName">Autosar name of the searched referenced element.</param>
        /// <returns>List of found referenced elements</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all direct referencing elements of a given autosarTypeName.
        /// </summary>
        /// <example>
        ///    Requirement requirement = (Requirement)applicationModel.RootAutosar.FindAllByPath("/TP_Identifier/Requirements/Requirement1").First();
        ///    ComputeVmEcuConfigurationContainer[] computeContainers = requirement.GetDirectlyReferencingElementsOfType("ComputeVmEcuConfigurationContainer").Cast<ComputeVmEcuConfigurationContainer>().ToArray(); 
        /// </example>
        /// <param name="autosarTypeName">Autosar name of the searched referencing element.</param>
        /// <returns>List of found referencing elements.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns all elements matching the given AUTOSAR path.
        /// <para>AUTOSAR path syntax is allowed with some restrictions and some additional extensions.</para>
        /// <para>Additional allowed syntax:</para>
        /// <para>/packageName - handle package узname</para>
        /// <para>https://www.autosar.org/fileadmin/standards/R19-11/CP/AUTOSAR_CP_TPS_SoftwareComponentTemplate.pdf#page=143</para>
        /// <para>Restrictions:</para>
        /// <para>Mixes of packages and elements in path for package split scenarios is not allowed (for all packages except last package of path).</para>
        /// <para>Examples:</para>      
        /// <para>- packages: "/M1" and "/M1/..../M9" (for package split only the last package has index)</para>  
        /// <para>- elements: "/P0/X1" and "/P0/X1/X2/X3" (first element has no index, other have)</para>    
        /// <para>- attribute: "*|e[@S='User1']"</para>   
        /// <para>Extensions:</para>
        /// <para>- Name expression path, e.g. "*|ANY_EL[$name$='D']"</para>              
        /// <para>- QoS expression path, e.g. "*|PHYSICAL_CHANNEL[$QoS_ModelName$.RuleId='demo.Rule_1']"</para>          
        /// </summary>
        /// <param name="autosarPath">Autosar path for search.</param>
        /// <returns>List of found elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the references to other elements from the elements of all references.
        /// </summary>
        /// <param name="includeInternals">Whether to include references to package-internal elements. If false, only references to elements of another package are returned.</param>        
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns other elements that reference elements contained in the collection.
        /// </summary>
        /// <param name="includeInternals">Whether to include references to package-internal elements. If false, only references to elements of another package are returned.</param>        
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Assigns all Splittable objects contained in this element and move them to the main split.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Assigns all Splittable objects contained in this element and move them to the main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves Splittable objects that are in the old master file to the new master file.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile that assignments are to be removed from</param>
        /// <param name="toMasterFile">The MasterFile that new assignments are to be assigned to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves Splittable objects that are in a file to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile that assignments are to be removed from.</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile that new assignments are to be assigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Assigns the simple value "Category" to the element.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// This method sets the simple reference value DefinitionRef.
        /// </summary>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets DefinitionRef given by path reference with form XXX.YYY.ZZZ.
        /// </summary>
        /// <param name="autosarPath">Path reference.</param>
        /// <param name="pDest">Target element type.</param>
        /// <param name="baseName">Base name.</param>
        /// <param name="Index">Index.</param>
        /// <param name="BlueprintValue">Blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Provides access to the AdminData.
        /// </summary>
        /// <returns></returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// This method assigns the "Desc"-element to the element if not yet defined.
        /// </summary>
        /// <returns></returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// This method assigns the "Introduction"-element to the element if not yet defined.
        /// </summary>
        /// <returns></returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This method assigns the "LongName"-element to the element if not yet defined.
        /// </summary>
        /// <returns></returns>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// This property provides read access to the contained variation-point.
        /// </summary>
        /// <returns></returns>
        IVariationPoint? SetNewVariationPoint();

        /// <summary>
        /// This operation sorts all values according to the work around defined in AUTOSAR FO §3.4.3 for DaVinci only at the moment.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a random string of GUID, which is later used by split files for matching purposes.
        /// </summary>
        string SplitKey();
    }
}
