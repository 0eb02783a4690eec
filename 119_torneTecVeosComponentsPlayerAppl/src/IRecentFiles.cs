using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Manages the list of recently used files.
  /// </summary>
  public interface IRecentFiles
  {
    /// <summary>
    /// Occurs when the recent files changed.
    /// </summary>
    event EventHandler RecentFilesChanged;

    /// <summary>
    /// Occurs when <see cref="IsClearRecentFilesAvailable"/> changed.
    /// </summary>
    event EventHandler IsClearRecentFilesAvailableChanged;

    /// <summary>
    /// Gets the list of recent files.
    /// </summary>
    IEnumerable<string> RecentFileList { get; }

    /// <summary>
    /// Gets a value indicating whether the recent files can be cleared.
    /// </summary>
    bool IsClearRecentFilesAvailable { get; }

    /// <summary>
    /// Clears the recent files.
    /// </summary>
    void ClearRecentFiles();

    /// <summary>
    /// Removes the specified file from the recent files.
    /// </summary>
    /// <param name="filePath">The file path.</param>
    /// <returns><c>true</c> if the file was removed; otherwise, <c>false</c>.</returns>
    bool RemoveRecentFile(string filePath);
  }
}
