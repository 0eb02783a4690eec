// ControlDesk's diagnostics management and its part of ControlDesk's start: the start makes the component
// (IDiagnosticsManagementComponent) in the application's registry, where the automation core (087, FacadeFactory) reads it and
// connects its automation object, the diagnostics management.
using torneTec.Common.Automation.Events;
using torneTec.Common.InterfaceDefinitions.DiagnosticInterfacesLib.Interfaces.DiagnosticsManagement;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.DiagnosticsManagement
{
    public sealed class DiagnosticsManagementComponent : IDiagnosticsManagementComponent
    {
        public IXaDiagnosticsManagement DiagnosticsManagementAutomation { get; } = new Automation();

        private sealed class Automation : EventSourceLeaf, IXaDiagnosticsManagement
        {
            public Automation()
                : base("DiagnosticsManagement")
            {
            }
        }
    }

    public class StartUp : IStartup
    {
        public void OnStarting(IStartupPhases startupPhases) =>
            startupPhases.RegisterServices.AddCallback(_ => ServiceAccess.RegisterService<IDiagnosticsManagementComponent>(new DiagnosticsManagementComponent()));
    }
}
