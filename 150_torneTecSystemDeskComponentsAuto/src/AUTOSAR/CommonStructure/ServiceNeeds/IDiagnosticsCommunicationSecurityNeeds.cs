namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.Runtime.InteropServices;
    using System;
    using System.Linq;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Interface for AUTOSAR object DiagnosticsCommunicationSecurityNeeds
    /// </summary>
    [ComVisible(true), Guid("29d5fc85-bf8d-4d51-afda-082ea83733cd")]
    public interface IDiagnosticsCommunicationSecurityNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Provides access to the validation manager for this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Get his automation object's, AUTOSAR type name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// Get a reference to the Autosar root node of the Model hierachy.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Get the containing package of this entity
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Get all referenced elements of type referrableTypeName.  If no type was specified, all directly referenced elements are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets/Sets the attribute S.s stores the time and date of last change and the permissible values are:01-32 (day), 01-12 (month), 00-99 (year), 00-23 (hours), 00-59 (minutes),
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// Gets/Sets the attribute T. Stores the time and date of the last change and the allowed format is dd.mm.yy, hh:mm
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Is Attribute T defined?
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Get the AUTOSAR path of this entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Get all elements that are referenced by a given AUTOSAR Model path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets the collection of all element details which this entity references to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// This method returns a collection of elements referencing this object. Optionally the collection contains also internal references inside this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Get all referencing elements of type referrableTypeName.  If no type was specified, all directly referencing elements are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets/Sets the Blueprint part of the value, that is currently stored in ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Gets/Sets the NamePattern part of the value, that is currently stored in ShortName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Gets/Sets the ShortName of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// Method to access the modifiable collection of ShortNameFragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Gets the long name of the current element and creates it if not existing. Use methods of this object to get or set the LongName for multiple languages. Use SetNewLongName to create a new LongName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Creates a new LongName for the current element. If a LongName already exists it will be deleted from the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Set a Category of the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Get a unique short name proposal for the given element based on the given information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Get or Set the CustomFileAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Get or Set the CustomStringAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// SystemDesk defined element description as one string. Contains all paragraphs in DESC with linefeeds.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Universally Unique ID, character same structure as in MSR. Must not be empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// Gets the multilanguage overview paragraph collection from the current element. Creates it if not existing. Use SetNewDesc() to create a new Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Creates a new DESC collection for the current element. If a DESC already exists it will be deleted from the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// The purpose of this attribute is to create categories for this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// Get the adminData, creates it if not existing. Use SetNewAdminData to create a new adminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Creates a new AdminData for the current object. If an AdminData already exists it will be reseted and newly created.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the introduction from the current element. Creates it if not existing. Use SetNewIntroduction() to create a new Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Creates a new introduction for the current element. If an introduction already exists it will be deleted from the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Provides access to the DIRECT-CHILDREN.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Provides access to the audience for the diagnostic attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAudienceEnums Audiences { get; }
        
        /// <summary>
        /// Provides a string that can be connected to a diagnosticCapabilityElement. If a ref is set, the requirement shall be documented using the provided ID. The referenced requirement must be add in SystemDesk as a Requirement with an UUID.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagRequirement { get; set; }
        
        /// <summary>
        /// Provides the SecurityAccessLevel for the attribute. If for a diagnosticCapabelityElement no securtyAccessLevel is defined, default value is zero. -> Not allowed
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecurityAccessLevel { get; set; }
        
        /// <summary>
        /// Get or Set the IsSecurityAccessLevelDefined attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecurityAccessLevelDefined { get; set; }
        
        /// <summary>
        /// Gets the Parent of this entity. Can be null if entity is detached
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// AUTOSAR element type: AUTOSAR
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Gets the root of the hierarchical structure. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes the object from the model if not in use and returns true, otherwise false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the object with dependencies from the model if not in use and returns true, otherwise false.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Configure the current element. It is important to get the freshest element instance from the model to be sure it has correct children information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the given name string is unique within its context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the given item name is unique within its context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Finds the child elements of the given AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
