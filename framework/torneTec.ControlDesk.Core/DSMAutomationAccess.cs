// The data set management's automation access as the automation core (087, FacadeFactory) reads it.
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Core
{
    /// <summary>Hands out the data set management's automation object.</summary>
    public partial interface IDSMAutomationAccess
    {
        IXaDataSetManagement DataSetManagement { get; }
    }
}
