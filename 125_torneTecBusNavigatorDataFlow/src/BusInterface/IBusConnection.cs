using torneTec.BusNavigator.DataFlow.DataAquisition;
namespace torneTec.BusNavigator.DataFlow.BusInterface;

/// <summary>
/// Lifecycle of a bus connection: Activate, then Start or Resume, then Break or Stop, then
/// Deactivate.
/// </summary>
public interface IBusConnection
{
    void Activate();

    /// <summary>
    /// With silent set to true, errors are expected to be suppressed instead of being reported.
    /// </summary>
    void Deactivate(bool silent = false);

    /// <summary>
    /// Used when capture filter should be set.
    /// Calls StartAquisitionBlocks internally if needed.
    /// Do always check if another filter is still active.
    /// </summary>
    /// <param name="captureFilterString"></param>
    void Start(string captureFilterString = "");

    /// <summary>
    /// Stops acquisition and disables receive.
    /// </summary>
    void Stop(bool silent = false);

    /// <summary>
    /// Stops acquistion, but keeps receive enabled.
    /// </summary>
    void Break();

    /// <summary>
    /// Continues acquisition after a Break, starting from the given state.
    /// </summary>
    void Resume(AquisitionState acquisitionState);
}
