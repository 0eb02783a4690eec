using System;
using System.Collections.Generic;

using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
    /// <summary>
    /// Represents a rule by which certain objects can be validated.
    /// </summary>
    public abstract class AbstractValidationRule : IValidationRule
    {
        /// <summary>
        /// Gets the <see cref="IValidator"/>.
        /// </summary>
        public virtual IValidator Validator { get; private set; }

        /// <summary>
        /// Constructor that initializes the <see cref="IValidator"/>.
        /// </summary>
        /// <param name="validator">The validator, this rules belongs to.</param>
        public AbstractValidationRule(IValidator validator)
        {
            // A rule keeps the validator it was created for; it may submit messages through it.
            Validator = validator;
        }

        /// <summary>
        /// Gets the ID of this rule.
        /// </summary>
        /// <remarks>The ID is typically a string that can be used as a reference to
        /// catalogues that explain possible validation warnings/errors and how to avoid
        /// them in detail. The ID can be composed by a shared identification string
        /// and the ID of each rule created by the static method
        /// <see cref="FoundationMain.GetRuleId"/>.</remarks>
        public string RuleId { get; protected set; }

        /// <summary>
        /// Indicates whether the rule is enabled or not. Per default a rule is enabled.
        /// </summary>
        /// <remarks>
        /// After a validation rule is enabled or disabled, the Initialize method of the validator
        /// must be called, otherwise the change is not used for the actual validation.
        /// </remarks>
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// Gets or sets the severity of this validation rule.
        /// </summary>
        public virtual ValidationSeverityEnum Severity { get; set; } = ValidationSeverityEnum.Error;

        /// <summary>
        /// Gets a list of the <see cref="Type"/> objects that are validated (typically data classes).
        /// </summary>
        public virtual IList<Type> ValidatedTypes { get; } = new List<Type>();

        /// <summary>
        /// The method by which the relating object is validated.
        /// </summary>
        /// <param name="element">The element to validate.</param>
        public abstract void Validate(object element);
    }
}
