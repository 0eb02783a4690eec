using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
  /// <summary>
  /// Provides data for event.
  /// </summary>
  public class ImportStatusEventArgs : EventArgs
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ImportStatusEventArgs"/> class.
    /// </summary>
    /// <param name="status">The status.</param>
    /// <param name="isSourceImport">The indicator for source import.</param>
    /// <param name="buildResult">The build information.</param>
    /// <param name="importedApplicationProcesses">The imported application processes.</param>
    /// <param name="importedAdaptiveVEcus">The imported adaptive vecus.</param>
    public ImportStatusEventArgs(ImportStatus status, bool isSourceImport, ImportBuildResult buildResult,
      List<string> importedApplicationProcesses, List<string> importedAdaptiveVEcus)
    {
      // All values are stored as given and none is checked for null.
      this.ImportStatus = status;
      this.IsSourceImport = isSourceImport;
      // The build result is kept as passed, whatever the status or source import flag, and may be
      // null.
      this.BuildResult = buildResult;
      // The two lists are kept by reference, not copied, so a handler can see changes the raiser
      // makes to them later, and each may be null.
      this.ImportedApplicationProcesses = importedApplicationProcesses;
      this.ImportedAdaptiveVEcus = importedAdaptiveVEcus;
    }

    /// <summary>
    /// Gets or sets the <see cref="ImportStatus"/>.
    /// </summary>
    public ImportStatus ImportStatus { get; private set; }

    /// <summary>
    /// Gets a value indicating whether the source files are imported.
    /// </summary>
    public bool IsSourceImport { get; private set; }

    /// <summary>
    /// Gets or sets the <see cref="ImportBuildResult"/>.
    /// </summary>
    public ImportBuildResult BuildResult { get; private set; }

    /// <summary>
    /// Gets the imported application processes.
    /// </summary>
    public List<string> ImportedApplicationProcesses { get; private set; }

    /// <summary>
    /// Gets the imported adaptive vecus.
    /// </summary>
    public List<string> ImportedAdaptiveVEcus { get; private set; }
  }
}
