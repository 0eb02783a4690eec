namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// A DATA-CONSTR defines constraints (limits) on the physical or internal
    /// values of a variable. This allows an early error detection in tools which
    /// are evaluating specification descriptions. This specification element
    /// (data constraint) might be referenced by specification elements which are
    /// realized within different methodological and tool specific contexts.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("25309b68-f197-45f8-875e-7b3bb67d763b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDataConstr : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARElement, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IPackageableElement, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.ICollectableElement, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IIdentifiable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IMultilanguageReferrable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IReferrable, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
            .IAtpBlueprintable
    {

        /// <summary>
        /// Within this aggregation, the constrain rules given in this data
        /// constraint might be modified.
        /// </summary>
        IDataConstrRules DataConstrRules { get; }

        /// <summary>
        /// Provides access to the SystemDesk internal validation mechanism.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Status of validation as set by torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AutomationHelper when validating the element
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Time when the validation status was set
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// Determines whether validation time was set
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// ShortName is a AUTOSAR defined data type, no XML element type!
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Long name of the specific element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
        {
            // LongName is read-only from automation. To attach or replace the long name, a script
            // calls SetNewLongName, which creates the container and assigns it to this reference.
            get;
        }

        /// <summary>
        /// Creates and initializes a new object for the LongName container of
        /// type IMultilanguageLongName and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category string of the element
        /// </summary>
        void SetCategory(string value);

        /// <summary>
        /// Custom attributes that are structured by file.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
            .ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom attributes that are structured by string |  < name, value> .
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes
            .ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Unique numeric Id
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Use a documentation element to describe the specific data in detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Like LongName, Desc can only be read here. SetNewDesc is the way to create a new
            // paragraph and link it to this data constraint.
            get;
        }

        /// <summary>
        /// Creates and initializes a new object for the Desc container of
        /// type IMultiLanguageOverviewParagraph and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Optional category of this element, values are provider specific.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// The data of the administrative block for the current element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
            .IAdminData AdminData { get; }

        /// <summary>
        /// Creates and initializes a new object for the AdminData container of
        /// type IAdminData and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData
            .IAdminData SetNewAdminData();

        /// <summary>
        /// The Introduction might explain what data is described, why it is
        /// needed and where it is applied within the next higher level element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
            .IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates and initializes a new object for the Introduction container of
        /// type IDocumentationBlock and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements
            .IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Annotations for this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation
            .IAnnotations Annotations { get; }

        /// <summary>
        /// File containing this element.
        /// </summary>
        IARFile ArFileRef { get; }

        /// <summary>
        /// Copy referred object from another package to given target package.
        /// </summary>
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403
            .GenericStructure.GeneralTemplateClasses.IARPackage value);

        /// <summary>
        /// Move the referred object from another package to the given target package.
        /// </summary>
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403
            .GenericStructure.GeneralTemplateClasses.IARPackage value);

        /// <summary>
        /// The binding-time-aware representation of variability in models.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates and initializes a new object for the VariationPoint container of
        /// type IVariationPoint and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Allows to access the AUTOSAR serializer to serialize this element as XML.
        /// </summary>
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Gets the parent object that owns this automation interface.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Get the type of this automation interface.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root node of the project that owns this automation interface.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Removes this interface object from its parent list or root node.
        /// </summary>
        bool Delete();
    }
}
