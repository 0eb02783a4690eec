namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SignalBasedCommunication
{
    /// <summary>
    /// This interface provides methods and properties to access the SystemDesk Automation API.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("66744c9f-7736-44f2-9483-d7120f2b20e1")]
    public interface IAbstractSignalBasedToISignalTriggeringMapping : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase  {
        /// Provides access to the “potential” errors of an AUTOSAR element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// Get the AUTOSAR type of the element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// Get the referencing AUTOSAR root object.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// Get the owning package.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// Gets all directly referenced elements of a given type. The returned array includes any types derived from the specified type.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// Short identifier of an instance of meta-class Identifiable.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// Timestamp/version information identifying changes using the combination of date and unique ID
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T { get; set; }
        /// Indicates if there exists a timestamp/version information
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// Get the AUTOSAR path name.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// Use this function to get a collection of entities in the application that have a given AUTOSAR path.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// Returns all references to elements, starting from this object, as an array of ReferencedElement structures. If includeInternals is set to true, then the references will include elements that are contained within this object’s hierarchy.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// Returns all references to this object, up to and including containing elements, as an array of ReferencedElement structures. Note that if includeInternals is true, then the results will include elements that are local to this object’s hierarchy.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// Gets all directly referencing elements of a given type. The returned array includes any types derived from the specified type.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// This holds the blueprint value that goes with ShortName. It is settable independently of
        /// ShortName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// This is the name pattern string that goes with ShortName. It is stored as plain text and
        /// is settable independently of ShortName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// This is the element identifier. Uniqueness can be checked with CheckUniqueName or
        /// CheckUniqueNameString before assigning it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// This is read-only. Fragments are edited through the returned IShortNameFragments object,
        /// not by replacing it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// This getter has no setter. A new long name object is obtained through SetNewLongName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// This creates a new long name and returns it for filling in. It replaces the object that
        /// LongName returned before.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// This writes the same value as the Category setter, in method form for COM clients that
        /// call methods more easily than property setters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// This function creates new default name using name as a proposal. The new default name is created by appending an increasing numerical value to the ProposalName. The function also takes into account the existing default names with a different variable part; e.g. if we try to generate the default name for the ‘ProposalName’, and there is already a name ‘ProposalName10’ in the collection, then a new name ‘ProposalName11’ will be created. If there is already an element with the same ‘ProposalName’ in the IteratorName scope (package or an umbrella element), than the function will identify the proper number for creating new unique name, e.g. if the element ‘ProposalName’ already exists in the collection, then the produced name will be ‘ProposalName1’. If the IteratorName parameter is empty, the scope is identified from the element type. If the scope cannot be identified and the IteratorName parameter is empty the procedure fails.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// This is read-only. File attributes are changed through the returned
        /// ICustomFileAttributes object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// This is read-only. String attributes are changed through the returned
        /// ICustomStringAttributes object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// This is a free-text description held as a plain string, separate from the multilanguage
        /// Desc below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// This is settable by clients as a plain string. The declaration places no format check on
        /// the value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// This getter has no setter. A new paragraph object comes from SetNewDesc.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// This creates a new description paragraph and returns it. Earlier references obtained
        /// from Desc may no longer be the current one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This is a property form of SetCategory, and both write the same value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// This getter has no setter. New admin data is created through SetNewAdminData.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// This creates new admin data and returns it for filling in.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// This getter has no setter. A new block is created through SetNewIntroduction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// This creates a new introduction block and returns it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// This is read-only. Annotations are added and removed through the returned IAnnotations
        /// collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// This is typed as object because the owner's type is not fixed. Callers must check its
        /// runtime type before casting.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// This is a string type name reported by the element. It is declared separately from
        /// AutosarType, and no relation between the two is fixed here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// This is the application object at the top of the automation hierarchy, whatever element
        /// it is read from.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// This returns a bool, so callers must check the result. A false value means the element
        /// was not deleted, and the declaration does not throw that outcome.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// This also returns a bool. Unlike Delete, it may remove dependent elements, so use
        /// GetReferencingElements first if those must be kept.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// Use this method to open the object's configuration dialog in SystemDesk
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// Check uniqueness of object identifier(ShortName) against namespace relevant to the object.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// Check uniqueness of object identifier(ShortName) against namespace relevant to the object.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// This function looks only to the level of the current referrable element and finds the elements of given “AutosarType” type. <p> <b>Attention: </b>  Do not use this id for potential access errors, because they are temporary. Get the ID at the beginning if you need it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SignalBasedCommunication
{
    /// <summary>
    /// This interface provides methods and properties to access the SystemDesk Automation API.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("9b28a8da-a209-4880-a97a-27bc64040597")]
    public interface IAbstractSignalBasedToISignalTriggeringMappingRefs : IAutomationReferenceList<IAbstractSignalBasedToISignalTriggeringMapping>, IAutomationEntityList<IAbstractSignalBasedToISignalTriggeringMapping, IAbstractSignalBasedToISignalTriggeringMapping>, IAutomationNamelessEntityList<IAbstractSignalBasedToISignalTriggeringMapping, IAbstractSignalBasedToISignalTriggeringMapping>, IAutomationBase  {
        /// Returns the number of elements in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// Removes all elements from the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// Performs a search for a given element in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IAbstractSignalBasedToISignalTriggeringMapping pElement);
        /// Gets the index of a given element in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IAbstractSignalBasedToISignalTriggeringMapping pElement);
        /// Moves an element, given by reference, to the indicated target index.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IAbstractSignalBasedToISignalTriggeringMapping pItem, int targetIndex);
        /// Array of all elements in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractSignalBasedToISignalTriggeringMapping[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// Returns the element at the given zero-based index.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractSignalBasedToISignalTriggeringMapping ElementAt(int pIndex);
        /// Returns the names of all elements in this collection. The elements are stored in the array in alphabetical order of the names.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// Returns a specific element of the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAbstractSignalBasedToISignalTriggeringMapping Item(string nameParam);
        /// Returns the path of the element at the default base in the specified index of the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        /// Returns the default base of the element from the specified index of the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        /// Returns the destination of the element in the specified index of the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        /// Returns information about access errors to the target element at the specified index of the collection. If the reference is being used to just locally identify a target element inside an ARXML File, that reference would be declared to : extensible / unresolved. If the reference is supposed to be able to point to an external ARXML File then it would be declared to extensible / resolved : If the reference is supposed to be able to point to an external ARXML File that exists at the time the check is performed, then the destination would show up to be resolved. If the reference is not supposed to be able to point to an external ARXML File then unresolved : This would also show up as error if the destination does not exist.. If the reference is used to get a semantical pointer on something else than an element in an ARXML file in the scope of references ‘‘these elements have been compared’’ and ulterior analysis can take place. In this case, the reference in the meta model would be model: : ModelReference and its result would be extensible or resolved : If the reference can point to an external ARXML file that exists at the check time extensible : If the reference can point to an external ARXML file which does not exist at the check time.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        /// Gets either the Autosar root or the ARPackage (i.e. the owning object in the AUTOSAR hierarchy) or if there is no owning AUTOSAR object, the SystemDesk application.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// This is the same application root exposed by the elements in the list.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// Use this function to remove a specific reference in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IAbstractSignalBasedToISignalTriggeringMapping pElement);
        /// Use this function to remove a specific reference range in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IAbstractSignalBasedToISignalTriggeringMapping[] pElements);
        /// Use this function to remove a specific reference at index in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// This is the type name of the list's elements, as a string, for clients without static
        /// typing.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null when a COM or C# caller leaves them out.
        /// Nothing in this declaration fixes what -1 selects, so callers that depend on the insert
        /// position should pass an explicit zero-based index.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IAbstractSignalBasedToISignalTriggeringMapping pItem, int Index = -1, string BlueprintValue = null);
        /// Creates and adds a new reference element to the collection at the specified base and destination and returns its autosar path. When using the default values of parameters base and index, the reference element at the first fitting base is selected. Before creating the reference, it is checked whether the addressed element exists. If this is not the case error code -1 is returned. If a valid reference already exists, the destination is set. If you use base : , only the destination is set so that the path is truncated at the first leading / . If the reference already exists, nothing is created but the reference is configured. The Base can be defined using: A leading / defines ‘‘root’’ as basis. This is followed by as many words as there are entities between this reference and the referenced entity in the tree without the shortname of the referenced entity. Example for 3 entities: E/ where E is the direct parent of the referenced element. Not working: leading / not followed by an element not a complete path: EF/E/F/ where E is the parent, parents parent E and E parents parent is not F .
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SignalBasedCommunication
{
    /// <summary>
    /// This interface provides methods and properties to access the SystemDesk Automation API.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("9404ddc1-bed6-4055-ad60-c4d32338812e")]
    public interface ISignalBasedFireAndForgetMethodToISignalTriggeringMapping : IAbstractSignalBasedToISignalTriggeringMapping, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase  {
        /// <summary>
        /// This property is read-only. A client that needs a fresh instance reference calls
        /// SetNewDataPrototypeInMethodArgumentInstanceRefIref instead of assigning one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef DataPrototypeInMethodArgumentInstanceRefIref { get; }
        /// <summary>
        /// This returns the newly created instance reference, so the caller can fill it in
        /// directly. It replaces whatever the getter above returned before the call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef SetNewDataPrototypeInMethodArgumentInstanceRefIref();
        /// <summary>
        /// This reference is settable as a property. The path, base, destination, index, blueprint
        /// and state members below describe where it currently points.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering ISignalTriggeringRef { get; set; }
        /// <summary>
        /// This setter and the ISignalTriggeringRef property both change the same reference. This
        /// overload also takes a target index, defaulting to -1, and an optional blueprint value,
        /// which the plain property setter cannot carry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetISignalTriggeringRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// This sets the reference by AUTOSAR path instead of by object, so the target need not be
        /// loaded as an automation object. baseName defaults to null, Index to -1 and
        /// BlueprintValue to null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetISignalTriggeringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// Returns the path of the object the reference currently points to.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefPath { get; }
        /// Returns the base of the object the reference currently points to.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefBase { get; }
        /// Returns the destination of the object the reference currently points to.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefDest { get; }
        /// Returns the index of the object the reference currently points to.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ISignalTriggeringRefIndex { get; }
        /// <summary>
        /// This is the blueprint value stored with the current ISignalTriggeringRef. It is
        /// read-only here and is written through the BlueprintValue argument of the two setter
        /// methods above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ISignalTriggeringRefBlueprintValue { get; }
        /// <summary>
        /// This reports whether the current ISignalTriggeringRef target can be reached, using the
        /// same ORTargetAccessErrorKind values as RefStateForIndex on reference lists. Read it
        /// before following the reference.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ISignalTriggeringRefState { get; }
        /// Provides access to the “potential” errors of an AUTOSAR element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// Get the AUTOSAR type of the element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// Get the referencing AUTOSAR root object.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// Get the owning package.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// Gets all directly referenced elements of a given type. The returned array includes any types derived from the specified type.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// Short identifier of an instance of meta-class Identifiable.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// Timestamp/version information identifying changes using the combination of date and unique ID
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::System.DateTime T { get; set; }
        /// Indicates if there exists a timestamp/version information
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// Get the AUTOSAR path name.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// Use this function to get a collection of entities in the application that have a given AUTOSAR path.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// Returns all references to elements, starting from this object, as an array of ReferencedElement structures. If includeInternals is set to true, then the references will include elements that are contained within this object’s hierarchy.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// Returns all references to this object, up to and including containing elements, as an array of ReferencedElement structures. Note that if includeInternals is true, then the results will include elements that are local to this object’s hierarchy.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// Gets all directly referencing elements of a given type. The returned array includes any types derived from the specified type.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// From here on, the members repeat declarations inherited from
        /// IAbstractSignalBasedToISignalTriggeringMapping. C# treats each one as hiding the
        /// inherited member with the same signature. Because the interface is ComVisible with a
        /// fixed Guid, reordering, removing or inserting members changes its vtable layout and
        /// breaks early-bound clients compiled against it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// This is a plain string pattern stored alongside ShortName.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// Uniqueness can be checked with CheckUniqueName or CheckUniqueNameString before
        /// assigning.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// This is read-only. Edit the fragments through the returned object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// This has no setter. Use SetNewLongName to replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// This returns the newly created long name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// This writes the same value as the Category setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// This function creates new default name using name as a proposal. The new default name is created by appending an increasing numerical value to the ProposalName. The function also takes into account the existing default names with a different variable part; e.g. if we try to generate the default name for the ‘ProposalName’, and there is already a name ‘ProposalName10’ in the collection, then a new name ‘ProposalName11’ will be created. If there is already an element with the same ‘ProposalName’ in the IteratorName scope (package or an umbrella element), than the function will identify the proper number for creating new unique name, e.g. if the element ‘ProposalName’ already exists in the collection, then the produced name will be ‘ProposalName1’. If the IteratorName parameter is empty, the scope is identified from the element type. If the scope cannot be identified and the IteratorName parameter is empty the procedure fails.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// The returned ICustomFileAttributes object is read-only as a property. Edits go through
        /// that object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// The returned ICustomStringAttributes object is read-only as a property. Edits go through
        /// that object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// This is plain-text description, separate from Desc.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// This is a settable string with no format constraint in this declaration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// This has no setter. Use SetNewDesc to replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// This returns the newly created description paragraph.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// This is the property form of SetCategory. Both write the same value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// This has no setter. Use SetNewAdminData to replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// This returns the newly created admin data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// This has no setter. Use SetNewIntroduction to replace it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// This returns the newly created introduction block.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// This is read-only. The collection itself is edited.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// This is typed as object, so check its runtime type before casting.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// This is a string type name, declared separately from AutosarType.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// This is the application root of the automation hierarchy.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// The bool result must be checked. A false value means the element still exists.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// This may remove dependents as well. Inspect GetReferencingElements first if they must be
        /// kept.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// Use this method to open the object's configuration dialog in SystemDesk
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// Check uniqueness of object identifier(ShortName) against namespace relevant to the object.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// Check uniqueness of object identifier(ShortName) against namespace relevant to the object.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// This function looks only to the level of the current referrable element and finds the elements of given “AutosarType” type. <p> <b>Attention: </b>  Do not use this id for potential access errors, because they are temporary. Get the ID at the beginning if you need it.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SignalBasedCommunication
{
    /// <summary>
    /// This interface provides methods and properties to access the SystemDesk Automation API.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("c5368f29-34ec-4e7d-bce0-535dd2255f40")]
    public interface ISignalBasedFireAndForgetMethodToISignalTriggeringMappings : IAutomationEntityList<ISignalBasedFireAndForgetMethodToISignalTriggeringMapping, ISignalBasedFireAndForgetMethodToISignalTriggeringMapping>, IAutomationNamelessEntityList<ISignalBasedFireAndForgetMethodToISignalTriggeringMapping, ISignalBasedFireAndForgetMethodToISignalTriggeringMapping>, IAutomationBase  {
        /// Returns the number of elements in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// Removes all elements from the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// Performs a search for a given element in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ISignalBasedFireAndForgetMethodToISignalTriggeringMapping pElement);
        /// Gets the index of a given element in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ISignalBasedFireAndForgetMethodToISignalTriggeringMapping pElement);
        /// Moves an element, given by reference, to the indicated target index.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ISignalBasedFireAndForgetMethodToISignalTriggeringMapping pItem, int targetIndex);
        /// Array of all elements in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedFireAndForgetMethodToISignalTriggeringMapping[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// Returns the element at the given zero-based index.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedFireAndForgetMethodToISignalTriggeringMapping ElementAt(int pIndex);
        /// Returns the names of all elements in this collection. The elements are stored in the array in alphabetical order of the names.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }
        /// Returns a specific element of the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedFireAndForgetMethodToISignalTriggeringMapping Item(string nameParam);
        /// Gets either the Autosar root or the ARPackage (i.e. the owning object in the AUTOSAR hierarchy) or if there is no owning AUTOSAR object, the SystemDesk application.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// This is the application root shared by all elements in this collection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// Use this function to remove a specific reference in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ISignalBasedFireAndForgetMethodToISignalTriggeringMapping pElement);
        /// Use this function to remove a specific reference range in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ISignalBasedFireAndForgetMethodToISignalTriggeringMapping[] pElements);
        /// Use this function to remove a specific reference at index in the collection.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// This is the element type name as a string, for late-bound clients.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// Create factory function to create a new element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISignalBasedFireAndForgetMethodToISignalTriggeringMapping AddNew(string ShortName = null);
        /// Create factory function to create a new element.
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        ISignalBasedFireAndForgetMethodToISignalTriggeringMapping[] AddNewRange(string[] shortNames);
    }
}
