using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling
{
  /// <summary>
  /// Interface for scaling with verbal range table
  /// </summary>
  /// <seealso cref="IBusScaling" />
  public interface IBusVerbalTableRangeScaling : IBusScaling
  {
    /// <summary>
    /// Gets the scaling entries
    /// </summary>
    /// <remarks>The decoder may have to process the entries to attach one scaling per signal. See signal representation section in the DecoderTypes.md document.</remarks>
    IEnumerable<VerbalTableRangeEntry> Table { get; }

    /// <summary>
    /// Gets the default value that was configured in Fibex
    /// </summary>
    string DefaultValue { get; }
  }
}
