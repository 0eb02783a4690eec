using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Base class for user-defined validation rules.
    /// </summary>
    /// <remarks>
    /// The abstract methods <see cref="Execute"/> and <see cref="PerformSolution"/> have to be implemented.
    /// </remarks>
    [ComVisible(false)]
    [Guid("416d679e-795c-404e-a929-5e1eb4e852fc")]
    public abstract class CustomValidationRuleBase
    {
        /// <summary>
        /// Abstract method for implementing a custom validation rule.
        /// </summary>
        /// <param name="element">
        /// The element that will be validated.
        /// </param>
        /// <returns>
        /// Returns a <c>CustomValidationRuleResult</c> that indicates the outcome of the validation rule execution
        /// and provides additional information.
        /// </returns>
        public abstract CustomValidationRuleResult Execute(IAutomationBase element);

        /// <summary>
        /// Abstract method for implementing a custom validation rule solution.
        /// </summary>
        /// <param name="element">
        /// The element that will be changed due to the solution.
        /// </param>
        /// <param name="id">
        /// The solution's identifier.
        /// This ID is selected by the developer of the validation rule.
        /// The same ID has to be entered in the first tuple entry of the solution list. The IDs have to be unique per rule.
        /// </param>
        /// <param name="text">
        /// The localized description of the solution.
        /// This text is selected by the developer of the validation rule using <see cref="torneTec.Runtime.Utility.Localization.R"/>.
        /// The same text has to be entered in the second tuple entry of the solution list.
        /// </param>
        public abstract void PerformSolution(IAutomationBase element, int id, string text);

        /// <summary>
        /// Provides unique identification of the rule.
        /// </summary>
        /// <remarks>
        /// Must be prefixed with your company's name or similar to avoid name conflicts resulting in results being overwritten.
        /// </remarks>
        public string RuleID { get; set; }

        /// <summary>
        ///  Provides a display name of the rule.
        /// </summary>
        public string RuleName { get; set; }

        /// <summary>
        ///  Provides a longer description of the rule that can be displayed in a tooltip or similar.
        /// </summary>
        public string RuleDescription { get; set; }

        /// <summary>
        /// The type of the element that can be validated with this custom rule.
        /// </summary>
        public Type ElementType { get; set; }

        /// <summary>
        /// Protected constructor.
        /// </summary>
        /// <remarks>
        /// Use this constructor from the derived constructor.
        /// </remarks>
        /// <param name="elementType">Provides the type of element that can be validated.</param>
        /// <param name="id">Provides unique identification of the rule. Must be prefixed with your company's name or similar to avoid name conflicts resulting in results being overwritten.</param>
        /// <param name="name">Provides a display name of the rule.</param>
        /// <param name="description">Provides a longer description of the rule that can be displayed in a tooltip or similar.</param>
        protected CustomValidationRuleBase(Type elementType, string id, string name, string description)
        {
            // The ID is stored without a uniqueness check, so callers must keep it unique. Two
            // rules with the same ID would overwrite each other's results.
            this.RuleID = id;
            // The display name and description are kept as given; a null value is stored as null.
            this.RuleName = name;
            this.RuleDescription = description;
            // The element type is assigned last and is not checked against the type of the element
            // later passed to Execute.
            this.ElementType = elementType; 
        }
    }
}
