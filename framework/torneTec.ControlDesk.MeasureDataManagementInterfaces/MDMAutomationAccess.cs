// The measurement data management's automation access as the automation core (087, FacadeFactory) reads it.
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.MeasureDataManagementInterfaces
{
    /// <summary>Hands out the measurement data management's automation object.</summary>
    public interface IMDMAutomationAccess
    {
        IXaMeasurementDataManagement MeasurementDataManagement { get; }
    }
}
