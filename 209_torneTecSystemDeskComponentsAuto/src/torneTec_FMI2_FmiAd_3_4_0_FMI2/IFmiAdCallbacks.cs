namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// [en] Provides access to the configuration of FmiAdCallbacks.
    /// </summary>
    [Guid("98f7d31c-2537-5e29-b1d1-ed11c0a8d249")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IFmiAdCallbacks : IEcucContainerValue, IIdentifiable, IMultiFileSplittable
    {
        /// <summary>
        /// [en] Returns a collection of group of callbacks for BeginStep to simulation environment defined within an FMI 2.0 Adapter Top-Level node. <p>Lower multiplicity: 0<p>Upper multiplicity: *
        /// </summary>
        IFmiAdBeginStepCallbacks FmiAdBeginStepCallbacks
        {
            get;
        }
        /// <summary>
        /// [en] Returns a collection of group of callbacks for EndStep to simulation environment defined within an FMI 2.0 Adapter Top-Level node. <p>Lower multiplicity: 0<p>Upper multiplicity: *
        /// </summary>
        IFmiAdEndStepCallbacks FmiAdEndStepCallbacks
        {
            get;
        }
        /// <summary>
        /// Provides access to the configuration for FMI 2.0 Adapter FmiAdCallbacks.
        /// </summary>
        IDefinitionInfoAtFmiAdCallbacks DefinitionInfo
        {
            get;
        }
        /// <summary>
        /// Checks the unique name of an AUTOSAR element including its namespace considering the full AUTOSAR project, which could be split into multiple split AUTOSAR files and checking this file based on the visibility of the new name or the child's UUID attribute. The new name has to be different from '' (empty string), because of validation restrictions.
        ///             <p>Return value: true, if the name of the AUTOSAR element is unique;  otherwise, false.
        /// </summary>
        /// <param name="pItem"></param>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the unique name of an AUTOSAR element including its namespace considering the full AUTOSAR project, which could be split into multiple split AUTOSAR files and checking this file based on the visibility of the new name or the child's UUID attribute. The new name has to be different from '' (empty string), because of validation restrictions.
        ///             <p>Return value: true, if the name of the AUTOSAR element is unique;  otherwise, false.
        /// </summary>
        /// <param name="pItem"></param>
        /// <param name="pName"></param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Configures this element.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new default name based on the iteration name and proposed name. <p>The first steps are to add the proposal if not null or empty or the type name otherwise to the name. Further on a number starting with 0 is attached till the name is unique. If the name already contains a number it will be removed. If instead the version vX is included in the name the number is appended after this and is not incremented for the last iteration of version 'v9' to 'v10'.<p>Note: This member is also used by real Framework methods, but this should never be used for development of own code! The only purpose of this member is to support the code completion in the interactive Scripting API, the ASPI.Help interface.<p>Sample: iterationName: 'NewElement'. LBI1 returns 'NewElement', '_1', '_2', '_3',... LBI2 'proposalName' = 'TestElement' returns 'TestElement1', 'TestElement2' and 'TestElement3' LBI3 'proposalName' = 'TestElement_1' returns 'TestElement_A', 'TestElement_B' and 'TestElement_3' LBI4 'proposalName' = 'TestElement23' returns 'TestElement24', 'TestElement25' and 'TestElement26' LBI5 'proposalName' = 'TestElement_vD' returns 'TestElement_v10', 'TestElement_v11' and 'TestElement_v12' LBI6 'proposalName' = 'V2G_COMM_PLCI' is invalid AUTOSAR Short Name, since format invalid LBI7 'proposalName' = 'BswM7' returns 'BswM8', 'BswM9', 'BswM10' and 'BswM11'
        /// <p>
        /// </summary>
        /// <param name="iterationName"></param>
        /// <param name="proposalName"></param>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Removes this element and all child elements that are not referenced by any elements outside this element from the package, the filter or the collection. <p>Note: Unlike DeleteWithDependencies this method keeps external references to child elements of the element to be deleted as "broken references".
        /// </summary>
        bool Delete();
        /// <summary>
        /// Removes this element, all child elements and all elements referencing this element from the package, the filter or the collecion.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Gets all child too.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Provides access to AUTOSAR administrative data of this ARObject.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Provides access to Annotations of this element.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Provides or sets a reference to the AUTOSAR project file into which child elements (if they are splittable) and new children in general are inserted after they have been created.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated! Provides or sets a reference to the master file into which child elements (if they are splittable) and new children in general are inserted after they have been created.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the AUTOSAR path for the element, e.g. /AUTOSAR/Package1/ECUExtractOfSystem1/AbstractFrameTriggering_23009 (cp. AUTOSAR documentation).
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Provides access to the AUTOSAR project files to which the parts of this element are assigned or not assigned.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Gets the AUTOSARType of the automation element.
        /// </summary>
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Returns the element that contains this. For an EcucParameterValue this is a parent container or parameter, for an EcucReferenceValue this is always a parameter.
        /// </summary>
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Gets or sets the category of this element.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the Custom File Attributes defined for this element.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Gets the Custom String Attributes defined for this element.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Returns the reference (IEcucContainerDef: Container Definition) to the "definition" of the configuration parameters of this container. <p>Upper multiplicity: 1<p>Lower multiplicity: 1
        /// </summary>
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        /// <summary>
        /// [en] Returns the configuration parameter definition base path, to which the definition reference path in DefinitionRefPath shall be added as a postfix to get the full name.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// [en] Returns the blueprint value of the DefinitionRef reference.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// [en] Returns the referenced element, if DefinitionRefState is either ORTargetAccessErrorKind.DefinitionRefInvalidIndex or ORTargetAccessErrorKind.DefinitionRefInvalidPath.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// [en] The full definition reference, which might either be the computed or an invalid reference value. Setting this changes the underlying path and the index without validation. Setting is only provided for experts, as this in general must never happen.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// [en] Returns the configuration parameter definition index, i.e. the index of the configuration parameter in the <PARAM-CONFS-BASE>. Might also be 0.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        /// <summary>
        /// [en] Returns the configuration parameter definition path, i.e. that path together with the DefinitionRefBase must identify the configuration parameter in the <PARAM-CONFS-BASE>.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        /// <summary>
        /// [en] Returns the current state of the configuration parameter definition reference.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        /// <summary>
        /// Provides access to the descriptive text (e.g. brief general statement).
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Gets the dynamic type name of the automation element.
        /// </summary>
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Gets or sets the index in a container sequence or array.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the introduction text.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsIndexDefined flag, which indicates whether the Index attribute is available. When setting this property to false, the availability of the Index attribute is set to 'don't care'.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Returns true, if the element is assigned to a split AUTOSAR file  and has been loaded with Application::SetSplittableRoleAssignsChildrenToSameFile.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets or sets the IsTDefined flag, which indicates whether the T attribute is available. When setting this property to false, the availability of the T attribute is set to 'don't care'.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to the long designation.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Provides or sets a reference to the main AUTOSAR project file to which this element is assigned after load or create.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated! Provides or sets a reference to the main master file to which this element is assigned after load or create.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// Deprecated! Provides access to the master files to which the parts of this element are assigned or not assigned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// Gets the owner package or null if the element has no owner yet.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Returns the configuration parameter value collection of this sub-container. <p>Upper multiplicity: 1<p>Lower multiplicity: 1
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Gets the parent of this element or null in the root AUTOSAR element.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Returns the reference values of this container value. <p>Lower multiplicity: 0<p>Upper multiplicity: 1
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        /// Gets the root element or null if the element has no parent yet.
        /// </summary>
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Returns the root-Autosar element of the hierarchical structure of all ARObjects. <p>Upper multiplicity: 1<p>Lower multiplicity: 1
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Query the flag that says if this element has been registered in an internal AUTOSAR naming index (simple index based on visibility). Only elements in the index might be determined using GetElementsByARPath. Only ShortNames and ARPaths are supported. Only in packages the namespace is supported.
        ///
        ///             <p>Return value: True, if the element is in the AUTOSAR naming index.
        /// </summary>
        [Obsolete("Do not use this property that might change or even disappear in future releases.")]
        string S
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets description of this element.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the shortname of an autosar element.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the reference (IModuleConfigurationBlueprintValue: Module Configuration Blueprint) to the IModuleConfigurationBlueprintValue. <p>Upper multiplicity: 1<p>Lower multiplicity: 0
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the ShortName fragments for an AUTOSAR package.
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Gets or sets the name pattern for pattern-based short names. <p>nPat1: The call to the property 'AUTOSARPathName' of the parent object fails with an InvalidOperationException, if this property has not been set for a pattern-based short name.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// Returns a collection of ECUC container values in the role of "sub-containers of this container". These sub-containers are of a type that is defined as allowed sub-containers of the container type that is defined by the definition reference.
        /// <p>Upper multiplicity: 1<p>Lower multiplicity: 1
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Gets or sets the T attribute. This attribute is optional. <p>Setting this property like any other one might change the content of the AUTOSAR project, e.g. by assigning a revision or developer identification. To prevent such a change instead use xpath extensions like this: FM2XElement(vElement).SetXPath("@T|../../T","2011-10-06T10:00:00Z")
        ///
        /// <p>t2: The call to the property 'T' fails, if the property has not been set.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the unique identifier of this element.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// Provides access to validation methods of this element.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Provides access to variation point of this element.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// [en] Returns the BswAutomation module container (IEcucContainerValue) from the referenced automation component in the implementation specified via the AR package AUTOSAR/ECUCDefs/BswAutomation_%variant% of the implementation. <p>If the container with the name “BswAutomation” does not exist, the method returns a null reference.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Gets all directly referenced elements too.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets all referencing elements too.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Gets the elements described by the pattern. It uses the types and attributes to compute a unique Autosar path.
        ///
        /// </summary>
        /// <param name="autosarPath"></param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the referenced elements of the ARObject.
        /// </summary>
        /// <param name="includeInternals"></param>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the referencing elements of the ARObject.
        /// </summary>
        /// <param name="includeInternals"></param>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Deprecated! Moves all splits of the element to the specified master file and assigns the element to it. All children already assigned to other master files keep their individual assignment. <p>Note: AUTOSAR elements without assignments stay unassigned! To assign them to one specific master file use (from an element in a package): Package.MoveAssignedSplits (Package.AssignedMasterFiles, new master [file); .], to assign all to one specific master file use (from an element in a package): Package.MergeAllSplits(new master file) or (from an element in an ARObject): ARObject.MergeAllSplits(new master file).
        /// </summary>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits of the element to the specified AUTOSAR project file and assigns the element to it. All children already assigned to other AUTOSAR project files keep their individual assignment. <p>Note: AUTOSAR elements without assignments stay unassigned! To assign them to one specific AUTOSAR project file use (from an element in a package): Package.MoveAssignedSplitsToAutosarProjectFile (Package.AssignedAutosarProjectFiles, new AUTOSAR project file,); .], to assign all to one specific AUTOSAR project file use (from an element in a package): Package.MergeAllSplitsToAutosarProjectFile(new AUTOSAR project file) or (from an element in an ARObject): ARObject.MergeAllSplitsToAutosarProjectFile(new AUTOSAR project file).
        /// </summary>
        /// <param name="toAutosarProjectFile"></param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Deprecated! Moves the element and all children that are assigned to the master file to another master file. Children already assigned to another master file keep also upon merging. Note: AUTOSAR elements without assignments stay unassigned! To move and assign unassigned elements use MergeAllSplits.
        /// </summary>
        /// <param name="fromMasterFile"></param>
        /// <param name="toMasterFile"></param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the element and all children that are assigned to the AUTOSAR project file to another AUTOSAR project file. Children already assigned to another AUTOSAR project file keep also upon merging. Note: AUTOSAR elements without assignments stay unassigned! To move and assign unassigned elements use MergeAllSplits.
        /// </summary>
        /// <param name="fromAutosarProjectFile"></param>
        /// <param name="toAutosarProjectFile"></param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue"></param>
        void SetCategory(string pValue);
        /// <summary>
        /// Create or update the configured configuration parameter definition reference (e.g. 'SET-CONTAINER-REF') to an 'AUTOSAR' object. The configured reference type, e.g. the XML semantics, must be known and must be supported by a fitting method selecting any combination of the following arguments: pValue==%Void%/Index!=0/BlueprintValue: SetDefinitionRef(%Void%, 1, "Dest2"), SetDefinitionRefBymanifest(/Ref2.DefinitionRef/PostBuildVariant1",/ad/MOD-DEF1/Container1",%Void%,0, BlueprintValue="Index1"). Please refer to the reference type specific method documentation for guidance. .
        /// </summary>
        /// <param name="pValue"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Set the configuration parameter definition reference (IModuleDefinition: Module Definition) to the target path. The reference might already exist as denoted by its path and base name or not. The base name is taken from the AUTOSAR schema known by the element. Coding conventions of elements and references are checked! References to target  and indices  are validated.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <param name="pDest"></param>
        /// <param name="baseName"></param>
        /// <param name="Index"></param>
        /// <param name="BlueprintValue"></param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Delete all existing Admin Data elements and define a new one.
        /// <p>
        /// </summary>
        IAdminData SetNewAdminData();
        /// <summary>
        /// Add a new Overview/Keyword paragraph including language specific EN_US to help structure a text easier.
        /// <p>
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets a new introduction overwriting any existing paragraph. 
        /// <p>
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a new long name for the object.
        /// <p>
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the variation point of this element.
        /// <p>
        /// </summary>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sort the known elements with compliance to the AUTOSAR Schema A/B definition.
        ///
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Returns a key for the element that might be used to build hash tables.
        ///
        /// </summary>
        string SplitKey();
    }
}
