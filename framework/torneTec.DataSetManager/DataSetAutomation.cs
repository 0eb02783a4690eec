// The data set management's automation access (IDSMAutomationAccess), which the core offers as a service while
// connected, as the automation core (087) and 249's active-description facades ask for it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Core;
using torneTec.ToolAutomation.ControlDeskNG;

namespace torneTec.DataSetManager
{
    public partial class ComponentComBridgeClass : IDSMAutomationAccess
    {
        /// <summary>The automation object of the data set management: the recorded data sets.</summary>
        public IXaDataSetManagement DataSetManagement => new XaDataSets(DataSets);

        /// <summary>
        /// The data sets recorded for the (legacy) variable description: those whose system description file is named as the
        /// description (its file name without extension); an object that is no legacy description has none.
        /// </summary>
        public IXaDataSets GetDataSets(object variableDescription)
        {
            string name = (variableDescription as IVDVariableDescription)?.Information?.Name;
            return new XaDataSets(DataSets.Where(d => name != null
                && string.Equals(Path.GetFileNameWithoutExtension(d.SystemDescriptionFile), name, StringComparison.OrdinalIgnoreCase)).ToList());
        }

        private void PublishAutomationAccess(bool connected)
        {
            if (connected)
                ServiceAccess.RegisterService<IDSMAutomationAccess>(this);
            else
                ServiceAccess.UnregisterService<IDSMAutomationAccess>();
        }
    }

    /// <summary>The automation collection of data sets; as the data set management, a child of the application's events (087).</summary>
    public sealed class XaDataSets : torneTec.Common.Automation.Events.EventSourceLeaf, IXaDataSets, IXaDataSetManagement
    {
        public XaDataSets(IReadOnlyList<DataSet> dataSets)
            : base("DataSetManagement")
        {
            Items = dataSets;
        }

        public IReadOnlyList<DataSet> Items { get; }
    }
}
