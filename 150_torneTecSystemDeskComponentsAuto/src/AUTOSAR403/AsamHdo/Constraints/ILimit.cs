namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    /// a limit value which may be described with respect to its type interval
    /// closed (i.e. includes the limit value), open (i.e. excludes the limit
    /// value), or infinite.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("34b3e87d-2428-4b50-aebb-5458f1610e96")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILimit : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .VariantHandling.IAbstractNumericalVariationPoint, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .VariantHandling.IAttributeValueVariationPoint, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .VariantHandling.ISwSystemconstDependentFormula, 
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage
            .IFormulaExpression, 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// denotes whether the limit is included (CLOSED), excluded (OPEN) or
        /// another type of interval.
        /// </summary>
        IntervalTypeEnum IntervalType { get; set; }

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
        /// This association captures the possibility to have mixed content within a
        /// string (which is XString) to reference SwSystemconst.
        /// </summary>
        IAutomationMixedStringContentList MixedContent { get; }

        /// <summary>
        /// This association represents the referencing to a
        /// SW-SYSTEMCONST-STRING.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
            .ISwSystemconstRefs SyscStringRef { get; }

        /// <summary>
        /// This association represents the referencing to a SW-SYSTEMCONST.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary
            .ISwSystemconstRefs SyscRef { get; }

        /// <summary>
        /// Description for a variation point.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .VariantHandling.BindingTimeEnum BindingTime { get; set; }

        /// <summary>
        /// Indicates which raw value shall be used within the multiple
        /// configuration during the generation of the ECU Configuration
        /// Description. The actual value can be determined from the referenced
        /// SwSystemconstValue if the SerializationRole is set to RAW. If the
        /// SerializationRole is set to IDENTITY the value of the associated
        /// SW-SYSTEMCONST-STRING has to be taken. If this value is not set the raw
        /// value equals the referenced SwSystemconstValue.
        /// </summary>
        string BlueprintValue { get; set; }

        /// <summary>
        /// Description string for the limit.
        /// </summary>
        string Sd { get; set; }

        /// <summary>
        /// A possibly abbreviated name of the element. This should be a
        /// single-line string.
        /// </summary>
        string ShortLabel { get; set; }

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
