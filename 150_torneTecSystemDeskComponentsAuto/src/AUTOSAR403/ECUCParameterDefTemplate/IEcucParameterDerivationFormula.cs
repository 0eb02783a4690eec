using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
    #region Interface IEcucParameterDerivationFormula

    /// <summary>
    /// SystemDesk automation interface for the meta model class EcucParameterDerivationFormula.
    /// </summary>
    [ComVisible(true)]
    [Guid("43d314c8-985c-41af-91f6-c717d77609ce")]
    public interface IEcucParameterDerivationFormula : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression
    {
        #region Properties
        /// <summary>
        /// The carrier element of this MixedStringContent element mixing text and EcucQueryRef elements.
        /// </summary>
        IAutomationMixedStringContentList MixedContent { get;}
        /// <summary>
        /// A reference either to an ecucStringRelationQuery element.
        /// </summary>
        IEcucQueryRefs EcucQueryRef { get;}
        
        /// <summary>
        /// A reference either to an ecucStringRelationQuery element.
        /// </summary>
        IEcucQueryRefs EcucQueryStringRef { get;}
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

        #endregion

        #region Non-Generated Members
        /// <summary>
        /// Reference to the parent element of <see href="SystemDesk~torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate.IEcucParameterDerivationFormula.html">EcucParameterDerivationFormula</see>.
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
