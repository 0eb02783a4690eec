namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod
{
    /// <summary>
    /// One scale (segment) of a computation method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EBCB5B9D-ADA1-4939-9DE1-8E54BDCA65CA")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICompuScale : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure
            .GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase, 
            IAutomationBase
    {

        /// <summary>
        /// denotes the short name of the CompuScale
        /// </summary>
        string ShortLabel { get; set; }

        /// <summary>
        /// denotes a short textual deskription of the corresponding CompuScale
        /// </summary>
        string Symbol { get; set; }

        /// <summary>
        /// use a documentation element to describe the spedific data in detail.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            // Desc has no setter. A script cannot assign a paragraph here directly. It gets one by
            // calling SetNewDesc, which creates a new paragraph and stores it under this
            // reference.
            get;
        }

        /// <summary>
        /// Creates and initializes a new object for the Desc container of
        /// type IMultiLanguageOverviewParagraph and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// mask to be performed on the raw value before comparison with internal
        /// values to identify the state.
        /// </summary>
        uint Mask { get; set; }

        /// <summary>
        /// States whether the parameter Mask is set to defined.
        /// </summary>
        bool IsMaskDefined { get; set; }

        /// <summary>
        /// denotes the lower bound of the CompuscaleRange the CompuScale is
        /// responsible for.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit LowerLimit { get; }

        /// <summary>
        /// Creates and initializes a new object for the LowerLimit container of
        /// type ILimit and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewLowerLimit();

        /// <summary>
        /// denotes the upper bound of the CompuscaleRange the CompuScale is
        /// responsible for
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit UpperLimit { get; }

        /// <summary>
        /// Creates and initializes a new object for the UpperLimit container of
        /// type ILimit and assigns it to that reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.Constraints.ILimit SetNewUpperLimit();

        /// <summary>
        /// Inverse value of this scale.
        /// </summary>
        ICompuConst CompuInverseValue { get; }

        /// <summary>
        /// Creates and initializes a new object for the CompuInverseValue container of
        /// type ICompuConst and assigns it to that reference.
        /// </summary>
        ICompuConst SetNewCompuInverseValue();

        /// <summary>
        /// provide the direct value of this container if a CompuMethod of the
        /// type TAB_VERB is being refered.
        /// </summary>
        ICompuConst CompuConst { get; }

        /// <summary>
        /// Creates and initializes a new object for the CompuConst container of
        /// type ICompuConst and assigns it to that reference.
        /// </summary>
        ICompuConst SetNewCompuConst();

        /// <summary>
        /// the coefficients describing a rational fuunction.
        /// </summary>
        ICompuRationalCoeffs CompuRationalCoeffs { get; }

        /// <summary>
        /// Creates and initializes a new object for the CompuRationalCoeffs container of
        /// type ICompuRationalCoeffs and assigns it to that reference.
        /// </summary>
        ICompuRationalCoeffs SetNewCompuRationalCoeffs();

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
