namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime;


    using System;

    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// AUTOSAR ISynchronizedTimeBaseProvider generated wrapper
    /// </summary>
    [GuidAttribute("052b8e26-e3f4-4ca7-a56d-6ead1646828c")]
    [ComVisible(true)]
    public interface ISynchronizedTimeBaseProvider : ITimeBaseResource
    {
        /// <summary>
        /// Gets or sets the 'NetworkTimeProviderRef' property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IGlobalTimeMaster NetworkTimeProviderRef { get; set; }

        /// <summary>
        ///  Sets the value of the 'NetworkTimeProviderRef' property
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetNetworkTimeProviderRef(IGlobalTimeMaster pValue, Int32 Index = -1, System.String BlueprintValue = null);

        /// <summary>
        ///    Sets the value of the 'NetworkTimeProviderRef' property
        /// by reference with a given AUTOSAR path. This is useful for blueprint support
        /// or if the referenced element is not yet part of the AUTOSAR model.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path to the element to reference. Can be null while resetting a value.
        /// </param>
        /// <param name="pDest">
        /// ECU inside a system this ECU instance description shall be (re)mapped to.
        /// Must be null if this reference is in no system.
        /// Can be null while resetting a value.
        /// </param>
        /// <param name="baseName">
        /// Can be null or empty.
        /// In an ARMultilanguageReference: Reference Base field must be "xml.XLIFF" when the language is Japanese.
        /// 
        /// </param>
        /// <param name="Index">
        /// The position where to insert the reference in a list of references. Indexing starts with 0.
        /// If Index equals -1, the new reference will be appended at the end of list.
        /// For non-list-based references the Index parameter will be ignored.
        /// </param>
        /// <param name="BlueprintValue">
        /// The Blueprint's name used to instantiate the referenced element. If BlueprintValue is set,
        /// the model will search for a child item with that name, otherwise it will use AUTOSAR tags.
        /// To clear the reference pass null as the autosarValue parameter.
        /// </param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetNetworkTimeProviderRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, Int32 Index = -1, System.String BlueprintValue = null);

        /// <summary>
        /// Gets the path of the target element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String NetworkTimeProviderRefPath { get; }

        /// <summary>
        /// In an ARMultilanguageReference this is the base (language), otherwise string.Empty.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String NetworkTimeProviderRefBase { get; }

        /// <summary>
        /// In a GlobalReference this is the dest information, otherwise string.Empty.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String NetworkTimeProviderRefDest { get; }

        /// <summary>
        /// In a list-based reference this is the index in the list, otherwise -1.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Int32 NetworkTimeProviderRefIndex { get; }

        /// <summary>
        /// Returns the BlueprintValue.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String NetworkTimeProviderRefBlueprintValue { get; }

        /// <summary>
        /// In a reference, this is the state of the referenced object \ref ORTargetAccessErrorKind. An invalid
        /// reference is the result of deleting an object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NetworkTimeProviderRefState { get; }

        /// <summary>
        /// 
        ///                The TimeSyncCorrection property will return the value if it is defined, otherwise null.
        ///            
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeSyncCorrection TimeSyncCorrection {get;}

        /// <summary>
        ///  Sets a new value for the TimeSyncCorrection property and returns the created object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimeSyncCorrection SetNewTimeSyncCorrection();

        /// <summary>
        /// Gets the model's validation manager which allows to check the model's consistency and to determine if it is valid according to AUTOSAR and the SystemDesk-specific restrictions for the AUTOSAR model.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// If this Automation entity implements \ref IAutosar, gets the version of the AUTOSAR XML schema this entity belongs to.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String AutosarType { get; }

        /// <summary>
        /// Gets the AUTOSAR object that is the top-level AUTOSAR element of this AUTOSAR object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package of this AUTOSAR object.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns an IReferrable object from another package which is directly referenced by this object.
        /// </summary>
        /// <param name="autosarTypeName">If specified, returns only the direct references of the passed type.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);

        /// <summary>
        /// Defines Time Resolution.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String S { get; set; }

        /// <summary>
        /// Defines Initial Offset.Corresponds to TIME-BASE-ORIGIN.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Returns true, if the T property is defined.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }

        /// <summary>
        /// Unique model name of the AUTOSAR element in the complete AUTOSAR model. There is no defined check whether the returned name is unique, only the SystemDesk validation manager checks and warns if the name is not unique.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String AUTOSARPathName { get; }

        /// <summary>
        /// Returns a ARObject by absolute AUTOSAR path relative to the this referrable element.
        /// </summary>
        /// <param name="autosarPath">Absolute path to a AUTOSAR element which will be returned always relative to the root autosar element.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        /// <summary>
        /// Returns all elements that are referenced by the current element and are not contained by the current element. These elements are returned as ElementReference objects.
        /// </summary>
        /// <param name="includeInternals">If true, internals reference to elements contained by the current element are also returned; default value is false.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        /// <summary>
        /// Returns all elements that reference the current element. These elements are returned as ElementReference objects.
        /// </summary>
        /// <param name="includeInternals">If true, references from the current element or elements contained by the current element are also returned; default value is false.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        /// <summary>
        /// Returns an object from another package which are directly referenced by this object.
        /// </summary>
        /// <param name="autosarTypeName">If specified, returns only the direct references of the passed type.</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName = null);

        /// <summary>
        ///  Gets the ShortNameBlueprintValue. Default value is an empty string.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ShortNameBlueprintValue { get; set; }

        /// <summary>
        ///  Gets the ShortNameNamePattern. Default value is IndexPostfix.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ShortNameNamePattern { get; set; }

        /// <summary>
        /// Unique AUTOSAR name of this element.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ShortName { get; set; }

        /// <summary>
        /// Fragments of a SHORT-NAME.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get;}

        /// <summary>
        /// Additional name distinguishable from the SHORT-NAME in that it can be localized or can be longer than 128 chars. Do not name the element 'Item', it is a read-only property defined in this class.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get;}

        /// <summary>
        ///  Sets a new value for the LongName property and returns the created object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///  Sets the value of the 'Category' property using the passed value
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(System.String pValue);

        /// <summary>
        ///  Use this function to create properly numbered default names for referrables
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

        /// <summary>
        ///  CustomFileAttributes contain custom information that is specific to SystemDesk and to the current AUTOSAR file, stored in a single string attribute per property. They are persisted when saving the AUTOSAR file.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        ///  CustomStringAttributes contain custom information that is specific to SystemDesk only, stored in a single string attribute per property. They are not persisted when saving the AUTOSAR file.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// 
        ///                The SdDescription property will be defined only if its value it is different then null.
        ///            
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String SdDescription { get; set; }

        /// <summary>
        /// Defines a unique URI which can be combined with the model instances OID to create a very useful unique identifier. What makes the Uuid really very useful is that it has the form of a human readable URN (http://www.ietf.org/rfc/rfc3187.txt) and it is computed vendor-independent and very specific, so hand-made compound identifyer lost their usefulness. An example is: urn:autosar.org:3.4:ecuExtract-E-1234. Each Uuid has to be unique within the AUTOSAR XML model.
        ///            Due to the standardization procedure of the last months, it is possible that some identifier can not be set after loading an AUTOSAR model. To change such an identifier you have to remove it explicitly by setting the value to an empty string before setting the desired value.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String Uuid { get; set; }

        /// <summary>
        ///  Gets additional descriptional information as STRINGs that can be provided in more than one language.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get;}

        /// <summary>
        ///  Sets a new value for the Desc property and returns the created object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// 
        ///                This property defines an arbitrary category name. It assigns an arbitrary category name to an identifiable AUTOSAR element as a means to classify identifiable AUTOSAR elements.
        ///            
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String Category { get; set; }

        /// <summary>
        /// 
        ///                The AdminData property will return the value if it is defined, otherwise null.
        ///            
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get;}

        /// <summary>
        ///  Sets a new value for the AdminData property and returns the created object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// 
        ///                The Introduction property will be defined only if its value it is different then null.
        ///            
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get;}

        /// <summary>
        ///  Sets a new value for the Introduction property and returns the created object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///  The Annotations property will return the value if it is defined, otherwise null.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get;}

        /// <summary>
        ///  Gets the parent element of the Automation entity. This property is not supported for all elements and will return null then.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Object Parent { get; }

        /// <summary>
        ///  Returns the type of the Automation Entity as a string value, according to the table of the package @ref Entities.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ElementType { get; }

        /// <summary>
        ///  Gets the root element of the model to which this object belongs.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        ///  Deletes the entity from the model
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean Delete();

        /// <summary>
        /// The same as Delete() but automatically do other actions necessary to keep the
        /// model consistency. Other actions can include unmapping the element
        /// from a system or an ECU instance. The returned value defines success (true) or
        /// failure (false) of the delete operation and the following actions. As an example
        /// consider RootAutosar.DeleteWithDependencies will remove a Referrable from the AUTOSAR model
        /// by first unmapping the element from all systems it was mapped to and then removing it.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean DeleteWithDependencies();

        /// <summary>
        /// Configures the Automation entity according to the current SystemDesk configuration. For example, if default namespace prefixes are defined for a SystemDesk FMU, functions like CreateNew... will use these default prefixes instead of automatically created ones that might result in inconsistencies.
        ///
        /// Note: Currently, all the changes caused by this configuration are stored in the model only. It is not reflected in any saved files on disk.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        ///  Standard method to check uniqueness of Referrable.ShortName attribute. If an item with given name is already found, your are responible for checking weather it is identical to pItem
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);

        /// <summary>
        ///  Check uniqueness of a Referrable unambigous name in current context. The context is given as the parent
        ///            IARObject and a given namepattern. As any "real-world" names patterns are long
        ///            and user input is rather short, a prefix might be addednext to the NamePattern. If you specify "/standard" as prefix, the method will first try to find "/standard/NamePattern_", if this is not found, it will also accept "/other/NamePattern_". Or - if you specify "/standard/_proposed" then the method will first accept full matches for *only* /standard/proposed. Layered matches apply only if /standard/... was not found. Pleaste NOTE: /standard/* does matche everything starting with /standard, while /standard/ does not match anything as it lacks the folliwing name specification.If no item with the given criterias is found, the method will return true.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        ///  Find all child elements of a specific type.
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
    }
}
