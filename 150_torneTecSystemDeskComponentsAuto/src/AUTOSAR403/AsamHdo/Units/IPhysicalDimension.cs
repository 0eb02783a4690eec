namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Units
{
    /// <summary>
    /// Autosar element PHYSICAL-DIMENSION.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("39ac66ee-9977-43b8-99a1-027d7576fffd")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IPhysicalDimension : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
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
            IAutomationBase
    {

        /// <summary>
        /// Exponent of the physical dimension of length.
        /// </summary>
        double LengthExp { get; set; }

        /// <summary>
        /// States whether the parameter LengthExp is set to defined.
        /// </summary>
        bool IsLengthExpDefined { get; set; }

        /// <summary>
        /// Exponent of the physical dimension of mass.
        /// </summary>
        double MassExp { get; set; }

        /// <summary>
        /// States whether the parameter MassExp is set to defined.
        /// </summary>
        bool IsMassExpDefined { get; set; }

        /// <summary>
        /// Exponent of the physical dimension of time.
        /// </summary>
        double TimeExp { get; set; }

        /// <summary>
        /// States whether the parameter TimeExp is set to defined.
        /// </summary>
        bool IsTimeExpDefined { get; set; }

        /// <summary>
        /// Exponent of the physical dimension of electric current.
        /// </summary>
        double CurrentExp { get; set; }

        /// <summary>
        /// States whether the parameter CurrentExp is set to defined.
        /// </summary>
        bool IsCurrentExpDefined { get; set; }

        /// <summary>
        /// Exponent of the physical dimension of temperature.
        /// </summary>
        double TemperatureExp { get; set; }

        /// <summary>
        /// States whether the parameter TemperatureExp is set to defined.
        /// </summary>
        bool IsTemperatureExpDefined { get; set; }

        /// <summary>
        /// Exponent of the physical dimension of amount of substance.
        /// </summary>
        double MolarAmountExp { get; set; }

        /// <summary>
        /// States whether the parameter MolarAmountExp is set to defined.
        /// </summary>
        bool IsMolarAmountExpDefined { get; set; }

        /// <summary>
        /// Exponent of the physical dimension of luminous intensity.
        /// </summary>
        double LuminousIntensityExp { get; set; }

        /// <summary>
        /// States whether the parameter LuminousIntensityExp is set to defined.
        /// </summary>
        bool IsLuminousIntensityExpDefined { get; set; }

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
            // LongName is get-only, so SetNewLongName creates the long name of this dimension.
            // Each exponent above is used only when its matching Is...Defined flag is true. For
            // example, a velocity dimension has LengthExp = 1 and TimeExp = -1, while the other
            // exponents are left undefined or set to 0.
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
            // Desc is get-only. SetNewDesc creates a new paragraph for this dimension and assigns
            // it to this reference.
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
