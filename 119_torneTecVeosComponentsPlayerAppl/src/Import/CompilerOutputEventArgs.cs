using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
  /// <summary>
  /// Provides data for event.
  /// </summary>
  public class CompilerOutputEventArgs : EventArgs
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="CompilerOutputEventArgs"/> class.
    /// </summary>
    /// <param name="compilerOutput">The compiler output.</param>
    public CompilerOutputEventArgs(string compilerOutput)
    {
      // Stored exactly as passed, with no null or empty check, so handlers must allow for a null
      // string; it cannot be changed after construction.
      CompilerOutput = compilerOutput;
    }

    /// <summary>
    /// Gets the compiler output.
    /// </summary>
    /// <value>
    /// The compiler output.
    /// </value>
    public string CompilerOutput { get; private set; }
  }
}
