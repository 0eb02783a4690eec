// The measurement data management's automation access and its part of ControlDesk's start: the start makes
// the access (IMDMAutomationAccess, also the measurement data management's test interface) in the application's registry,
// where the automation core (087, FacadeFactory) reads it and connects its automation object, the measurement data management.
using torneTec.Common.Automation.Events;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.MeasureDataManagementInterfaces;
using torneTec.Test.ControlDesk.MeasureDataManagement;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    public sealed class MDMAutomationAccess : IMDMAutomationAccess, IMeasureDataManagementTestApi
    {
        public IXaMeasurementDataManagement MeasurementDataManagement { get; } = new Automation();

        private sealed class Automation : EventSourceLeaf, IXaMeasurementDataManagement
        {
            public Automation()
                : base("MeasurementDataManagement")
            {
            }
        }
    }

    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases) => startupPhases.RegisterServices.AddCallback(_ =>
        {
            var access = new MDMAutomationAccess();
            ServiceAccess.RegisterService<IMDMAutomationAccess>(access);
            ServiceAccess.RegisterService<IMeasureDataManagementTestApi>(access);
        });
    }
}
