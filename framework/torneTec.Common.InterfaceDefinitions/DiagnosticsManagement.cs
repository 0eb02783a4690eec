// The diagnostics management component as the automation core (087, FacadeFactory) reads it.
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.Common.InterfaceDefinitions.DiagnosticInterfacesLib.Interfaces.DiagnosticsManagement
{
    /// <summary>Hands out the diagnostics management's automation object.</summary>
    public interface IDiagnosticsManagementComponent
    {
        IXaDiagnosticsManagement DiagnosticsManagementAutomation { get; }
    }
}
