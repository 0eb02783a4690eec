// The BusNavigator's settings kept with the experiment (180's MonitoringClient stores a monitor window's placement there); the host
// registers the service, and without one nothing is kept.
namespace torneTec.BusNavigator.Services.LocalExperimentSettingsService
{
    public interface ILocalExperimentSettingsService
    {
        /// <summary>Keeps the window placement of the object with the unique identifier.</summary>
        void SetWindowPlacement(string uniqueObjectIdentifier, string placement);
    }
}
