namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator
{
  /// <summary>
  /// Interface for factory that returns FieldValidator
  /// </summary>
  public interface IFieldValidatorFactory
  {
    /// <summary>
    /// Gets a field validator based on a given field
    /// </summary>
    /// <param name="field">The field.</param>
    /// <returns>The field validator for the given field</returns>
    IFieldValidator GetFieldValidator(IField field);
  }
}
