using System;

namespace torneTec.ModelCompare.CommonHelpers.Services
{
    public partial class EventBroker
    {
        public event EventHandler ComparisonSessionLoaded;

        public event EventHandler ComparisonSessionClosed;

        public event EventHandler ModelCompareClosed;

        public event EventHandler ResizeEnd;

        public event EventHandler AutoColumnWidthChanged;

        public event EventHandler CommentAdded;

        public event EventHandler CommentRemoved;

        public event EventHandler NodeMerged;

        public event EventHandler SynchronizeHierarchyModeChanged;

        public void TriggerComparisonSessionLoaded() => this.ComparisonSessionLoaded?.Invoke(this, EventArgs.Empty);

        public void TriggerComparisonSessionClosed() => this.ComparisonSessionClosed?.Invoke(this, EventArgs.Empty);

        public void TriggerModelCompareClosed() => this.ModelCompareClosed?.Invoke(this, EventArgs.Empty);

        public void TriggerResizeEndEvent() => this.ResizeEnd?.Invoke(this, EventArgs.Empty);

        public void TriggerAutoColumnWidthChangedEvent() => this.AutoColumnWidthChanged?.Invoke(this, EventArgs.Empty);

        public void TriggerCommentRemovedEvent() => this.CommentRemoved?.Invoke(this, EventArgs.Empty);
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces
{
    /// <summary>Recounts the statistics of the shown comparison.</summary>
    public interface IStatisticService
    {
        void UpdateStatistic();
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services
{
    /// <summary>The statistics service of the main window: an update runs the recount that the window gave it.</summary>
    public class StatisticService : Interfaces.IStatisticService
    {
        private readonly Action update;

        public StatisticService(Action update)
        {
            this.update = update;
        }

        public void UpdateStatistic() => this.update();
    }
}
