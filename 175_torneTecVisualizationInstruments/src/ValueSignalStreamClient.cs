using SignalStreamCoordinator;
using InstrumentContainer;
using VariableManager;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Represents a signal stream client for value stream
  /// </summary>
  public class ValueSignalStreamClient : SignalStreamClient
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="torneTec.Visualization.Instruments.Plotter.ValueSignalStreamClient"/> class.
    /// </summary>
    /// <param name="signalStreamAccess">The signal stream access.</param>
    /// <param name="signalStreamCoordinator">The signal stream coordinator.</param>
    /// <param name="variableManager">The variable manager.</param>
    public ValueSignalStreamClient(SignalStreamAccess signalStreamAccess, object signalStreamCoordinator, VariableManagerBase variableManager) : base(signalStreamAccess, signalStreamCoordinator, variableManager)
    {
    
    }

    /// <summary>
    /// Initializes the signal stream.
    /// </summary>
    /// <param name="signalStreamCoordinator">The signal stream coordinator.</param>
    /// <param name="variableManager">The variable manager.</param>
    protected override void InitializeSignalStream(object signalStreamCoordinator, VariableManagerBase variableManager)
    {
      // As in the time stream client, a null descriptor is handed to the advice call and neither
      // parameter is read.
      IVariableDescriptor streamVariableDesc = null;
      AdviceToSignalStream(streamVariableDesc);
    }

  } // ValueSignalStreamClient

}
