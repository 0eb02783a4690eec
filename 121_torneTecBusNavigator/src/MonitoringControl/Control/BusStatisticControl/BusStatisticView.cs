// The bus-statistics pane of the monitoring control (BusMonitoringControl places it beside the trace); the folder does not
// hold its file. Built on a WinForms list: one row per statistics value of the sample selected in the trace (or the latest).
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using MonitoringDatagram = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram;

namespace torneTec.BusNavigator.MonitoringControl.Control.BusStatisticControl
{
    public class BusStatisticView : UserControl
    {
        private readonly ListView list = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
        private ISessionBusStatistics statistics;

        public BusStatisticView()
        {
            list.Columns.Add("Statistic", 120);
            list.Columns.Add("Value", 70);
            Controls.Add(list);
        }

        public BusType BusType { get; private set; }

        /// <summary>The statistics values shown (name, text), as the list holds them.</summary>
        public IEnumerable<KeyValuePair<string, string>> ShownValues =>
            list.Items.Cast<ListViewItem>().Select(i => new KeyValuePair<string, string>(i.Text, i.SubItems[1].Text));

        /// <summary>Binds the pane to the statistics of a buffer: it shows the sample they show.</summary>
        public void Init(ISessionBusStatistics busStatistics, BusType busType, ICanFdFeatureValidator canFdFeatureValidator)
        {
            if (statistics != null)
            {
                statistics.StatisticsChanged -= OnStatisticsChanged;
            }

            statistics = busStatistics;
            BusType = busType;
            if (statistics != null)
            {
                statistics.StatisticsChanged += OnStatisticsChanged;
            }

            Configure();
        }

        /// <summary>Shows the sample of the statistics again (after a new configuration).</summary>
        public void Configure() => Show(statistics?.ShownStatistics ?? statistics?.StatisticFrames.LastOrDefault());

        private void OnStatisticsChanged(object sender, System.EventArgs e)
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new System.Action(Configure));
            }
            else
            {
                Configure();
            }
        }

        /// <summary>Shows the sample in force at the selected datagram's time (the last one not after it).</summary>
        public void OnSelectionChanged(object sender, MonitoringDatagram datagram)
        {
            if (datagram == null)
            {
                return;
            }

            var frames = statistics?.StatisticFrames ?? new IBusStatisticValueModel[0];
            double time = datagram.ApplicationTimestamp;
            Show(frames.LastOrDefault(s => (s.Timestamp?.Value ?? double.MaxValue) <= time) ?? frames.FirstOrDefault());
        }

        private void Show(IBusStatisticValueModel model)
        {
            list.BeginUpdate();
            list.Items.Clear();
            foreach (var pair in Values(model))
            {
                list.Items.Add(new ListViewItem(new[] { pair.Key, pair.Value }));
            }

            list.EndUpdate();
        }

        private static IEnumerable<KeyValuePair<string, string>> Values(IBusStatisticValueModel model)
        {
            object counters = model switch
            {
                BusStatisticValueModelCan can => can.Counters,
                BusStatisticValueModelLin lin => lin.Values,
                _ => null,
            };
            if (counters == null)
            {
                yield break;
            }

            yield return new KeyValuePair<string, string>("Time", model.Timestamp?.Value?.ToString(System.Globalization.CultureInfo.InvariantCulture) ?? "---");
            foreach (var property in counters.GetType().GetProperties())
            {
                yield return new KeyValuePair<string, string>(property.Name, property.GetValue(counters)?.ToString() ?? "---");
            }
        }
    }
}
