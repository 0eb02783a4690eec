/*
 * Internal UI Automation fragment contract that exposes a row collection alongside a list of
 * BaseProvider objects named RowProvider.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;

using torneTec.Visualization.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal interface IRowCollectionProvider : IRawElementProviderFragment
    {
        IRowCollection RowCollection { get; }

        IList<BaseProvider> RowProvider { get; }
    }
}
