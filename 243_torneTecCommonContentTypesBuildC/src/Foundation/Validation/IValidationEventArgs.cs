using System;
using System.Xml.Schema;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
  #region IValidationEventArgs interface

  /// <summary>
  /// A common interface for all event args instances raised by the validation framework.
  /// </summary>
  public interface IValidationEventArgs
  {
    /// <summary>
    /// read-only message id of the event args instance.
    /// </summary>
    String MessageId { get; }

    /// <summary>
    /// Gets or sets a readable identification of what the validator found invalid.
    /// Often: the fully qualified name that is checked to be conform to some dictionary.
    /// </summary>
    String Issue { get; set; }

    /// <summary>
    /// Gets or sets the severity of the event.
    /// </summary>
    ValidationSeverityEnum Severity { get; set; }

    /// <summary>
    /// Gets the parameters that are used to construct the more detailed message text.
    /// </summary>
    IValidationEventParameters Parameters { get; }

    /// <summary>
    /// Gets or sets whether the validation shall be canceled.
    /// </summary>
    Boolean CancelValidation { get; set; }

    /// <summary>
    /// Gets or sets a message got submitted with the validation event.
    /// </summary>
    String RawText { get; set; }

    /// <summary>
    /// Gets the detail message text. 
    /// </summary>
    /// <param name="showMessageId">Indicates, if the message id should be added to the message text.</param>
    /// <returns>The detailed message text.</returns>
    String GetMessageText(Boolean showMessageId = true);
  }
  #endregion
}
