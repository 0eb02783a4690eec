using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator
{
  /// <summary>
  /// ValidationResult of IFieldValidator
  /// </summary>
  public interface IValidationResult
  {
    /// <summary>
    /// Gets a value indicating whether this validation has succeeded.
    /// </summary>
    /// <value><see langword="true" /> if this instance has succeed; otherwise, <see langword="false" />.</value>
    bool HasSucceeded { get; }

    /// <summary>
    /// Gets the exceptions occured while validating.
    /// </summary>
    List<PduDecoderException> Exceptions { get; }
  }
}
