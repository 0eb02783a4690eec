using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Manages the build options of imported files.
  /// </summary>
  public interface IBuildOptions
  {
    /// <summary>
    /// Removes the specified build option.
    /// </summary>
    /// <param name="osaFilepath">The path of the .osa file.</param>
    /// <param name="importFilePath">The path of the imported file.</param>
    /// <param name="buildOption">The build option.</param>
    void RemoveBuildOption(string osaFilepath, string importFilePath, IBuildOption buildOption);

    /// <summary>
    /// Adds the specified build option.
    /// </summary>
    /// <param name="osaFilepath">The path of the .osa file.</param>
    /// <param name="importFilePath">The path of the imported file.</param>
    /// <param name="buildOption">The build option.</param>
    void AddBuildOption(string osaFilepath, string importFilePath, IBuildOption buildOption);

    /// <summary>
    /// Gets the build option of the specified files.
    /// </summary>
    /// <param name="osaFilepath">The path of the .osa file.</param>
    /// <param name="importFilePath">The path of the imported file.</param>
    /// <returns>The <see cref="IBuildOption"/>.</returns>
    IBuildOption GetBuildOption(string osaFilepath, string importFilePath);

    /// <summary>
    /// Saves the build options of the source file for the destination file.
    /// </summary>
    /// <param name="sourceFile">The source file.</param>
    /// <param name="destinationFile">The destination file.</param>
    void SaveAs(string sourceFile, string destinationFile);

    /// <summary>
    /// Reads the list of build options.
    /// </summary>
    /// <returns>The build options, grouped by file.</returns>
    IReadOnlyCollection<KeyValuePair<string, IReadOnlyDictionary<string, IImportFile>>> ReadBuildOptionList();
  }
}
