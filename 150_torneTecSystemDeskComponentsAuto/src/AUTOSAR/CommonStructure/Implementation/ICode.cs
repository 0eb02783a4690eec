namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    #pragma warning disable 618

    /// <summary>
    /// 
    ///                       This meta-class represents the ability to express the output of compiler vendor specific
    ///                       code generation tools - to be even more precise - it represents the ability to express
    ///                       means to declare those output files, that will need to be: compiled AND linked AND located...
    ///                       
    ///                       The executable build tools might be controlled by makefiles. Localization is achieved
    ///                       with the help of a linker command file describing how to map sections/objects to certain
    ///                       memory segments.
    ///                     Tags: atp.recommendedPackage=Codes
    ///                     atp.Status=draft-Superseded
    ///   
    /// </summary>
    [ComVisible(true)]
    [Guid("77775b46-4cb4-4829-ae8c-b2026ad06891")]
    public interface ICode : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// This attribute defines the source location for a AUTOSAR description file to be processed during ECU integration.
        /// Primary lifecycle information:
        /// lifeCycleState: Presented
        /// major revision: 2
        /// Secondary lifecycle information:
        /// lifeCycleState: Presented
        /// minor revision: 0
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObjects ArtifactDescriptors { get; }

        /// <summary>
        /// This attribute represents the means to specify the descriptions of a used callback functions of a NvBlock.
        /// Primary lifecycle information:
        /// lifeCycleState: Released
        /// major revision: 19
        /// Secondary lifecycle information:
        /// lifeCycleState: Released
        /// minor revision: 0
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeedsRefs CallbackHeaderRefs { get; }

        /// <summary>
        /// This property provides access to the IValidationManager object. With methods of this object, it is possible to check the semantic validity of some critical attributes of the represented value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// This property provides access to the autosar type name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Provides access to the topmost autosar element's root object. The Root object always represents an AUTOSAR element of the TopLevel Element Type Autosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Provides access to the next higher AUTOSAR package, this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Gets all attributable elements which this element directly references either by reference or by aggregation.
        /// Those elements are placed in the returnarray in the same order in which they are referenced by this one.
        /// This method expects a string containing the AutosarType as filter for the returned array.
        /// If a filter is provided, the method returns only referred elements having the same AutosarType
        /// or being derived from that AutosarType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Since this property is of type System.String it can be accessed via the assignment operator (=). This property provides access to a string object by reading and writing its value. See chapter 5.2 for details about timing conditions for read-write access to AUTOSAR attribute values
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Since this property is of type System.DateTime it can be accessed via the assignment operator (=). Using instances of this type implies the ability to represent time in 100 nanosecond intervals. This property provides access to a DateTime object by reading and writing its value. See chapter 5.2 for details about timing conditions for read-write access to AUTOSAR attribute values
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Since this property is of type System.Boolean it can be accessed via the assignment operator (=). This property provides access to a boolean value by reading and writing its value. See chapter 5.2 for details about timing conditions for read-write access to AUTOSAR attribute values
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// This property provides access to the AUTOSAR-Path name of the AUTOSAR element AUTOSARPathName is located in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// This method returns an array of AUTOSAR elements depending on the specified AUTOSAR path. It will be a one-element-array when there is an exactly match. It can also be an array with a variable size of greater than one if the AUTOSAR path has been used "wildcarded". So the method can also be used to return more than one element with an AUTOSAR path. Note that there might also not be existing any object an in such a case an empty array is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all elements that are referenced by this element, including all referenced references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        /// <summary>
        /// Gets all elements that reference this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// Gets all attributable elements referencing the object directly (i.e. without traversal of intermediate elements). Those elements are placed in the return array in the same order in which they are referencing the object. The filter further restricts the number of returned elements. For filter a specific autosarType name can be used (or NULL which means no filter).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Since this property is of type System.String it can be accessed via the assignment operator (=). This property provides access to a string value. This value is the short name.
        /// Note that this read-write property is not to be confused with the property _IUnit.ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Since this property is of type System.String it can be accessed via the assignment operator (=). This property provides access to a string value by reading and writing its value. See chapter 5.2 for details about timing conditions for read-write access to AUTOSAR attribute values. This value is the name pattern used to calculate a default short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Since this property is of type System.String it can be accessed via the assignment operator (=). This property provides access to a string object by reading and writing its value. See chapter 5.2 for details about timing conditions for read-write access to AUTOSAR attribute values
        /// 
        /// This property is used to access the short name which might be automatically generated by using parameterized short name fragments.
        /// If the short name has been generated, it is activated automatically due to model consistency.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// This attribute is a collection of ShortNameFragments that define the naming of an element by a set of text snippets. Such ShortNameFragments might be combined with Tokens describing where the ShortNameFragment has been used.
        /// Primary lifecycle information:
        /// lifeCycleState: Presented
        /// major revision: 17
        /// Secondary lifecycle information:
        /// lifeCycleState: Draft
        /// minor revision: 1
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// This property provides access to an MultilanguageLongName object by reading its value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Calling this method ensures that a new MultilanguageLongName object will be set.
        /// This method is meant to signal the intent to set a new value for this element.
        /// It will create a new value and returns it to the caller for further manipulation.
        /// Keep in mind that such a creation might fail due to several reasons, e.g.
        /// the the value depends on this instance could not be found.
        /// In such a case null will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Use this method to set the <c>Category</c> property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// This helper function returns a non-existent short-name valid for the given iterationName. Use CheckUniqueNameString before accepting that value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// This property provides access to an ICustomFileAttributes object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// This property provides access to an ICustomStringAttributes object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Add some description to the AUTOSAR element.
        /// Hint: This property is an internal SystemDesk property. The description is not part of the AUTOSAR standard.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// This property provides access to the UUID value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// This property provides access to an MultiLanguageOverviewParagraph object by reading its value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Calling this method ensures that a new MultiLanguageOverviewParagraph object will be set.
        /// This method is meant to signal the intent to set a new value for this element.
        /// It will create a new value and returns it to the caller for further manipulation.
        /// Keep in mind that such a creation might fail due to several reasons, e.g.
        /// the the value depends on this instance could not be found.
        /// In such a case null will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The category of an AUTOSAR element, which allows a classification of it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// This property provides access to an IAdminData object by reading its value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Calling this method ensures that a new AdminData object will be set.
        /// This method is meant to signal the intent to set a new value for this element.
        /// It will create a new value and returns it to the caller for further manipulation.
        /// Keep in mind that such a creation might fail due to several reasons, e.g.
        /// the the value depends on this instance could not be found.
        /// In such a case null will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// This property provides access to an IDocumentationBlock object by reading its value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Calling this method ensures that a new IDocumentationBlock object will be set.
        /// This method is meant to signal the intent to set a new value for this element.
        /// It will create a new value and returns it to the caller for further manipulation.
        /// Keep in mind that such a creation might fail due to several reasons, e.g.
        /// the the value depends on this instance could not be found.
        /// In such a case null will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// This property provides access to an AUTOSAR element's Annotations object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Provides access to the parent element of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// This property provides access to the element type of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Access to the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the referrable. If another elements references this one, the reference value on them will be set to invalid.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the referrable and other elements that references this one. Elements which are only referenced by this one will also be deleted.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Provides access to the "Configure..." dialog of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks the name uniqueness of an item against a given name string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks the name uniqueness of an item against its own name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns a filtered list of elements contained in that element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }

    /// <summary>
    /// 
    ///                       This meta-class represents the ability to express the output of compiler vendor specific
    ///                       code generation tools - to be even more precise - it represents the ability to express
    ///                       means to declare those output files, that will need to be: compiled AND linked AND located...
    ///                       
    ///                       The executable build tools might be controlled by makefiles. Localization is achieved
    ///                       with the help of a linker command file describing how to map sections/objects to certain
    ///                       memory segments.
    ///                     Tags: atp.recommendedPackage=Codes
    ///                     atp.Status=draft-Superseded
    ///   
    /// </summary>
    [ComVisible(true)]
    [Guid("c75b2c8d-5ccd-4859-b0d6-704a9261bf17")]
    public interface ICodes : IAutomationEntityList<ICode, ICode>, IAutomationNamelessEntityList<ICode, ICode>, IAutomationBase
    {
        /// <summary>
        /// Gets the count of values in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        /// <summary>
        /// Clears the collection. The value for the explicit parent will be set to invalid, if exists.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Checks if a given element is contained in this collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICode pElement);

        /// <summary>
        /// Gets the index if given element
        /// return value -1 means "not in collection"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICode pElement);

        /// <summary>
        /// Moves the specified item to the target index. The indexes of other items may change.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICode pItem, int targetIndex);

        /// <summary>
        /// Returns all AUTOSAR elements of the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICode[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Gets the AUTOSAR element element at the specified zero-based index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICode ElementAt(int pIndex);

        /// <summary>
        /// Gets all short names of elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// Gets a reference to the element in the collection with given short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICode Item(string nameParam);

        /// <summary>
        /// Provides access to the parent element of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Access to the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes the specified element at this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICode pElement);

        /// <summary>
        /// Removes the list of specified elements from this collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICode[] pElements);

        /// <summary>
        /// Removes the value located at the specified zero-based index of the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// This property provides access to the element type of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Creates a new AUTOSAR element and adds it to the collection. This method is used to generate new elements that can be included into the underlying collection. The new element is created and added to the collection. If you want to change the parameters of the element(s) to be added into the underlying collection object, call the overloaded version of AddNew(parameter). Element will be located below AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICode AddNew(string ShortName = null);

        /// <summary>
        /// Creates multiple new AUTOSAR elements and adds it to the collection. This method is used to generate new elements that can be included into the underlying collection. The new elements are created and added to the collection. If you want to change the parameters of the element(s) to be added into the underlying collection object, call the overloaded version of AddNew(parameter). Elements will be located below AUTOSAR elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICode[] AddNewRange(string[] shortNames);

    }
}
