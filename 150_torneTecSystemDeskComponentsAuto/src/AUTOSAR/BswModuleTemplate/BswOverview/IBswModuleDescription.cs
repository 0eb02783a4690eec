namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using Splittables;
    using Documentation.Annotation;
    using AsamHdo;
    using AsamHdo.AdminData;
    using AutosarTopLevelStructure;
    using BswInterfaces;
    using BswBehavior;
    using CommonStructure;
    using CommonStructure.ModeDeclaration;
    using CommonStructure.TriggerDeclaration;
    using Documentation;
    using Documentation.BlockElements;
    using Documentation.TextModel;
    using CustomAttributes;
    using SWComponentTemplate;
    using SWComponentTemplate.SoftwareComponentDocumentation;
    using SWComponentTemplate.Datatype;

    /// <summary>
    /// BSW module description. This element describes the found of BSW module. BSW module description and module implementation (BSW module implementation) comprise one BSW module. 
    /// </summary>
    [ComVisible(true)]
    [Guid("83f0bdd3-31a8-4460-bbb0-c709fbcb61be")]
	public interface IBswModuleDescription : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpFeature, IAtpStructureElement
	{
        // The BSW module description is a subclass of atpSplitable because sometimes BSW modules can be so big that they have to be split into several AR packages.
        // Therefore, one main file including the AR package of those split packages will be created, which can then be referenced inside the BSW constellation.

        /// <summary>
        /// Getter for the ExpectedEntrys
        /// If this element is written, it represents the SWC's desired set of entries.
        /// It matches if the ExpectedEntry name is the same as the name of any contained ImplementedEntry.
        /// This inbound reference is declared in the SWC description and not in the BSW module implementation.
        /// This is because the template has to be usable both together with its implementation(s) and also without an implementation.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleEntryRefConditionals ExpectedEntrys { get; }
        /// <summary>
        /// Getter for the ImplementedEntrys
        /// If this element is filled, it represents the IMHs offered interface of entries.
        /// It matches if the name of the ImplementedEntry is the same as the name of any contained ExpectedEntry.
        /// This inbound reference is used in the BSW module implementation.
        /// In this way several implementation variants can exchange only the implementation without having to maintain the BSW module description, because the template is not touched.
        /// Furthermore, this allows concurrency between BSW module description and BSW module implementation: There is no time delay between XML file deliveries.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleEntryRefConditionals ImplementedEntrys { get; }
        /// <summary>
        /// Getter for the ModuleId
        /// The BSW module's ID as designated in the BSW module list of the specification.
        /// In case of multiple BSW instances of ModuleId the instanceId must be used for differentiation.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint ModuleId { get; set; }
        /// <summary>
        /// Is 'ModuleId' defined
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsModuleIdDefined { get; set; }
        /// <summary>
        /// Getter for BswModuleDocumentations element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISwComponentDocumentations BswModuleDocumentations { get; }
        /// <summary>
        /// Getter for BswModuleDependencys element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleDependencys BswModuleDependencys { get; }
        /// <summary>
        /// Getter for ProvidedModeGroups element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroupPrototypes ProvidedModeGroups { get; }
        /// <summary>
        /// Getter for RequiredModeGroups element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModeDeclarationGroupPrototypes RequiredModeGroups { get; }
        /// <summary>
        /// Getter for ReleasedTriggers element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITriggers ReleasedTriggers { get; }
        /// <summary>
        /// Getter for RequiredTriggers element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITriggers RequiredTriggers { get; }
        /// <summary>
        /// Getter for ProvidedClientServerEntrys element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleClientServerEntrys ProvidedClientServerEntrys { get; }
        /// <summary>
        /// Getter for RequiredClientServerEntrys element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleClientServerEntrys RequiredClientServerEntrys { get; }
        /// <summary>
        /// Getter for ProvidedDatas element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypes ProvidedDatas { get; }
        /// <summary>
        /// Getter for RequiredDatas element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariableDataPrototypes RequiredDatas { get; }
        /// <summary>
        /// Getter for InternalBehaviors element of BswModuleDescription
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswInternalBehaviors InternalBehaviors { get; }
        /// <summary>
        /// Assign new splitted child elements to master file (MasterFile) [deprecated]
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Assign new splitted child elements to AUTOSAR project file (AutosarProjectFile)
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Getter for main splitted file of master file (MainAtpSplit) [deprecated]
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Getter for main splitted AUTOSAR project file of master file (MainAtpSplit)
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Assigned master files of the atpSplittable element. [deprecated]
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Assigned AUTOSAR project files of the atpSplittable element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Methode to move the assigned atpSplittables from one master file to another one [deprecated]
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Methode to move the assigned atpSplittables from one AUTOSAR project file to another one
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Methode to merge all split elements to the specified master file, other referenced master files will be deleted [deprecated]
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Methode to merge all split elements to the specified AUTOSAR project file, other referenced AUTOSAR project files will be deleted
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Obtaining a split key for the element
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true if the element is part of a splittable role
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Getter for Validate element of standard validatable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Getter for AutosarType element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
        /// <summary>
        /// Getter for RootAutosar element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get;}
        /// <summary>
        /// Getter for OwningPackage element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get;}
        /// <summary>
        /// This method returns all directly referenced elements from the caller object
        /// </summary>
        /// <param name="autosarTypeName">specifies the AUTOSAR type of the referenced objects,<br />
        ///   if autosarTypeName is NULL or undefined all directly referenced IReferrable are returned. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Getter for S of DateAndTime
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
        /// <summary>
        /// Getter for T of DateAndTime
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
        /// <summary>
        /// Test, whether element T has been specified
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
        /// <summary>
        /// Getter for the absolute path of the element in the AUTOSAR model in ARPath syntax
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get;}
        /// <summary>
        /// Retrieves all elements matching the passed ARPath
        /// </summary>
        /// <param name="autosarPath">a valid ARPath as defined in the AUTOSAR description</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// This method returns all references of the caller object
        /// </summary>
        /// <param name="includeInternals">determines whether internal references shall be returned</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// This method returns all references to the caller object
        /// </summary>
        /// <param name="includeInternals">determines whether internal references shall be returned</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// This method returns all directly referencing elements of the caller object
        /// </summary>
        /// <param name="autosarTypeName">specifies the AUTOSAR type of the referencing instances,<br />
        ///   if autosarTypeName is NULL or undefined all directly referencing IARObject are returned. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Getter for ShortName element of AutosarObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Getter for ShortName element of AutosarObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Getter for ShortName element of AutosarObject
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
        /// <summary>
        /// Getter for the element 'ShortNameFragments' of Referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Getter for LongName element of MultilanguageReferrable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Create and set a new element 'LongName' of MultilanguageReferrable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Setter for Category element of MultilanguageReferrable.<br />
        /// Throws a DuplicateErrorException, if an element with same name and category already exists.
        /// </summary>
        /// <param name="pValue">The value to be assigned</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
        /// <summary>
        /// Createsa new unique name respectively tests if an existing name is already unique.
        /// </summary>
        /// <param name="iterationName">template for name enumeration.<br />
        ///   If NULL or empty the internal default 'Element_x' is applied.</param>
        /// <param name="proposalName">With NULL or empty string a new unique name is returned.<br />
        ///   If equal to parent's short name it is assumed that the e unique name is requested.<br />
        ///   Otherwise the name is tested for uniqueness and the internal iteration is synchronized with the found name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Getter for the element 'CustomFileAttributes' of CustomAttributeHolder
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Getter for the element 'CustomStringAttributes' of CustomAttributeHolder
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Getter for SdDescription element of Identifiable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
        /// <summary>
        /// Getter for Uuid element of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
        /// <summary>
        /// Getter for Desc element of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Create and set a new element 'Desc' of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Getter for Category element of Identifiable.<br />
        /// Throws a DuplicateErrorException, if an element with same name and category already exists.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
        /// <summary>
        /// Getter for AdminData element of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
        /// <summary>
        /// Create and set a new element 'AdminData' of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
        /// <summary>
        /// Getter for Introduction element of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Create and set a new element 'Introduction' of Identifiable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Getter for Annotations element of Identifiable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
        /// <summary>
        /// Getter for MasterFileRef element of ICollectableElement [deprecated]
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Getter for the collection of import export file references element of ICollectableElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copy element of ICollectableElement to target package
        /// </summary>
        /// <param name="pValue">The package object to be copied to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Move element of ICollectableElement to target package
        /// </summary>
        /// <param name="pValue">The package object to be moved to.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Getter for VariationPoint element of Non-Atomic Variable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Create and set a new element 'VariationPoint' of Non-Atomic Variable
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Getter for Serializer element of AutomationBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Getter for BlueprintPolicys element of AutomationBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys { get; }
        /// <summary>
        /// Getter for Parent element of AutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
        /// <summary>
        /// Getter for ElementType element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
        /// <summary>
        /// Getter for Root element of AutomationEntityBase
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
        /// <summary>
        /// Delete node
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
        /// <summary>
        /// Delete node with all dependencies, i.e. all referencing elements will be set to state unresolved
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
        /// <summary>
        /// This method opens the configuration dialog for the element
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
        /// <summary>
        /// Checks a specific short name for uniqueness in the parent's scope
        /// </summary>
        /// <returns>true, if short name is unique in parent's scope; otherwise false</returns>
        /// <param name="pItem">the element to be compared without its short name</param>
        /// <param name="pName">short name too be tested for</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks short name of the element for uniqueness in the parent's scope
        /// </summary>
        /// <returns>true, if short name is unique in parent's scope; otherwise false</returns>
        /// <param name="pItem">the element to be tested for</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all child elements of the given AUTOSAR type according to the BSM
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
