namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Represents an imported file.
  /// </summary>
  public interface IImportFile
  {
    /// <summary>
    /// Gets or sets the build option.
    /// </summary>
    IBuildOption BuildOption { get; set; }
  }
}
