using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucMultilineStringParamDefConditional

    /// <summary>
    /// SystemDesk automation interface for the meta model class EcucMultilineStringParamDefConditional.
    /// </summary>
    [ComVisible(true)]
    [Guid("31c9676d-4cf7-4f12-875f-5028595538ab")]
    public interface IEcucMultilineStringParamDefConditional : IEcucMultilineStringParamDefContent
    {
        #region Properties
        /// <summary>
        /// Variation point contains logic for conditionalization.
        /// </summary>
        IVariationPoint VariationPoint { get;}
        /// <summary>
        /// Variation point contains logic for conditionalization.
        /// </summary>
        /// <returns>Newly created IVariationPoint.</returns>
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Interface for application of validation services.
        /// </summary>
        IValidationManager Validate { get;}

        /// <summary>
        /// Authoring name of this element.
        /// </summary>
        new string S { get; set; }

        /// <summary>
        /// Time stamp when this element was last modified.
        /// </summary>
        new System.DateTime T { get; set; }

        /// <summary>
        /// Checks if the parameter 'T' is installed and has a value.
        /// </summary>
        new bool IsTDefined { get; set; }

        /// <summary>
        /// the default value of the EcucContainerDef.
        /// </summary>
        new string DefaultValue { get; set; }

        /// <summary>
        /// The maximum number of characters allowed for this string parameter.
        /// </summary>
        new uint MaxLength { get; set; }

        /// <summary>
        /// Checks if the parameter 'MaxLength' is installed and has a value.
        /// </summary>
        new bool IsMaxLengthDefined { get; set; }

        /// <summary>
        /// The minimum number of characters allowed for this string parameter.
        /// </summary>
        new uint MinLength { get; set; }

        /// <summary>
        /// Checks if the parameter 'MinLength' is installed and has a value.
        /// </summary>
        new bool IsMinLengthDefined { get; set; }

        /// <summary>
        /// In an EcucResolvedValueType, this may contain a regular expression, according to the Perl
        /// Compatible Regular Expressions (PCRE) found at http://www.pcre.org.
        /// </summary>
        new string RegularExpression { get; set; }
        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDefConditional.html">EcucMultilineStringParamDefConditional</see>;
        /// see also <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucMultilineStringParamDefConditionals.html">EcucMultilineStringParamDefConditionals</see>
        /// </summary>
        new object Parent { get;}

        /// <summary>
        /// AUTOSAR element type of the element.
        /// </summary>
        string ElementType { get;}

        /// <summary>
        /// Root object of the automation interface representing the tool SystemDesk.
        /// </summary>
        IApplication Root { get;}

        /// <summary>
        /// Deletes an object from its collection, or notifies the parent to remove it from itself.
        /// This might not be possible if the object is mandatory or currently used.
        /// </summary>
        /// <returns> True for success, false for failure.</returns>
        bool Delete();
        #endregion
    }
    #endregion
}
