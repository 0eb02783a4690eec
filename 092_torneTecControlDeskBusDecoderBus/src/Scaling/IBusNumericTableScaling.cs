using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for scaling with verbal to numeric scaling table
  /// </summary>
  /// <seealso cref="IBusScaling" />
  public interface IBusNumericTableScaling : IBusScaling
  {
    /// <summary>
    /// Gets a value indicating whether the scaling is interpolated.
    /// </summary>
    bool IsInterpolated { get; }

    /// <summary>
    /// Gets the scaling entries
    /// </summary>
    /// <remarks>The decoder may have to process the entries to attach one scaling per signal. See signal representation section in the DecoderTypes.md document.</remarks>
    IEnumerable<NumericTableEntry> Table { get; }

    /// <summary>
    /// Gets the default value that was configured in Fibex for a value that lies within the numeric table but without an explicit corresponding verbal entry.
    /// </summary>
    NumericVariant? DefaultNumericValue { get; }

    /// <summary>
    /// Gets the default value that was configured in Fibex for a value that lies outside the numeric table.
    /// </summary>
    string DefaultStringValue { get; }
  }
}
