/*
 * Gives tests access to a disposable data grid view model. Tests can inject the focus check, open
 * the selection dialog, refill rows from model elements, set the navigation selection and observe
 * property changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.Navigator.Selection;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.TestInterfaces
{
    public interface ITestInterfaceDataGridViewModel : IDisposable
    {
        Func<bool> DetermineHasFocusFunc { set; }

        void OpenDdSelectionDialog();
        void RefillModelElementRowsCollection(IEnumerable<IVmModelElement> modelElements);

        NavigatorSelectionChangedData NavigationSelectionData { get; set; }

        event PropertyChangedEventHandler PropertyChanged;
    }
}
