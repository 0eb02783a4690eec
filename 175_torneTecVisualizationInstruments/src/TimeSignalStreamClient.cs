using torneTec.Common.Visualization;
using SignalStreamCoordinator;
using VariableManager;
using InstrumentContainer;


namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Represents a signal stream client for time stream 
  /// </summary>
  public class TimeSignalStreamClient : SignalStreamClient
  {

    /// <summary>
    /// Initializes a new instance of the <see cref="torneTec.Visualization.Instruments.Plotter.TimeSignalStreamClient"/> class.
    /// </summary>
    /// <param name="signalStreamAccess">The signal stream access.</param>
    /// <param name="signalStreamCoordinator">The signal stream coordinator.</param>
    /// <param name="variableManager">The Variable Manager.</param>
    public TimeSignalStreamClient(SignalStreamAccess signalStreamAccess, object signalStreamCoordinator, VariableManagerBase variableManager) : base(signalStreamAccess, signalStreamCoordinator, variableManager)
    {

    }

    /// <summary>
    /// Returns True, because it is a time stream
    /// </summary>
    protected override bool IsTimeStream
    {
      get 
      {
        // Every instance reports itself as a time stream; the base class reads this to tell it
        // apart from the value stream client.
        return true;
      }
    }

    /// <summary>
    /// Initializes the signal stream.
    /// </summary>
    /// <param name="signalStreamCoordinator">The signal stream coordinator.</param>
    /// <param name="variableManager">The variable manager.</param>
    protected override void InitializeSignalStream(object signalStreamCoordinator, VariableManagerBase variableManager)
    {
      // The descriptor is passed as null on purpose, so the advice call gets no stream variable
      // and the coordinator and variable manager parameters go unused here.
      IVariableDescriptor streamVariableDesc = null;
      AdviceToSignalStream(streamVariableDesc);
    }

  } // TimeSignalStreamClient

}
