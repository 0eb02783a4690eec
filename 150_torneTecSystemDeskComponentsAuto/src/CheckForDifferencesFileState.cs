using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Implicit values from Identical = 0 to MinorDifferences = 3; reordering them changes what
  /// callers receive.
  /// </summary>
  [ComVisible(true)]
  [Guid("e9cbe0e3-c695-4147-ae44-d3d634de1572")] 
  public enum CheckForDifferencesFileState
  {
    /// <summary>
    /// Files are guaranteed identical.
    /// </summary>
    Identical,

    /// <summary>
    /// At least one files is missing.
    /// </summary>
    Missing,

    /// <summary>
    /// File(s) have differences.
    /// </summary>
    Different,

    /// <summary>
    /// File(s) seem almost identical - may have trivial differences
    /// </summary>
    MinorDifferences,
  }
}
