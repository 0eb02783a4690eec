using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	[Guid("ac056e7e-b895-498f-8a46-000be8d9e16a")]
    public interface ISoftwareClusterDesign : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IMultiFileSplittable, IAtpClassifier
    {
	
	    /// <summary>
	    /// Optional aggregation of references to the roles that a SwComponentPrototype shall play on process level.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesignRefs ContainedProcessRefs { get; }
	
	    /// <summary>
	    /// Optional aggregation of references to the DiagnosticContributionSets aggregated in this SoftwareClusterDesign.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution.IDiagnosticContributionSetRefs DiagnosticContributionRefs { get; }
	
	    /// <summary>
	    /// References to the intended machines for the Software Cluster. The referenced Machines constitute the Software Cluster. To make the SWCL programmable, additional ECU resources may be needed, like for example memory content (NVM).
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesignRefs IntendedTargetMachineRefs { get; }
	
	    /// <summary>
	    /// Optional aggregation of a reference to every non local ArElement that is required by this element directly (e.g. active relations or extension relations).
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElementRefs RequiredArElementRefs { get; }
	
	    /// <summary>
	    /// Optional aggregation of a reference to every design-level non local UploadableDesignElement that is required by this element directly (e.g. active relations or extension relations).    This needs to be resolved for upload: For every element in this list, a DesignStateRef has to be obtained from the system state corresponding to the core. This is used to transfer the DesignState of the externally referenced UploadableDesignElement to the core that is to be updated.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElementRefs RequiredDesignElementRefs { get; }
	
	    /// <summary>
	    /// Optional aggregation of a reference to every system-template-level non local FibexElement that is required by this element directly (e.g. active relations or extension relations).
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElementRefs RequiredFibexElementRefs { get; }
	
	    /// <summary>
	    /// Root of the composition instance hierarchy.
	    /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRootSwClusterDesignComponentPrototype RootComposition { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
	IRootSwClusterDesignComponentPrototype SetNewRootComposition();
	
        /// <summary>
        /// Autosar project file for the newly added child elements.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
	
        /// <summary>
        /// Autosar project file for the newly added child elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
	
        /// <summary>
        /// Gets/sets an Autosar file that all root elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
	
        /// <summary>
        /// Gets/sets an Autosar file that all root elements are assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
	
        /// <summary>
        /// Gets an interface for inspection and manupulation of the Autosar files that all nested elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
	
        /// <summary>
        /// Gets an interface for inspection and manupulation of the Autosar files that all nested elements are assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
	
        /// <summary>
        /// Moves all nested elements assigned to an Autosar file.
        /// </summary>
        /// <param name="fromMasterFile">The Autosar file that nested elements were assigned to.</param>
        /// <param name="toMasterFile">The Autosar file that nested elements shall be assigned to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
	
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
	
	    /// <summary>
	    /// Assigns all nested elements to the given Autosar file.
	    /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
	
	    /// <summary>
	    /// Assigns all nested elements to the given Autosar file.
	    /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
	
        /// <summary>
        /// Gets the SplitKey of this element.
        /// </summary>
        string SplitKey();
	
        /// <summary>
        /// Determines whether the this instance is as split within a splittable instance or whether it is the basic splittable instance itself.
        /// </summary>
        bool IsInSplittableRole { get; }
	
    	
        /// <summary>
        /// Object that allows you to validate the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
	
        /// <summary>
        /// Gets the type of AUTOSAR element described by this AutomationFacade instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
	
        /// <summary>
        /// The autosar root element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
	
        /// <summary>
        /// Only for testing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
	
        /// <summary>
        /// Gets a list of all directly referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Returns all directly referenced elements of the specified type. Optional parameter, returns all directly referenced elements if null.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
	
        /// <summary>
        /// A single line character data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
	
        /// <summary>
        /// A dateTime attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
	
        /// <summary>
        /// Property for indicate if a value to t is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
	
        /// <summary>
        /// Format is: "/genericStructure:AUTOSAR/AUTOSAR/AR-PACKAGE:TypePackage/StructuredElement:MyStructure".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
	
        /// <summary>
        /// Returns the class instances that match the given AUTOSAR path name.
        /// </summary>
        /// <param name="autosarPath">Format is: "/genericStructure:AUTOSAR/AUTOSAR/AR-PACKAGE:TypePackage/StructuredElement:MyStructure".</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
	
        /// <summary>
        /// Returns a list of referenced elements. This property traverses all elements regardless of whether they are inside a model or document.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
	
        /// <summary>
        /// Gets an array of IElementReference referencing this element. Only elements within the same file will be determined. To search in all files, use ElementReferencingHelper instead.
        /// </summary>
        /// <param name="includeInternals">When true, <code>EiStructHandle.GetReferencingReferences</code>, otherwise <code>EiStructHandle.GetDirectReferencingReferences</code> will be used.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
	
        /// <summary>
        /// Gets the list of elements referencing this instance. Only references in within the current master source file are taken into account.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
	
        /// <summary>
        /// Gets/Sets the blueprint value of the short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
	
        /// <summary>
        /// Gets/Sets a batch pattern for generating explicit short names. You must not use '{' and '}' for string enclosings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
	
        /// <summary>
        /// Gets/Sets the short name which uniquely identifies an instance of a meta-class within its package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
	
        /// <summary>
        /// Gets the ShortName fragments. In the following example there are two fragments: "/AUTOSAR/EcuDefs/Components/_FRAGMENT{XXX}_MODIFICATION/_FRAGMENT{ANOTHER}"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
	
        /// <summary>
        /// Here, a sub-element LONG-NAME, a sub-element DESC, and a reference INTRODUCTION are available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
	
        /// <summary>
        /// Here, a sub-element LONG-NAME, a sub-element DESC, and a reference INTRODUCTION are available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	
        /// <summary>
        /// Gets/Sets the category of the element.A value of this attribute is derived from the following text: A category is an optional attribute with a given string value.', very similar in intention to the SW-DATA-DEF-PROPS-VARIANT.swAddrMethod.A category can be used to group objects of the same (meta)-class into a sub class. This sub class can then be treated differently by ECU (generators, converters, etc.).This attribute shall *not* be used as the sole control mechanism (e.g. 'if category == EEPROM then use NVRAM implementation’' and not 'if shortname == bswException then use NVRAM implementation' or worse 'if shortname == bswException then use EEPROM')!If the value of category is limited to a set of enumeration values then  the configuration parameter could be stored as an integer. See also the type TextTableMapping.For more details how to use the category element please have a look on the explanation of the attribute category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
	
        /// <summary>
        /// Creates a unique default name.
        /// </summary>
        /// <param name="iterationName">The general name proposal to look at.</param>
        /// <param name="proposalName">A sepcific name to concatenate the iterationName with.</param>
        /// <returns>A unique short name.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
	
        /// <summary>
        /// Gets the <see cref="ICustomFileAttributesClass"/> attributes container of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
	
        /// <summary>
        /// Gets the <see cref="ICustomStringAttributesClass"/> attributes container of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
	
        /// <summary>
        /// Gets/sets the SystemDesk internal description of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
	
        /// <summary>
        /// Gets/Sets the universally unique identifier of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
	
        /// <summary>
        /// Gets the multilanguage description of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
	
        /// <summary>
        /// Gets the multilanguage description of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	
        /// <summary>
        /// Gets/Sets the category of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
	
        /// <summary>
        /// Administration data which are optional and used only by user decision. In more detail, the <code>AdminData</code> data can contain the description project name or alike.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
	
        /// <summary>
        /// Creates the linked element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
	
        /// <summary>
        /// Gets a general element description of how the element is used and what it is for. Is is not meant for offering further, more detailed information of how to interpret the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
	
        /// <summary>
        /// Creates the linked element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	
        /// <summary>
        /// Gets a multiline annotation (i.e. comment) of unbounded length associated with given element. createDatesequence is a sequence of dates that indicate in which revision of the meta-model this element has been added or updated.    ???Interpretation: ??? In Autosar release 2.0: no date given  ??? In Autosar release 2.1: first date given  ??? In Autosar release 2.2: second date given  ??? In Autosar release 3.0: not yet defined.???    This will ease the generation of the release specific meta-models.???All explanations on how to use the model do not belong here.Within the documentation of each class in this meta-model, there will be sections called 'Use Cases for the ... Meta-Class.Such descriptions belong to the attribute desc of a Describable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
	
        /// <summary>
        /// Autosar project file that specified this instance was assigned to. It may be used to (re)assign this instance to another autosar project file.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
	
        /// <summary>
        /// Gets references to all import and export files that reference this element. Usually not more than one, except for interface elements which may be referenced by import files as well as by export files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
	
        /// <summary>
        /// Copies this element to the AUTOSAR package specified with value.
        /// </summary>
        /// <param name="pValue">Specifies the AUTOSAR package this element shall be copied to.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
	
        /// <summary>
        /// Moves this element to the AUTOSAR package specified with value.
        /// </summary>
        /// <param name="pValue">Specifies the AUTOSAR package this element shall be moved to.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
	
        /// <summary>
        /// Gets optional aggregation of VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
	
        /// <summary>
        /// Creates the linked element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
	
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
	
        /// <summary>
        /// Deletes this signature instance.
        /// </summary>
        /// <returns>Returns true if deletion was successful, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
	
        /// <summary>
        /// Deletes this signature instance plus all elements that exclusively depend on this instance. This includes elements of the same class that exclusively depend on it.
        /// All other signature instances that are still referenced in any way will not be deleted.
        /// </summary>
        /// <returns>Returns true if deletion was successful, otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
	
        /// <summary>
        /// Opens the configuration dialog for this signature instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
	
        /// <summary>
        /// Evaluates whether the name consisting of the prefix and the shortname of the referrable item is unique within the parent context.
        /// </summary>
        /// <param name="pItem">The referrable item.</param>
        /// <param name="pName">The name to check.</param>
        /// <returns>true if the name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
	
        /// <summary>
        /// Evaluates whether the name consisting of the prefix and the shortname of the referrable item is unique within the parent context.
        /// </summary>
        /// <param name="pItem">The referrable item.</param>
    	/// <returns>true if the name is unique.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
	
        /// <summary>
        /// Returns all child elements of this instance. This does *not* include sub elements, e.g. the elements inside a package.
        /// </summary>
        /// <param name="autosarTypeName">Only returns child elements of the given autosar type name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
