namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
  /// <summary>
  /// Represents the Test-Access settings to switch ON/OFF the test access feature.
  /// </summary>
  public interface IEnableTestAccess
  {
    /// <summary>
    /// Validates the provided value against current state.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <returns><c>true</c> if specified value is valid; <c>false</c> otherwise.</returns>
    bool IsValid(bool value);
     
    /// <summary>
    /// Gets or sets a value indicating whether Test-Access is enabled or not.
    /// </summary>
    bool Value { get; set; }
  }
}
