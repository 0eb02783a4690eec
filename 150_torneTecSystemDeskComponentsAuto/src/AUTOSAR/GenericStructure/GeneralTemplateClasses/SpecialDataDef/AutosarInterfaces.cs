namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    
    
    /// <summary>This element captures the SDG class.</summary>
    [ComVisible(true)]
    [Guid("71bb8d77-d95e-438c-8337-c745c1bd645f")]
    public interface ISdgClasss : IAutomationEntityList<ISdgClass, ISdgClass>, IAutomationNamelessEntityList<ISdgClass, ISdgClass>
    {
        /// <summary>Returns the item count of the list.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>Clears all list items, which also removes all splitted elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>Removes the first occurrence of a specific item from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISdgClass pElement);
        
        /// <summary>Removes multiple occurrences of specific items from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISdgClass[] pElements);
        
        /// <summary>Checks whether or not the list contains the specified item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISdgClass pElement);
        
        /// <summary>Returns the first index of a specified item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISdgClass pElement);
        
        /// <summary>Removes the item at the specified index from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>Moves an item from one list position to another.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISdgClass pItem, int targetIndex);
        
        /// <summary>Returns all list items.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgClass[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>Returns the item of a specified Autosar type name
        /// (to add a new item, see method &amp;quot;AddNew&amp;quot;).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgClass ElementAt(int pIndex);
        
        /// <summary>Returns the item names of the list. If the list contains multiple items
        /// with the same name (see &amp;quot;Item&amp;quot;), these names are returned multiple times.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        
        /// <summary>Returns the item with the specified name. If the list contains multiple items
        /// with the same name, the first match is returned.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgClass Item(string nameParam);
        
        /// <summary>Returns the Automation object that contains this Automation object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>Returns the root object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>Returns the AUTOSAR type name of the item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>Adds a new item to the list and returns the new item afterwards
        /// (to get an existing item, see method  Item).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgClass AddNew([Optional, DefaultParameterValue(null)] string ShortName);
        
        /// <summary>Adds multiple new items to the list. Allows you to specify a short name
        /// for each new item. The created list items are returned
        /// (to get an existing item, see method  Item).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ISdgClass[] AddNewRange(string[] shortNames);
    }
    
    
    /// <summary>This element defines the GID for an SdgClass and provides the GID identification for GenericAccess and GenericStructure.</summary>
    [ComVisible(true)]
    [Guid("bd1a2688-90d2-4156-893a-c3554f9ec225")]
    public interface ISdgElementWithGid
    {
        /// <summary>Globally Unique Identifier for an SdgClass.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Gid { get; set; }
    }
    
    
    /// <summary>This element captures additional semantics and attributes for a sdg class.</summary>
    [ComVisible(true)]
    [Guid("1218a4ed-c764-4ee2-ad4e-49e9e9aa5726")]
    public interface ISdgClass : IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgElementWithGid
    {
        /// <summary>The external metaClass that is extended by this sdg.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExtendsMetaClass { get; set; }
        
        /// <summary>In case the caption is true the SdgClass should be displayed with the caption symbol &amp;rdquo;#&amp;rdquo; instead of using its tag.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Caption { get; set; }
        
        /// <summary>Returns true if attribute 'Caption' is defined, otherwise false. Setting this property to false will remove attribute 'Caption'.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsCaptionDefined { get; set; }
        
        /// <summary>This class aggregates the assignment of data values to a given SdgClass ideally. Each instance of SdgAttributes points to one SdgClass and contains only items of the definition as given by the target SdgClass. The Autosar general rule of naming elements less than 32 characters in length is relaxed for SdgAttributes, the length of names can be longer.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgAttributes Attributes { get; }
        
        /// <summary>A reference to a SwConstraint relevant for the SDG. A SDG can have limitations to its usage in the ECU development. This limitation is reflected by a reference to one or more SwConstraint elements. No limitation for the SDG implies no SdgConstraintRefs. Various limitations imply that at least one instance of a SwConstraint is referred too.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceableTextRefs SdgConstraintRefs { get; }
        
        /// <summary>Validates an ARObject structure.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>Returns the Autosar type name of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>Returns the Autosar root object ('AutosarRoot' in documentation).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>Returns the next ARPackage parent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>Returns all direct references of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        /// <summary>Specifies whether the element is semantically valid.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>Specifies the last modification/version date of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>Returns true if attribute 'T' is defined, otherwise false. Setting this property to false will remove attribute 'T'.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>Returns an absolute AUTOSAR path that identifies the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>Returns referenced elements by resolving an AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>Returns the referenced elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>Returns the referencing elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>Returns all direct references of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        /// <summary>Specifies the section of the element's name that is created for sets of elements created by copy and paste. Numerical values of blueprint and name pattern parts can be incremented. To increment a numerical blueprint part, put the increment amount enclosed in &amp;quot;+#[&amp;quot; and &amp;quot;]&amp;quot; at the end of the long or short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>Specifies the section of the element's name that is created for single elements created by copy and paste. It supports character ranges and numerical interpolations. If specifying error might occur. To increment a numerical blueprint part, put the increment amount enclosed in &amp;quot;+#[&amp;quot; and &amp;quot;]&amp;quot; at the end of the long or short name. To specify character ranges enclose the ranges in characters block (e.g. [a-zA-Z]). To specify interpolations, use the curly braces (e.g. {2,10}).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>Returns or sets the short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>Returns a container that holds all ShortName fragments.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>Returns or sets the multilanguage long name. If a new multilanguage long name is set, the old multilanguage long name gets lost.The  multilanguage long name can be used rather than the short name for the purpose of identification of elements. In this case a description of the element to refer to may be given in several languages.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary>Creates a new Multilanguage LongName and sets it in the AUTOSAR mode,if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>Sets a category.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>Creates a string with the item iteration and proposal name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>Returns the custom file attributes of this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>Returns the custom string attributes of this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>Sets the SD specific attribute "description", which can be shown in the tooltip of the element, unlike the original AUTOSAR attribute.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>AUTOSAR internal reference to ensure element identification. Every AUTOSAR element, which may be referred by another element, shall own an &amp;quot;UUID&amp;quot; during a save, in order to ensure the identification of the element, regardless by which kind of reference it is intended to be referred.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>Returns or sets the multilanguage description. If a new multilanguage description is set, the old multilanguage description gets lost.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>Creates a new overview paragraph and sets it in the AUTOSAR mode,if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Returns or sets the category.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>Returns the administrative data container of this AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary>Sets a new administrative data container in AUTOSAR Mode, if the actual element doesn't have one set. Otherwise this method returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>Returns or sets the documentation block with type 'Introduction'. If a new documentation block is set, the old documentation block gets lost. The documentation block 'Introduction' shall only contain prose and description of the engineering object instance.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary>Creates a new documentation block and sets it in the AUTOSAR mode,if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Returns or sets the annotations. If new annotations are set, the old annotations get lost.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary>Globally Unique Identifier for an SdgClass.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Gid { get; set; }
        
        /// <summary>Returns the Automation object that contains this Automation object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>Returns the AUTOSAR type name of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>Returns the root object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>Removes the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>Removes the AUTOSAR element and removes all elements, referencing this element Note that this operation could have side effects on other parts because it affects all referencing elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>Configures the element according to the current settings in the General Settings dialog box. This changes the capitalization of element names and determines whether to show abbreviations were available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>Checks whether the specified name string is unique among the names of
        /// the specified item. The name of the specified item is ignored in this check.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>Checks whether the name of the specified item is unique.
        /// The name of the specified item is ignored in this check.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>Returns child elements by resolving an AUTOSAR type name. Allows you to obtain any child element of an ARObject.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    
    /// <summary>List of references to SDG (special data group).</summary>
    [ComVisible(true)]
    [Guid("b5af3382-a8ce-4977-9d40-db6c9b553b15")]
    public interface ISdgDefRefs : IAutomationReferenceList<ISdgDef>
    {
        /// <summary>Returns the item count of the list.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        
        /// <summary>Clears all list items. This function handles unresolvable references.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>Removes the first occurrence of a specific item from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISdgDef pElement);
        
        /// <summary>Removes multiple occurrences of specific items from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISdgDef[] pElements);
        
        /// <summary>Checks whether or not the list contains the specified item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISdgDef pElement);
        
        /// <summary>Returns the first index of a specified item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISdgDef pElement);
        
        /// <summary>Removes the item at the specified index from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>Moves an item from one list position to another.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISdgDef pItem, int targetIndex);
        
        /// <summary>Returns all list items.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        
        /// <summary>Returns the item of a specified Autosar type name
        /// (to add a new item, see method &amp;quot;AddNew&amp;quot;).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgDef ElementAt(int pIndex);
        
        /// <summary>Returns the item names of the list. If the list contains multiple items
        /// with the same name (see &amp;quot;Item&amp;quot;), these names are returned multiple times.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        
        /// <summary>Returns the item with the specified name. If the list contains multiple items
        /// with the same name, the first match is returned.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgDef Item(string nameParam);
        
        /// <summary>Returns the resolved AUTOSAR path. Empty string: not resolvable. Null: Item not found, error.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        
        /// <summary>Returns the base AUTOSAR path for the specified item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        
        /// <summary>Returns the AUTOSAR path fragment for the specified item. It may not be resolvable within the current RootAutosar, or may be wrong.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        
        /// <summary>Returns the access error state for the specified item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        
        /// <summary>Returns the Automation object that contains this Automation object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>Returns the root object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>Returns the AUTOSAR type name of the item.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>Adds an existing item to the reference list.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ISdgDef pItem, [Optional, DefaultParameterValue(((int)(-1)))] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
        
        /// <summary>Adds a reference to the list, specified by the AUTOSAR path of the target element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(((int)(-1)))] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
    }
    
    
    /// <summary>*On server*, this class defines the set of SDGs (special data groups) to define consistent means to represent a customer extension to the Autosar standard through predefined SDGs.</summary>
    [ComVisible(true)]
    [Guid("7057c7ab-d11a-4767-89b1-99168080d8ba")]
    public interface ISdgDef : IARElement, IMultiFileSplittable, ISplittable
    {
        /// <summary>This set of SDGs serves a purpose of define consistent means to represent a customer extension to the Autosar standard through predefined SDGs.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISdgClasss SdgClasses { get; }
        
        /// <summary>This property (stereotype: isSplittable) assigns newly created elements to the given split file.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>This property (stereotype: isSplittable) assigns newly created elements to the given split file.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>This property (stereotype: isSplittable) determines the root split file of a split AUTOSAR element.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>This property (stereotype: isSplittable) determines the root split file of a split AUTOSAR element.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>This property (stereotype: isSplittable) holds a list of references to split files of the corresponding AUTOSAR element. In order to determine the split file of a split AUTOSAR element, use one of the other AUTOSAR elements, e.g. MainSplitMasterFile or ParentMasterFiles.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>This property (stereotype: isSplittable) holds a list of references to split files of the corresponding AUTOSAR element. In order to determine the split file of a split AUTOSAR element, use one of the other AUTOSAR elements, e.g. MainSplitMasterFile or ParentMasterFiles.</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Moves the assigned splits of the element from one master file to another.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves the assigned splits of the element from one AUTOSAR project file to another.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merges all split parts of the element to one master file.</summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all split parts of the element to one AUTOSAR project file.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>Returns a key that uniquely identifies the position of an element in an AUTOSAR project. This way AUTOSAR elements that implement the ISplittable interface are identified.</summary>
        string SplitKey();
        
        /// <summary>Returns whether the element is in the role of a splittable element. This is true for all elements that have the ISplittable interface and whose parent does not have the ISplittable interface.</summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>Validates an ARObject structure.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>Returns the Autosar type name of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>Returns the Autosar root object ('AutosarRoot' in documentation).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>Returns the next ARPackage parent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>Returns all direct references of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        /// <summary>Specifies whether the element is semantically valid.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>Specifies the last modification/version date of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>Returns true if attribute 'T' is defined, otherwise false. Setting this property to false will remove attribute 'T'.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>Returns an absolute AUTOSAR path that identifies the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>Returns referenced elements by resolving an AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>Returns the referenced elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>Returns the referencing elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>Returns all direct references of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        
        /// <summary>Specifies the section of the element's name that is created for sets of elements created by copy and paste. Numerical values of blueprint and name pattern parts can be incremented. To increment a numerical blueprint part, put the increment amount enclosed in &amp;quot;+#[&amp;quot; and &amp;quot;]&amp;quot; at the end of the long or short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>Specifies the section of the element's name that is created for single elements created by copy and paste. It supports character ranges and numerical interpolations. If specifying error might occur. To increment a numerical blueprint part, put the increment amount enclosed in &amp;quot;+#[&amp;quot; and &amp;quot;]&amp;quot; at the end of the long or short name. To specify character ranges enclose the ranges in characters block (e.g. [a-zA-Z]). To specify interpolations, use the curly braces (e.g. {2,10}).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>Returns or sets the short name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>Returns a container that holds all ShortName fragments.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>Returns or sets the multilanguage long name. If a new multilanguage long name is set, the old multilanguage long name gets lost.The  multilanguage long name can be used rather than the short name for the purpose of identification of elements. In this case a description of the element to refer to may be given in several languages.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary>Creates a new Multilanguage LongName and sets it in the AUTOSAR mode,if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>Sets a category.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>Creates a string with the item iteration and proposal name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>Returns the custom file attributes of this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>Returns the custom string attributes of this instance.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>Sets the SD specific attribute "description", which can be shown in the tooltip of the element, unlike the original AUTOSAR attribute.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>AUTOSAR internal reference to ensure element identification. Every AUTOSAR element, which may be referred by another element, shall own an &amp;quot;UUID&amp;quot; during a save, in order to ensure the identification of the element, regardless by which kind of reference it is intended to be referred.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>Returns or sets the multilanguage description. If a new multilanguage description is set, the old multilanguage description gets lost.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>Creates a new overview paragraph and sets it in the AUTOSAR mode,if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>Returns or sets the category.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>Returns the administrative data container of this AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary>Sets a new administrative data container in AUTOSAR Mode, if the actual element doesn't have one set. Otherwise this method returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>Returns or sets the documentation block with type 'Introduction'. If a new documentation block is set, the old documentation block gets lost. The documentation block 'Introduction' shall only contain prose and description of the engineering object instance.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary>Creates a new documentation block and sets it in the AUTOSAR mode,if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>Returns or sets the annotations. If new annotations are set, the old annotations get lost.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary>This is the file in which this element is defined. In the absence of a containing MASTER-FILE element, this element is defined in the same file as its parent element.</summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>Returns a set of import files. Each import file is identified by a SHORT-NAME, and purpose that of export that in a CLASS. The set has the possibility to import files identified by file names, or by models with variation point variables.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>Copies the Autosar instance to another ARPackage.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        /// <summary>Moves the Autosar instance to another ARPackage.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>Returns or sets a variation point. If a new variation point is set, the old variation point gets lost.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        
        /// <summary>Creates a new variation point and sets it in the AUTOSAR mode, if the actual element does not have one set. Otherwise it returns the existing one.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>Returns the serializer which is used to save and load this AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        
        /// <summary>Returns the Automation object that contains this Automation object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>Returns the AUTOSAR type name of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>Returns the root object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>Removes the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>Removes the AUTOSAR element and removes all elements, referencing this element Note that this operation could have side effects on other parts because it affects all referencing elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>Configures the element according to the current settings in the General Settings dialog box. This changes the capitalization of element names and determines whether to show abbreviations were available.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>Checks whether the specified name string is unique among the names of
        /// the specified item. The name of the specified item is ignored in this check.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>Checks whether the name of the specified item is unique.
        /// The name of the specified item is ignored in this check.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>Returns child elements by resolving an AUTOSAR type name. Allows you to obtain any child element of an ARObject.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
