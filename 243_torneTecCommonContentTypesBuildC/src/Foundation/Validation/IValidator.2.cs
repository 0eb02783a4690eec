using System;
using System.Collections.Generic;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  // ----------------------------------------------------------------------------------

  #region ValidationMgr interface

  /// <summary>
  /// A validator object provides a validation service. It operates on the basis of
  /// registered validation rules.
  /// </summary>
  public interface IValidator
  {
    /// <summary>
    /// Gets the list of registered validation rules.
    /// </summary>
    IList<IValidationRule> Rules { get; }

    /// <summary>
    /// Gets the total number of evaluated objects by this validator.
    /// </summary>
    uint NumOfValidatedElements { get; set; }

    /// <summary>
    /// Gets the total number of informations collected by this validator.
    /// </summary>
    uint NumOfInfos { get; }

    /// <summary>
    /// Gets the total number of warnings collected by this validator.
    /// </summary>
    uint NumOfWarnings { get; }

    /// <summary>
    /// Gets the total number of errors collected by this validator.
    /// </summary>
    uint NumOfErrors { get; }

    /// <summary>
    /// Gets the list of issues that terminate the validation process.
    /// </summary>
    IList<string> FatalValidationEventIssues { get; }

    /// <summary>
    /// Gets the list of validation events collected by this validator.
    /// </summary>
    IList<IValidationEventArgs> ValidationEvents { get; }

    /// <summary>
    /// Provides validation messages.
    /// </summary>
    event EventHandler<IValidationEventArgs> ValidationEventHandler;

    /// <summary>
    /// Initializes this validator.
    /// </summary>
    void Initialize();

    /// <summary>
    /// Notifies this validator about an incoming validation event.
    /// </summary>
    /// <param name="sender">The sender of this event.</param>
    /// <param name="validationEventArgs">The validation event args.</param>
    void SubmitMessage(object sender, IValidationEventArgs validationEventArgs);

    /// <summary>
    /// Gets the texual representation of the collected validation messages. 
    /// </summary>
    /// <param name="maxNumOfDisplayedMessages">Limits the number of messages included in the output.</param>
    /// <returns>Texual representation of the validation messages.</returns>
    string GetValidationMessages(int maxNumOfDisplayedMessages = int.MaxValue);
  }

  #endregion

  // ----------------------------------------------------------------------------------
}
