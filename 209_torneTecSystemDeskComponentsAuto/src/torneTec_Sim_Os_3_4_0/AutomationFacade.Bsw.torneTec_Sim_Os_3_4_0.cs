using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("24aa7385-b839-5ec2-a29b-8cb37ee07f7a")]
    public interface IOsResource : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// This method deletes the object from the AUTOSAR project. Note:
        /// The object has to have access to the object INamedList (INamedList.
        /// Remove) it wants to be deleted from.</summary>
        bool Delete();

        /// <summary>
        /// Deletes the container and all referencing elements within the
        /// AUTOSAR project.</summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Calls the SYSTEM-DESK validation. Validation messages may be
        /// returned within an XML file.</summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Attribute OS-RESOURCE-PROPERTY</summary>
        OsResourceProperty OsResourceProperty { get; set; }

        /// <summary>
        /// Attribute OS-RESOURCE-PROPERTY as string</summary>
        string OsResourcePropertyString { get; set; }

        /// <summary>
        /// Provides access to list of string values which can be used for
        /// the corresponding attribute</summary>
        IOsResourcePropertyStringValues OsResourcePropertyStringValues { get; }

        /// <summary>
        /// Provides access to sub list of referencing elements</summary>
        IOsResourceAccessingApplications OsResourceAccessingApplications { get; }

        /// <summary>
        /// Reference OS-RESOURCE-LINKED-RESOURCE-REF
        /// Set or get relation OS-RESOURCE-LINKED-RESOURCE-REF. The value of
        /// the relation can be "null". Set operation for a single value
        /// relation overwrites the relation.</summary>
        object OsResourceLinkedResourceRef { get; set; }

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="target">
        /// The new referenced object</param>
        /// <param name="path">
        /// The element path of the relation</param>
        /// <param name="dest">
        /// The destination type of the referenced object</param>
        /// <param name="baseName">
        /// The axis base type name of the relation</param>
        void SetOsResourceLinkedResourceRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="refInfo">
        /// Reference info, returned by Get method</param>
        void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Provides detailed information about the OS-RESOURCE-LINKED-
        /// RESOURCE-REF reference.</summary>
        IReferenceInformation GetOsResourceLinkedResourceRefInfo();

        /// <summary>
        /// Retrieves the information collected from a DEFINITION-REF.</summary>
        IDefinitionInfoAtOsResource DefinitionInfo { get; }

        /// <summary>
        /// Compares the given &apos;item&apos; to other items in the current list.
        /// The uniqueness rule determines which characteristics (e.g. name,
        /// short name, identity) of an item are compared to the other items
        /// in the list. There are three possible results: 1. The given item
        /// has no unique equivalent in the list. The given item can be added
        /// to the list. R_Val = true. 2. The given item matches a single item
        /// already part of this list. The given item needs to be dropped
        /// (else the uniqueness rule would be violated). The item already
        /// part of the list is used. R_Val = false. 3. The given item matches
        /// several items already part of this list (as not only unique
        /// equivalents are allowed). The given item needs to be dropped (else
        /// the uniqueness rule would be violated) but since M1 supports such
        /// ambiguous lists there are no changes needed for this kind of
        /// lists. R_Val = true.</summary>
        /// <param name="pItem">
        /// [in] The object to compare to the other list items.</param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Compares the specified name to other names from the given &apos;pItem&apos;
        /// in the current list. The uniqueness rule determines which
        /// characteristics (e.g. name, short name, identity) of an item are
        /// compared to the other items in the list. There are three possible
        /// results: 1. The given name has no unique equivalent in the list.
        /// The given item can be added to the list using this unique name.
        /// R_Val = true. 2. The given name matches a single item already part
        /// of this list. The given item needs to be dropped (else the
        /// uniqueness rule would be violated). The item already part of the
        /// list is used. R_Val = false. 3. The given name matches several
        /// items already part of this list (as not only unique equivalents
        /// are allowed). The given item needs to be dropped (else the
        /// uniqueness rule would be violated) but since M1 supports such
        /// ambiguous lists there are no changes needed for this kind of
        /// lists. R_Val = true.</summary>
        /// <param name="pItem">
        /// [in] The referrable object for which to check the unique name.</param>
        /// <param name="pName">
        /// [in] The name to compare to the other list items.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// This method shows the element configuration dialog provided by
        /// SYSTEM-DESK.</summary>
        void Configure();

        /// <summary>
        /// Creates some new default value for the given iteration with
        /// proposed name.
        /// This is a helper method for CheckUniqueNameString to create a new
        /// default value.
        /// The method has no impact on the lists itself.</summary>
        /// <param name="iterationName">
        /// The iteration to name to combine with the proposal.</param>
        /// <param name="proposalName">
        /// The proposal name to use.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.</summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the child elements to find.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.</summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the elements</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Type name as it appears in the AUTOSAR XML schema.</summary>
        string AutosarType { get; }
        
        /// <summary>
        /// S attribute of the AUTOSAR element.</summary>
        string S { get; set; }
        
        /// <summary>
        /// T (Timestamp) of the AUTOSAR element.</summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates whether T is defined for the AUTOSAR element.</summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// UUID of the AUTOSAR element.</summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Object owning the element.</summary>
        object BswParent { get; }

        /// <summary>
        /// Parent of the element.</summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the type of the element, for example RUNNABLE for a
        /// Runnable-Entity or VARIABLE for a ApplicationSWComponentType. For
        /// element types which are applicable as interim types for local
        /// datatypes, rather the intended than the actual type is returned.</summary>
        string ElementType { get; }
        
        /// <summary>
        /// SHORT-NAME of the object</summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// SHORT-NAME-FRAGMENTS of the object</summary>
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Pattern used for creation of names.This property is only relevant
        /// during the creation of an element. Later changes have no effect on
        /// the name of the element.</summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// SYSTEM-DESK description of the element.</summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// CATEGORY (of a BswEntity) is an attribute of the AUTOSAR meta-
        /// model.</summary>
        string Category { get; set; }
        
        /// <summary>
        /// Management data of an AUTOSAR model element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// This method returns the existing ADMIN-DATA, or creates and
        /// returns new ADMIN-DATA if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// An introductory note, summary or abstract.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// This method returns the existing INTRODUCTION, or creates and
        /// returns a new INTRODUCTION if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The long name of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// This method returns the existing LONG-NAME, or creates and returns
        /// a new LONG-NAME if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// An overview paragraph containing general information.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This method returns the existing OverviewParagraph, or creates and
        /// returns a new OverviewParagraph if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Annotations are used to add comments to AUTOSAR model elements.
        /// These can be used by authors to describe additional information
        /// about model elements or to provide additional information to
        /// consumers of the AUTOSAR model.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Custom file attributes of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom string attributes of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Variation point containing variability constraints. The element
        /// containing this variation points is a variant one, that is a
        /// variant branch out from a variant source.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets new VARIATION-POINT if element is not yet part of an AUTOSAR
        /// VariantHandling or an AUTOSAR RteContractHandling.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Returns the elements of the given AUTOSAR type that directly
        /// reference this element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns references of all elements referencing this element.</summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements of the given AUTOSAR type that are directly
        /// referenced by this element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns references to all elements referenced by this element.</summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Reference DEFINITION-REF (including BaseName &apos;EcucParamConfContainerDef&apos;)
        /// Set or get relation DEFINITION-REF. The value of the relation can
        /// be "null". Set operation for a single value relation overwrites the
        /// relation.</summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="pValue">
        /// The new referenced object</param>
        /// <param name="Index">
        /// The index of the BSW definition</param>
        /// <param name="BlueprintValue">
        /// The blueprint value of the BSW definition</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the reference target</param>
        /// <param name="pDest">
        /// The destination type of the referenced object</param>
        /// <param name="Index">
        /// The index of the BSW Parameter</param>
        /// <param name="baseName">
        /// The axis base type name of the relation</param>
        /// <param name="BlueprintValue">
        /// The blueprint value of the BSW Parameter</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Provides a detailed status of the reference DEFINITION-REF. The
        /// reference DEFINITION-REF is handled in lazy mode.</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// AUTOSAR path of the reference target of relation &quot;Definition&quot;
        /// during XML save operation.</summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// AUTOSAR destination of the reference target of relation
        /// &quot;Definition&quot; during XML save operation.</summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// AUTOSAR destination base of the reference target of relation
        /// &quot;Definition&quot; during XML save operation in case this is not EcucParamConfContainerDef.</summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Index of the BSW parameter of the reference target of relation
        /// &quot;Definition&quot; during XML save operation.</summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// BlueprintValue of the BSW parameter of the reference target of
        /// relation &quot;Definition&quot; during XML save operation</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Reference of the BSW parameter of the relation &quot;Definition&quot; during XML save operation.</summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Container of all parameters following the definition in
        /// DEFINITION-REF</summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Container of all references following the definition in
        /// DEFINITION-REF</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Container of all container following the definition in
        /// DEFINITION-REF</summary>
        IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// This Boolean value defines if the element shall be internally
        /// referenced by Index or not. Usually this should always be true, for
        /// elements which support an index (e.g. Tasks). Nevertheless for
        /// scenarios where tasks will be set with the &apos;TASK-REF&apos; and if the
        /// reference will be exported the &apos;Index&apos; could be set to false.
        /// Please see the Autosar specification --&gt; relation is &quot;Definition
        /// TaskRef&quot;.</summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// This uint value defines the global index of the element which can
        /// be used within DEFINITION-REF.</summary>
        uint Index { get; set; }

        /// <summary>
        /// Retrieves the specified {BSW module name}Automation_OSGENERAL
        /// container.</summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// The AUTOSAR path refers to elements which represent an AUTOSAR
        /// model.</summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Supports splittable entities, which are distributed over one or
        /// more AUTOSAR files.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Obsolete, replaced by AutosarProjectFiles.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the specific root container (instance of the Application
        /// class).</summary>
        IApplication Root { get; }

        /// <summary>
        /// Returns the highest level packageable element (instance of the
        /// IARPackage class)</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the top level container (instance of the
        /// Autosar/AUTOSAR-class).</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// BlueprintValue of SHORT-NAME of the object.</summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Indicates whether the element is in a splittable role.</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Key of element derived from the main file (full file name of main
        /// file) and the splittable key</summary>
        string SplitKey();
        
        /// <summary>
        /// New AUTOSAR project files are created for splittables with
        /// ProxySplitType set to &apos;MultiFile&apos;</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete, replaced by AssignNewChildElementsAutosarProjectFile.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
 
        /// <summary>
        /// The assigned main file is defined for main and split elements only</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete, replaced by MainSplitAutosarProjectFile.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Method to move all splits from master file to another masterfile</summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile-object which provides all splits.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile-object to move all splits to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete, replaced by MoveAssignedSplitsToAutosarProjectFile.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Method to merge all splits to a master file</summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile-object which will provide all splits.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete, replaced by MergeAllSplitsToAutosarProjectFile.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This method sorts the values (e.g. list) of an AUTOSAR element
        /// according to the AUTOSAR specification. That is the values are
        /// reordered. Afterwards they build a structure expected by an
        /// AUTOSAR tool.</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// This method enables to define a category string that can be used
        /// by an AUTOSAR tool.</summary>
        /// <param name="pValue">
        /// The category value to set</param>
        void SetCategory(string pValue);
    }
    
    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9cfd88b4-60b8-5129-a9e8-1c8fcc66dd1b")]
    public interface IOsResourceAccessingApplications
    {
        /// <summary>
        /// This property provides the number of list elements</summary>
        int Count { get; }

        /// <summary>
        /// This property provide direct interface to list content</summary>
        object[] Elements { get; }

        /// <summary>
        /// This method returns the ReferrableObject as root container.</summary>
        IApplication Root { get; }

        /// <summary>
        /// This method returns the ApplicationEntityObject as parent
        /// container.</summary>
        object Parent { get; }

        /// <summary>
        /// This method adds a new item to the end of the list.
        /// If the element is instance of IReferrable:
        /// The uniqueness rule for names is checked. Uniqueness is retained by
        /// renaming the new item if necessary. The method does not change the
        /// name of any other item that is already a part of this list.</summary>
        int Add(object element);

        /// <summary>
        /// This method adds a new reference  to the end of the list.
        /// The new item will not be added to the list if that would violate
        /// the uniqueness demand for attribute values of class list elements.
        /// In that case this method will return the index of the item already
        /// present.
        /// If this is the first item in the list  it will be assigned the
        /// index value 0. Subsequent items will be given the next greater
        /// index value, usually by simple ascending numbering. Names assigned
        /// as indexes for AUTOSAR list elements must be unique.</summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// This method adds a new reference  to the end of the list.
        /// The new item will not be added to the list if that would violate
        /// the uniqueness demand for attribute values of class list elements.
        /// In that case this method will return the index of the item already
        /// present.
        /// If this is the first item in the list  it will be assigned the
        /// index value 0. Subsequent items will be given the next greater
        /// index value, usually by simple ascending numbering. Names assigned
        /// as indexes for AUTOSAR list elements must be unique.</summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// This method extracts the reference info list.</summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// This method contains the functionality to clear the container
        /// list.</summary>
        void Clear();

        /// <summary>
        /// This method contains the functionality to remove a list element (by
        /// index) from the container list.</summary>
        void RemoveAt(int index);

        /// <summary>
        /// This method contains the functionality to remove a list element (by
        /// element) from the container list.</summary>
        bool Remove(object element);

        /// <summary>
        /// This method returns the index of the specified list item. If no
        /// item is found, this method returns a value below zero.</summary>
        int IndexOf(object element);

        /// <summary>
        /// This method checks if the a list element is contained in the list
        /// by comparing the reference.</summary>
        bool Contains(object element);
    }
    
    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bd532746-b63d-5190-8eac-4ec1f48aeffa")]
    public interface IOsResourcePropertyStringValues
    {
        /// <summary>
        /// SchemaEnum defined literal INTERNAL</summary>
        string INTERNAL { get; }

        /// <summary>
        /// SchemaEnum defined literal LINKED</summary>
        string LINKED { get; }

        /// <summary>
        /// SchemaEnum defined literal STANDARD</summary>
        string STANDARD { get; }
    }
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3a449a15-7195-51db-b0ea-b258d356e736")]
    public interface IOsResources : IAutomationBase
    {
        /// <summary>
        /// Adds a new \{module\}OsResource container</summary>
        /// <param name="nameParam">
        /// The short name of the new container</param>
        IOsResource Add(string nameParam);

        /// <summary>
        /// Returns a reference to the first container with the specified
        /// short name found in the collection. If no container could be found
        /// a new one is created.</summary>
        /// <param name="nameParam">
        /// The short name of the new or already existing container</param>
        IOsResource GetOrAdd(string nameParam);

        /// <summary>
        /// Adds multiple new \{module\}OsResource containers</summary>
        /// <param name="nameParams">
        /// An array of short names of the new containers</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsResource[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns a reference to the first \{module\}OsResource container
        /// with the specified short name. Otherwise returns empty.</summary>
        /// <param name="nameParam">
        /// Specifies the name of the container</param>
        IOsResource Item(string nameParam);

        /// <summary>
        /// Collection number of containers</summary>
        int Count { get; }

        /// <summary>
        /// Removes all containers in the collection</summary>
        void Clear();

        /// <summary>
        /// Checks if the collection contains a container</summary>
        /// <param name="element">
        /// The container to check for</param>
        bool Contains(IOsResource element);

        /// <summary>
        /// Removes the container at the specified index [0..Count-1]</summary>
        /// <param name="index">
        /// The index of the container to be removed</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes a container if it is part of the collection</summary>
        /// <param name="element">
        /// The container to remove</param>
        void Remove(IOsResource element);

        /// <summary>
        /// Removes all the containers in the given collection</summary>
        /// <param name="elementsToRemove">
        /// The range of containers to remove</param>
        void RemoveRange(IOsResource[] elementsToRemove);

        /// <summary>
        /// Index of a container in the collection; or -1 if not found</summary>
        /// <param name="element">
        /// The container to find</param>
        int IndexOf(IOsResource element);

        /// <summary>
        /// Provides direct access to the containers in the collection as
        /// array</summary>
        IOsResource[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns the SHORT-NAMEs of all containers in the collection as an
        /// array of strings</summary>
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisibleAttribute(false)]
        IApplication Root { get; }

    }
    
    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bed551f2-f022-5a93-8790-8bf376d90362")]
    public interface IOsScalabilityClassStringValues
    {
        /// <summary>
        /// SchemaEnum defined literal SC1</summary>
        string SC1 { get; }

        /// <summary>
        /// SchemaEnum defined literal SC2</summary>
        string SC2 { get; }

        /// <summary>
        /// SchemaEnum defined literal SC3</summary>
        string SC3 { get; }

        /// <summary>
        /// SchemaEnum defined literal SC4</summary>
        string SC4 { get; }
    }

    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("17f26ca7-942f-5e37-b9ab-dc2d962c8b39")]
    public interface IOsSchTblAccessingApplications
    {
        /// <summary>
        /// This property provides the number of list elements</summary>
        int Count { get; }

        /// <summary>
        /// This property provide direct interface to list content</summary>
        object[] Elements { get; }

        /// <summary>
        /// This method returns the ReferrableObject as root container.</summary>
        IApplication Root { get; }

        /// <summary>
        /// This method returns the ApplicationEntityObject as parent
        /// container.</summary>
        object Parent { get; }

        /// <summary>
        /// This method adds a new item to the end of the list.
        /// If the element is instance of IReferrable:
        /// The uniqueness rule for names is checked. Uniqueness is retained by
        /// renaming the new item if necessary. The method does not change the
        /// name of any other item that is already a part of this list.</summary>
        int Add(object element);

        /// <summary>
        /// This method adds a new reference  to the end of the list.
        /// The new item will not be added to the list if that would violate
        /// the uniqueness demand for attribute values of class list elements.
        /// In that case this method will return the index of the item already
        /// present.
        /// If this is the first item in the list  it will be assigned the
        /// index value 0. Subsequent items will be given the next greater
        /// index value, usually by simple ascending numbering. Names assigned
        /// as indexes for AUTOSAR list elements must be unique.</summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// This method adds a new reference  to the end of the list.
        /// The new item will not be added to the list if that would violate
        /// the uniqueness demand for attribute values of class list elements.
        /// In that case this method will return the index of the item already
        /// present.
        /// If this is the first item in the list  it will be assigned the
        /// index value 0. Subsequent items will be given the next greater
        /// index value, usually by simple ascending numbering. Names assigned
        /// as indexes for AUTOSAR list elements must be unique.</summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// This method extracts the reference info list.</summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// This method contains the functionality to clear the container
        /// list.</summary>
        void Clear();

        /// <summary>
        /// This method contains the functionality to remove a list element (by
        /// index) from the container list.</summary>
        void RemoveAt(int index);

        /// <summary>
        /// This method contains the functionality to remove a list element (by
        /// element) from the container list.</summary>
        bool Remove(object element);

        /// <summary>
        /// This method returns the index of the specified list item. If no
        /// item is found, this method returns a value below zero.</summary>
        int IndexOf(object element);

        /// <summary>
        /// This method checks if the a list element is contained in the list
        /// by comparing the reference.</summary>
        bool Contains(object element);
    }
    
    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d6fc5ce4-4669-5b16-942d-d920befba0da")]
    public interface IOsScheduleTable : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// This method deletes the object from the AUTOSAR project. Note:
        /// The object has to have access to the object INamedList (INamedList.
        /// Remove) it wants to be deleted from.</summary>
        bool Delete();

        /// <summary>
        /// Deletes the container and all referencing elements within the
        /// AUTOSAR project.</summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Calls the SYSTEM-DESK validation. Validation messages may be
        /// returned within an XML file.</summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Checks if element OS-SCHEDULE-TABLE-AUTOSTART is available in the
        /// AUTOSAR model</summary>
        bool IsOsScheduleTableAutostartAvailable { get; }

        /// <summary>
        /// Creates new element OS-SCHEDULE-TABLE-AUTOSTART (optional
        /// singleton)</summary>
        IOsScheduleTableAutostart AddOsScheduleTableAutostart();

        /// <summary>
        /// Removes element OS-SCHEDULE-TABLE-AUTOSTART (optional singleton)</summary>
        void ClearOsScheduleTableAutostart();

        /// <summary>
        /// Returns instance of OS-SCHEDULE-TABLE-AUTOSTART (optional
        /// singleton)</summary>
        IOsScheduleTableAutostart OsScheduleTableAutostart { get; }

        IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints { get; }

        /// <summary>
        /// Checks if element OS-SCHEDULE-TABLE-SYNC is available in the
        /// AUTOSAR model</summary>
        bool IsOsScheduleTableSyncAvailable { get; }

        /// <summary>
        /// Creates new element OS-SCHEDULE-TABLE-SYNC (optional singleton)</summary>
        IOsScheduleTableSync AddOsScheduleTableSync();

        /// <summary>
        /// Removes element OS-SCHEDULE-TABLE-SYNC (optional singleton)</summary>
        void ClearOsScheduleTableSync();

        /// <summary>
        /// Returns instance of OS-SCHEDULE-TABLE-SYNC (optional singleton)</summary>
        IOsScheduleTableSync OsScheduleTableSync { get; }

        /// <summary>
        /// Attribute OS-SCHEDULE-TABLE-DURATION</summary>
        long OsScheduleTableDuration { get; set; }

        /// <summary>
        /// Attribute OS-SCHEDULE-TABLE-REPEATING</summary>
        bool OsScheduleTableRepeating { get; set; }

        /// <summary>
        /// Reference OS-SCHEDULE-TABLE-COUNTER-REF
        /// Set or get relation OS-SCHEDULE-TABLE-COUNTER-REF. The value of the
        /// relation can be "null". Set operation for a single value relation
        /// overwrites the relation.</summary>
        object OsScheduleTableCounterRef { get; set; }

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="target">
        /// The new referenced object</param>
        /// <param name="path">
        /// The element path of the relation</param>
        /// <param name="dest">
        /// The destination type of the referenced object</param>
        /// <param name="baseName">
        /// The axis base type name of the relation</param>
        void SetOsScheduleTableCounterRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="refInfo">
        /// Reference info, returned by Get method</param>
        void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Provides detailed information about the OS-SCHEDULE-TABLE-
        /// COUNTER-REF reference.</summary>
        IReferenceInformation GetOsScheduleTableCounterRefInfo();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Provides access to sub list of referencing elements</summary>
        IOsSchTblAccessingApplications OsSchTblAccessingApplications { get; }

        /// <summary>
        /// Retrieves the information collected from a DEFINITION-REF.</summary>
        IDefinitionInfoAtOsScheduleTable DefinitionInfo { get; }

        /// <summary>
        /// Compares the given &apos;item&apos; to other items in the current list.
        /// The uniqueness rule determines which characteristics (e.g. name,
        /// short name, identity) of an item are compared to the other items
        /// in the list. There are three possible results: 1. The given item
        /// has no unique equivalent in the list. The given item can be added
        /// to the list. R_Val = true. 2. The given item matches a single item
        /// already part of this list. The given item needs to be dropped
        /// (else the uniqueness rule would be violated). The item already
        /// part of the list is used. R_Val = false. 3. The given item matches
        /// several items already part of this list (as not only unique
        /// equivalents are allowed). The given item needs to be dropped (else
        /// the uniqueness rule would be violated) but since M1 supports such
        /// ambiguous lists there are no changes needed for this kind of
        /// lists. R_Val = true.</summary>
        /// <param name="pItem">
        /// [in] The object to compare to the other list items.</param>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Compares the specified name to other names from the given &apos;pItem&apos;
        /// in the current list. The uniqueness rule determines which
        /// characteristics (e.g. name, short name, identity) of an item are
        /// compared to the other items in the list. There are three possible
        /// results: 1. The given name has no unique equivalent in the list.
        /// The given item can be added to the list using this unique name.
        /// R_Val = true. 2. The given name matches a single item already part
        /// of this list. The given item needs to be dropped (else the
        /// uniqueness rule would be violated). The item already part of the
        /// list is used. R_Val = false. 3. The given name matches several
        /// items already part of this list (as not only unique equivalents
        /// are allowed). The given item needs to be dropped (else the
        /// uniqueness rule would be violated) but since M1 supports such
        /// ambiguous lists there are no changes needed for this kind of
        /// lists. R_Val = true.</summary>
        /// <param name="pItem">
        /// [in] The referrable object for which to check the unique name.</param>
        /// <param name="pName">
        /// [in] The name to compare to the other list items.</param>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// This method shows the element configuration dialog provided by
        /// SYSTEM-DESK.</summary>
        void Configure();

        /// <summary>
        /// Creates some new default value for the given iteration with
        /// proposed name.
        /// This is a helper method for CheckUniqueNameString to create a new
        /// default value.
        /// The method has no impact on the lists itself.</summary>
        /// <param name="iterationName">
        /// The iteration to name to combine with the proposal.</param>
        /// <param name="proposalName">
        /// The proposal name to use.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns the child elements of the given AUTOSAR type.</summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the child elements to find.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns the elements found at the given AUTOSAR path.</summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the elements</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Type name as it appears in the AUTOSAR XML schema.</summary>
        string AutosarType { get; }
        
        /// <summary>
        /// S attribute of the AUTOSAR element.</summary>
        string S { get; set; }
        
        /// <summary>
        /// T (Timestamp) of the AUTOSAR element.</summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Indicates whether T is defined for the AUTOSAR element.</summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// UUID of the AUTOSAR element.</summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Object owning the element.</summary>
        object BswParent { get; }

        /// <summary>
        /// Parent of the element.</summary>
        object Parent { get; }
        
        /// <summary>
        /// Returns the type of the element, for example RUNNABLE for a
        /// Runnable-Entity or VARIABLE for a ApplicationSWComponentType. For
        /// element types which are applicable as interim types for local
        /// datatypes, rather the intended than the actual type is returned.</summary>
        string ElementType { get; }
        
        /// <summary>
        /// SHORT-NAME of the object</summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// SHORT-NAME-FRAGMENTS of the object</summary>
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Pattern used for creation of names.This property is only relevant
        /// during the creation of an element. Later changes have no effect on
        /// the name of the element.</summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// SYSTEM-DESK description of the element.</summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// CATEGORY (of a BswEntity) is an attribute of the AUTOSAR meta-
        /// model.</summary>
        string Category { get; set; }
        
        /// <summary>
        /// Management data of an AUTOSAR model element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// This method returns the existing ADMIN-DATA, or creates and
        /// returns new ADMIN-DATA if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// An introductory note, summary or abstract.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// This method returns the existing INTRODUCTION, or creates and
        /// returns a new INTRODUCTION if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// The long name of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// This method returns the existing LONG-NAME, or creates and returns
        /// a new LONG-NAME if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// An overview paragraph containing general information.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// This method returns the existing OverviewParagraph, or creates and
        /// returns a new OverviewParagraph if none is available.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Annotations are used to add comments to AUTOSAR model elements.
        /// These can be used by authors to describe additional information
        /// about model elements or to provide additional information to
        /// consumers of the AUTOSAR model.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Custom file attributes of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom string attributes of the element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Variation point containing variability constraints. The element
        /// containing this variation points is a variant one, that is a
        /// variant branch out from a variant source.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets new VARIATION-POINT if element is not yet part of an AUTOSAR
        /// VariantHandling or an AUTOSAR RteContractHandling.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Returns the elements of the given AUTOSAR type that directly
        /// reference this element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns references of all elements referencing this element.</summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the elements of the given AUTOSAR type that are directly
        /// referenced by this element.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns references to all elements referenced by this element.</summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Reference DEFINITION-REF (including BaseName &apos;EcucParamConfContainerDef&apos;)
        /// Set or get relation DEFINITION-REF. The value of the relation can
        /// be "null". Set operation for a single value relation overwrites the
        /// relation.</summary>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="pValue">
        /// The new referenced object</param>
        /// <param name="Index">
        /// The index of the BSW definition</param>
        /// <param name="BlueprintValue">
        /// The blueprint value of the BSW definition</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Defines a relation including an access path and path
        /// specification.</summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the reference target</param>
        /// <param name="pDest">
        /// The destination type of the referenced object</param>
        /// <param name="Index">
        /// The index of the BSW Parameter</param>
        /// <param name="baseName">
        /// The axis base type name of the relation</param>
        /// <param name="BlueprintValue">
        /// The blueprint value of the BSW Parameter</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Provides a detailed status of the reference DEFINITION-REF. The
        /// reference DEFINITION-REF is handled in lazy mode.</summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// AUTOSAR path of the reference target of relation &quot;Definition&quot;
        /// during XML save operation.</summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// AUTOSAR destination of the reference target of relation
        /// &quot;Definition&quot; during XML save operation.</summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// AUTOSAR destination base of the reference target of relation
        /// &quot;Definition&quot; during XML save operation in case this is not EcucParamConfContainerDef.</summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Index of the BSW parameter of the reference target of relation
        /// &quot;Definition&quot; during XML save operation.</summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// BlueprintValue of the BSW parameter of the reference target of
        /// relation &quot;Definition&quot; during XML save operation</summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Reference of the BSW parameter of the relation &quot;Definition&quot; during XML save operation.</summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Container of all parameters following the definition in
        /// DEFINITION-REF</summary>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Container of all references following the definition in
        /// DEFINITION-REF</summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Container of all container following the definition in
        /// DEFINITION-REF</summary>
        IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// This Boolean value defines if the element shall be internally
        /// referenced by Index or not. Usually this should always be true, for
        /// elements which support an index (e.g. Tasks). Nevertheless for
        /// scenarios where tasks will be set with the &apos;TASK-REF&apos; and if the
        /// reference will be exported the &apos;Index&apos; could be set to false.
        /// Please see the Autosar specification --&gt; relation is &quot;Definition
        /// TaskRef&quot;.</summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// This uint value defines the global index of the element which can
        /// be used within DEFINITION-REF.</summary>
        uint Index { get; set; }

        /// <summary>
        /// Retrieves the specified {BSW module name}Automation_OSGENERAL
        /// container.</summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// The AUTOSAR path refers to elements which represent an AUTOSAR
        /// model.</summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Supports splittable entities, which are distributed over one or
        /// more AUTOSAR files.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Obsolete, replaced by AutosarProjectFiles.</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the specific root container (instance of the Application
        /// class).</summary>
        IApplication Root { get; }

        /// <summary>
        /// Returns the highest level packageable element (instance of the
        /// IARPackage class)</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// BlueprintValue of SHORT-NAME of the object.</summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Indicates whether the element is in a splittable role.</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Key of element derived from the main file (full file name of main
        /// file) and the splittable key</summary>
        string SplitKey();
        
        /// <summary>
        /// New AUTOSAR project files are created for splittables with
        /// ProxySplitType set to &apos;MultiFile&apos;</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete, replaced by AssignNewChildElementsAutosarProjectFile.</summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
 
        /// <summary>
        /// The assigned main file is defined for main and split elements only</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete, replaced by MainSplitAutosarProjectFile.</summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Method to move all splits from master file to another masterfile</summary>
        /// <param name="fromAutosarProjectFile">AutosarProjectFile-object which provides all splits.</param>
        /// <param name="toAutosarProjectFile">AutosarProjectFile-object to move all splits to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete, replaced by MoveAssignedSplitsToAutosarProjectFile.</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Method to merge all splits to a master file</summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile-object which will provide all splits.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete, replaced by MergeAllSplitsToAutosarProjectFile.</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// This method sorts the values (e.g. list) of an AUTOSAR element
        /// according to the AUTOSAR specification. That is the values are
        /// reordered. Afterwards they build a structure expected by an
        /// AUTOSAR tool.</summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// This method enables to define a category string that can be used
        /// by an AUTOSAR tool.</summary>
        /// <param name="pValue">
        /// The category value to set</param>
        void SetCategory(string pValue);
    }
    
    /// <summary>
    /// Component of automation facade</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8ac7f51f-75eb-5b1e-bf8b-6c7402bee907")]
    public interface IOsScheduleTableAppModeRefs
    {
        /// <summary>
        /// This property provides the number of list elements</summary>
        int Count { get; }

        /// <summary>
        /// This property provide direct interface to list content</summary>
        object[] Elements { get; }

        /// <summary>
        /// This method returns the ReferrableObject as root container.</summary>
        IApplication Root { get; }

        /// <summary>
        /// This method returns the ApplicationEntityObject as parent
        /// container.</summary>
        object Parent { get; }

        /// <summary>
        /// This method adds a new item to the end of the list.
        /// If the element is instance of IReferrable:
        /// The uniqueness rule for names is checked. Uniqueness is retained by
        /// renaming the new item if necessary. The method does not change the
        /// name of any other item that is already a part of this list.</summary>
        int Add(object element);

        /// <summary>
        /// This method adds a new reference  to the end of the list.
        /// The new item will not be added to the list if that would violate
        /// the uniqueness demand for attribute values of class list elements.
        /// In that case this method will return the index of the item already
        /// present.
        /// If this is the first item in the list  it will be assigned the
        /// index value 0. Subsequent items will be given the next greater
        /// index value, usually by simple ascending numbering. Names assigned
        /// as indexes for AUTOSAR list elements must be unique.</summary>
        int AddRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// This method adds a new reference  to the end of the list.
        /// The new item will not be added to the list if that would violate
        /// the uniqueness demand for attribute values of class list elements.
        /// In that case this method will return the index of the item already
        /// present.
        /// If this is the first item in the list  it will be assigned the
        /// index value 0. Subsequent items will be given the next greater
        /// index value, usually by simple ascending numbering. Names assigned
        /// as indexes for AUTOSAR list elements must be unique.</summary>
        int AddRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// This method extracts the reference info list.</summary>
        IReferenceInformation[] GetReferenceInfo();

        /// <summary>
        /// This method contains the functionality to clear the container
        /// list.</summary>
        void Clear();

        /// <summary>
        /// This method contains the functionality to remove a list element (by
        /// index) from the container list.</summary>
        void RemoveAt(int index);

        /// <summary>
        /// This method contains the functionality to remove a list element (by
        /// element) from the container list.</summary>
        bool Remove(object element);

        /// <summary>
        /// This method returns the index of the specified list item. If no
        /// item is found, this method returns a value below zero.</summary>
        int IndexOf(object element);

        /// <summary>
        /// This method checks if the a list element is contained in the list
        /// by comparing the reference.</summary>
        bool Contains(object element);
    }
}
