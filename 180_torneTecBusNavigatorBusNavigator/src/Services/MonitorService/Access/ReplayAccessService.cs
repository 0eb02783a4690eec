/*
 * Implements IReplayAccessService with every method ignoring its replay argument and returning
 * false, so any caller that checks the result sees each replay add, remove, start, stop, activate
 * and deactivate as unsuccessful.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access
{
    internal class ReplayAccessService : IReplayAccessService
    {
        public bool ReplayAdded(IReplay replay)
        {
            return false;
        }

        public bool ReplayRemoved(IReplay replay)
        {
            return false;
        }

        public bool ReplayStarted(IReplay replay)
        {
            return false;
        }

        public bool ReplayStopped(IReplay replay)
        {
            return false;
        }

        public bool ReplayActivated(IReplay replay)
        {
            return false;
        }

        public bool ReplayDeactivated(IReplay replay)
        {
            return false;
        }
    }
}
