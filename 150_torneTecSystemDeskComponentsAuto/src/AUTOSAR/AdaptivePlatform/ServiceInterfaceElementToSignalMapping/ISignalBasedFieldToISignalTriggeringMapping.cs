namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A class representing a SignalBasedFieldToISignalTriggeringMapping.
    /// </summary>
    [ComVisible(true)]
    [Guid("bf46daca-2296-4c27-b990-8109915b2807")]
    public interface ISignalBasedFieldToISignalTriggeringMapping: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SignalBasedCommunication.IAbstractSignalBasedToISignalTriggeringMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase

    {
        /// <summary>
        /// Retrieves AUTOSAR object via IDataPrototypeInServiceInterfaceRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceRef DataPrototypeInServiceInterfaceRef 
        { 
            get; 
        }

        /// <summary>
        /// Assigns a AUTOSAR object via IDataPrototypeInServiceInterfaceRef.
        /// </summary>
        /// <returns>The AUTOSAR object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceRef SetNewDataPrototypeInServiceInterfaceRef();

        /// <summary>
        /// Retrieves AUTOSAR object via IDataFilter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Filter.IDataFilter Filter 
        { 
            get; 
        }

        /// <summary>
        /// Assigns a AUTOSAR object via IDataFilter.
        /// </summary>
        /// <returns>The AUTOSAR object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Filter.IDataFilter SetNewFilter();

        /// <summary>
        /// Sets or gets a NotifierSignalTriggeringRef.
        /// </summary>
        /// <value>The AUTOSAR object.</value>
        /// <remarks>
        /// The function throws an exception of type ArgumentException if the given value
        /// is not a valid AUTOSAR reference. Use AUTOSAR objects however, for which a
        /// cast to ORTargetAutosarObject exists. Do not use these objects' AdaptiveAutosarObject
        /// as an AUTOSAR reference, if the latter returns a ARElement.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering NotifierSignalTriggeringRef 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Sets the NotifierSignalTriggeringRef by the given wrapper element.
        /// </summary>
        /// <param name="Index">OPTIONAL! Zero based index of desired elements</param>
        /// <param name="BlueprintValue">OPTIONAL! Adds a blueprint value to the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNotifierSignalTriggeringRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering pValue, int Index = -1, string BlueprintValue = null);
    
        /// <summary>
        /// Sets the NotifierSignalTriggeringRef explicit by the given path, destination, base and index.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path including namespace and name, without base, dest, BPValue</param>
        /// <param name="Index">OPTIONAL! Zero based index of desired element unless BPValue is given.</param>
        /// <param name="BlueprintValue">OPTIONAL! Adds a blueprint value instead of index to the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNotifierSignalTriggeringRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Path of the NotifierSignalTriggeringRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NotifierSignalTriggeringRefPath 
        { 
            get; 
        }

        /// <summary>
        /// Base of the NotifierSignalTriggeringRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NotifierSignalTriggeringRefBase 
        { 
            get; 
        }

        /// <summary>
        /// Destination of the NotifierSignalTriggeringRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NotifierSignalTriggeringRefDest 
        { 
            get; 
        }

        /// <summary>
        /// Index of the NotifierSignalTriggeringRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NotifierSignalTriggeringRefIndex 
        { 
            get; 
        }

        /// <summary>
        /// Blueprint value of the NotifierSignalTriggeringRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NotifierSignalTriggeringRefBlueprintValue 
        { 
            get; 
        }
    
        /// <summary>
        /// Returns the validation state of the NotifierSignalTriggeringRef.
        /// </summary>
        /// <remarks>
        /// If the referenced element has been removed without removing the reference
        /// the state of the reference will be ORTargetAccessErrorKind_BROKEN.
        /// </remarks>        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NotifierSignalTriggeringRefState 
        { 
            get; 
        }
    
        /// <summary>
        /// The wrapper element that contains a transmission trigger method for the corresponding field.
        /// </summary>
        /// <remarks>
        /// If not defined in AUTOSAR the value will be False. The value can be checked for definition via IsTransmissionTriggerDefined property.
        /// The property is used to determine whether the signal-ID based notification sends its notification with or without the payload.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool TransmissionTrigger 
        { 
            get;
            set;
        }
    
        /// <summary>
        /// Checks the TransmissionTrigger for definition in AUTOSAR.
        /// </summary>
        /// <remarks>
        /// Reading the value will throw an exception if it is not actually defined in AUTOSAR.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTransmissionTriggerDefined 
        { 
            get;
            set;
        }

        /// <summary>
        /// Gets the validation manager for the object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate 
        { 
            get; 
        }

        /// <summary>
        /// Returns the AUTOSAR type of the called object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        { 
            get; 
        }

        /// <summary>
        /// Provides access to the whole AUTOSAR-document.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
        { 
            get; 
        }    

        /// <summary>
        /// Gets the embedding AUTOSAR package of the caller.
        /// </summary>
        /// <returns>Null if there is no owning AUTOSAR package.</returns>
        /// <remarks>
        /// An owning AUTOSAR package is any package in which a referrable will be saved.
        /// Every referrable has an owning package.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
        { 
            get; 
        }
        
        /// <summary>
        /// Gets all directly referenced elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// OPTIONAL. Type name of target element (i.e. "System" or "ECU"). 
        /// Elements, that are not of that type (or that do not inherit from that type), are left out in the result.
        /// If the parameter is not given all direct referenced elements will be returned.
        /// </param>
        /// <returns>Array of referenced (referrable) elements.</returns>
        /// <remarks>This method only accesses directly referenced elements.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Sets or gets the optional S attribute.
        /// </summary>
        /// <remarks>
        /// Since the attribute is optional read access can deliver Nothing.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S 
        { 
            get; 
            set; 
        }
    
        /// <summary>
        /// Sets or gets the optional T attribute.
        /// </summary>
        /// <remarks>
        /// Since the attribute is optional read access can deliver a standard CORBA timestamp.
        /// with year 0 in the case that the attribute is not defined.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T 
        { 
            get; 
            set; 
        }
    
        /// <summary>
        /// Checks if the attribute T is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        /// <remarks>
        /// Returns an empty string in case of transient packages or elements not inheriting
        /// from Referrable.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName 
        { 
            get; 
        }

        /// <summary>
        /// Retrieves AUTOSAR objects via an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>
        /// Null if there is no AUTOSAR object with the given path.
        /// </returns>
        /// <remarks>
        /// All elements between root and the returned lowest target element must be referenced by the AUTOSAR path.
        /// The returned elements can be transient packages or elements not inheriting from IARObject, even if they
        /// have no short name.
        /// Multiple AUTOSAR objects can have the same path e.g. because a package is defined in a global library and
        /// in a local context. In this case, all packages with the same path are returned.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Retrieves elements referenced by an AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">
        /// Defines whether references that are element internal also should be returned.
        /// </param>
        /// <returns>Array of all referenced elements</returns>
        /// <remarks>
        /// If the same element is referenced several times the result array
        /// holds several entries of the same element.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Retrieves elements referencing a given AUTOSAR element.
        /// </summary>
        /// <param name="includeInternals">
        /// Defines whether references that are element internal also should be returned.
        /// </param>
        /// <returns>Array of all referencing elements.</returns>
        /// <remarks>
        /// If the same element is referenced several times the result array
        /// holds several entries of the same element.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        /// <summary>
        /// Gets all directly referencing elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// OPTIONAL. Type name of target element (i.e. "SwComponentPrototype"). 
        /// Elements, that are not of that type (or that do not inherit from that type), are left out in the result.
        /// If the parameter is not given all direct referenced elements will be returned.</param>
        /// <returns>Array of referencing referrable elements.</returns>
        /// <remarks>This method only accesses directly referencing elements.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Sets or gets the optional blueprint value attribute of the ShortName.
        /// Only used in conjunction with name patterns.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        { 
            get; 
            set; 
        }
    
        /// <summary>
        /// Sets or gets the name pattern of the ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Sets or gets the ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        { 
            get; 
            set; 
        }
    
        /// <summary>
        /// Provides access to the individual fragments of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
        { 
           get;
        }

        /// <summary>
        /// Provides access to the LongName construct.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
        { 
            get; 
        }

        /// <summary>
        /// Creates and assigns a LongName object.
        /// </summary>
        /// <returns>The new LongName.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the optional category of a referrable element.
        /// </summary>
        /// <param name="pValue">The new category.</param>
        /// <remarks>
        /// The category of a Referrable is assigned via the package / tree browser when
        /// creating a new Referrable of a specific type.
        /// If a Referrable is "moved" across packages the category assigned to the Referrable is only
        /// soft changed if a new Referrable is created of this type.
        /// To prevent unwanted effects of changes on the category of a package the category can
        /// be changed by using this method.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a new default name.
        /// </summary>
        /// <param name="iterationName">Iteration name.</param>
        /// <param name="proposalName">Proposal for a name.</param>
        /// <returns>New default name without conflicts in the given list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Provides access to general custom file attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
        { 
            get; 
        }
    
        /// <summary>
        /// Provides access to general custom string attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
        { 
            get; 
        }
    
        /// <summary>
        /// Internal SystemDesk description string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Gets the UUID attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Provides access to the DESC construct.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
        { 
            get; 
        }

        /// <summary>
        /// Creates and assigns the Desc object.
        /// </summary>
        /// <returns>The new Desc.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Retrieves the CATEGORY of a referrable element.
        /// </summary>
        /// <remarks>
        /// Setting the category is not supported since SystemDesk 3.7. Please use method SetCategory.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category 
        { 
            get; 
            set; 
        }

        /// <summary>
        /// Provides access to the ADMIN-DATA construct.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
        { 
            get; 
        }

        /// <summary>
        /// Creates and assigns the AdminData object.
        /// </summary>
        /// <returns>The new AdminData object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Provides access to the INTRODUCTION construct.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
        { 
            get; 
        }

        /// <summary>
        /// Creates and assigns the Introduction object.
        /// </summary>
        /// <returns>The new Introduction.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Provides access to the ANNOTATIONS construct.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
        { 
            get; 
        }    
    
        /// <summary>
        /// Gets the parent object.
        /// </summary>
        /// <remarks>
        /// Returns the parent of an object if there is one.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent 
        { 
            get; 
        }
    
        /// <summary>
        /// Gets the runtime type of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType 
        { 
            get;
        }
          
        /// <summary>
        /// Gets the root element of the model graph.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root 
        { 
            get;
        }
    
        /// <summary>
        /// Removes the object without deleting it from the model.
        /// </summary>
        /// <remarks>
        /// The object can be re-added via the clipboard even after the call of Delete.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete(); 

        /// <summary>
        /// Deletes the Object and every object that it contains from the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies(); 

        /// <summary>
        /// Launches the configuration dialog for the automation object.
        /// </summary>
        /// <remarks>Throws exception in case of cancelling the dialog.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure (); 
    
        /// <summary>
        /// Checks for unique ShortName.
        /// </summary>
        /// <param name="pItem">IReferrable whose Parent will be checked for unique ShortName.</param>
        /// <param name="pName">New ShortName.</param>
        /// <returns>True if the ShortName is unique within the list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        /// <summary>
        /// Checks for unique name of IReferrable.
        /// </summary>
        /// <param name="pItem">IReferrable whose Parent will be checked for unique name.</param>
        /// <returns>True if the IReferrable's name is unique within the list.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>
        /// Finds all child elements of given type in tree structure below this element recursively.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR element type name.</param>
        /// <returns>Array of found elements.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
