// The bus statistics of a monitoring session (121's monitor controller, kernel builders and save dialog): the statistics
// samples taken or loaded from a log, with a pause while the view is frozen.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    public interface ISessionBusStatistics
    {
        /// <summary>While paused, samples are still collected but the shown sample does not follow them.</summary>
        bool IsPaused { get; set; }

        IReadOnlyList<IBusStatisticValueModel> StatisticFrames { get; }

        /// <summary>The sample the statistics view shows (the latest unless paused).</summary>
        IBusStatisticValueModel ShownStatistics { get; }

        void Add(IBusStatisticValueModel statistic);

        /// <summary>Takes the samples of a loaded log in place of those held.</summary>
        void LoadFromLogfile(IEnumerable<IBusStatisticValueModel> statistics);

        /// <summary>Shows the latest sample (also while paused).</summary>
        void ShowLatestStatistics();

        void Reset();

        event EventHandler StatisticsChanged;
    }

    public partial interface ISessionInfo
    {
        ISessionBusStatistics BusStatistics { get; }
    }

    public sealed class SessionBusStatistics : ISessionBusStatistics
    {
        private readonly List<IBusStatisticValueModel> frames = new List<IBusStatisticValueModel>();

        public bool IsPaused { get; set; }

        public IReadOnlyList<IBusStatisticValueModel> StatisticFrames
        {
            get
            {
                lock (frames)
                {
                    return frames.ToList();
                }
            }
        }

        public IBusStatisticValueModel ShownStatistics { get; private set; }

        public event EventHandler StatisticsChanged;

        public void Add(IBusStatisticValueModel statistic)
        {
            if (statistic == null)
            {
                return;
            }

            lock (frames)
            {
                frames.Add(statistic);
            }

            if (!IsPaused)
            {
                Show(statistic);
            }
        }

        public void LoadFromLogfile(IEnumerable<IBusStatisticValueModel> statistics)
        {
            lock (frames)
            {
                frames.Clear();
                frames.AddRange(statistics ?? Enumerable.Empty<IBusStatisticValueModel>());
            }

            ShowLatestStatistics();
        }

        public void ShowLatestStatistics() => Show(StatisticFrames.LastOrDefault());

        public void Reset()
        {
            lock (frames)
            {
                frames.Clear();
            }

            Show(null);
        }

        private void Show(IBusStatisticValueModel statistic)
        {
            ShownStatistics = statistic;
            StatisticsChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
