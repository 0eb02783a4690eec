namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator
{
  /// <summary>
  /// Interface for IField operation validation
  /// </summary>
  public interface IFieldValidator
  {
    /// <summary>
    /// Validates the specified IField
    /// </summary>
    /// <param name="field">The field.</param>
    void ValidateField(IField field);
  }
}
