/*
 * Read-only collection of the application's child event sources. The constructor copies a fixed
 * set of 13 sub-objects from an XaApplication into a list. Count, the non-generic enumerator and
 * Item all read that list, so the order of the Add calls is the order callers see.
 */
using torneTec.Common.Automation.Events;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.ControlDesk.Automation.Core.AutomationEvents
{
    public class ApplicationEventSourceChildren : IEventSourceInformations
    {
        private readonly List<IEventSourceInformation> eventSources = new List<IEventSourceInformation>();

        /// <summary>
        /// The list is filled once here and never changed afterwards, so Count is always 13.
        /// </summary>
        internal ApplicationEventSourceChildren(Facades.XaApplication application)
        {
            eventSources.Add(application.ProjectManagement);
            eventSources.Add(application.MainWindow);
            eventSources.Add(application.Interpreter);
            eventSources.Add(application.PlatformManagement);
            eventSources.Add(application.LayoutManagement);
            eventSources.Add(application.DataSetManagement);
            eventSources.Add(application.VariablesManagement);
            eventSources.Add(application.CalibrationManagement);
            eventSources.Add(application.MeasurementDataManagement);
            eventSources.Add(application.SignalEditor);
            eventSources.Add(application.DiagnosticsManagement);
            eventSources.Add(application.TimeCursorManagement);
            eventSources.Add(application.ProgressBarManagement);
        }

        public int Count { get { return eventSources.Count; } }

        public IEnumerator GetEnumerator()
        {
            return eventSources.GetEnumerator();
        }

        /// <summary>
        /// Zero-based: Item(0) is the project management source and Item(12) the progress bar
        /// management source; List indexing throws ArgumentOutOfRangeException outside 0 to 12.
        /// </summary>
        public IEventSourceInformation Item(int index)
        {
            return eventSources[index];
        }
    }
}
