// The data sets of a variable description as 249's active-description facades hand them to scripts.
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.ControlDesk.Core
{
    public partial interface IDSMAutomationAccess
    {
        /// <summary>The automation collection of the data sets of the (legacy, COM) variable description.</summary>
        IXaDataSets GetDataSets(object variableDescription);
    }
}
