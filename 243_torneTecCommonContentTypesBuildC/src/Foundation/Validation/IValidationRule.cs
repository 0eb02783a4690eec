using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  // ----------------------------------------------------------------------------------

  #region IValidationRule interface

  /// <summary>
  /// A common interface for all validation rules.
  /// </summary>
  public interface IValidationRule
  {
    /// <summary>
    /// The validator object.
    /// </summary>
    IValidator Validator { get; }

    /// <summary>
    /// The unique rule identifier.
    /// </summary>
    String RuleId { get; }

    /// <summary>
    /// Gets or sets the flag indication if this rule shall be evaluated by the validator.
    /// </summary>
    Boolean Enabled { get; set; }

    /// <summary>
    /// Gets or sets the severity of this rule.
    /// </summary>
    ValidationSeverityEnum Severity { get; set; }

    /// <summary>
    /// The list of types that are checked by this rule.
    /// </summary>
    IList<Type> ValidatedTypes { get; }

    /// <summary>
    /// Performs the validation for the provided element.
    /// </summary>
    /// <param name="element">An instance of an element type.</param>
    void Validate(Object element);
  }

  #endregion

  // ----------------------------------------------------------------------------------
}
