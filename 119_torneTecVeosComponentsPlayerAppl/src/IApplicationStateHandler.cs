using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController
{
  /// <summary>
  /// Imports and verifies application states based on a consistent NormalizedRoot element.
  /// </summary>
  public interface IApplicationStateHandler
  {
    /// <summary>
    /// Occurs when the <see cref="AvailableStateNames"/> changed.
    /// </summary>
    event EventHandler AvailableStateNamesChanged;

    /// <summary>
    /// Gets a list of application states that are available in the loaded application.
    /// </summary>
    IReadOnlyCollection<string> AvailableStateNames { get; }

    /// <summary>
    /// Gets a value indicating whether the selected NormalizedRoot <see cref="IApplicationStateInfo"/> is valid.
    /// </summary>
    /// <remarks>
    /// When this value is <c>false</c>, the selected application state can not be used successfully.
    /// </remarks>
    bool IsValidState { get; }

    /// <summary>
    /// Verifies the currently selected <see cref="IApplicationStateInfo"/> is still using the same set of application processes as the 
    /// <see cref="IApplicationStateInfo"/> extracted at design time.
    /// </summary>
    /// <returns>
    /// True if verification successful, false otherwise.
    /// </returns>
    bool Verify();
  }
}
