/*
 * Provides one lazily created shared instance that forwards every progress call unchanged to a
 * replaceable strategy. Until a strategy is assigned, a DialogProgressStrategy that allows
 * cancelling is created on first use. Replacing the strategy redirects all later calls, but does
 * not close a dialog the previous strategy left open.
 */
namespace torneTec.SystemDesk.Components.BswPluginManager.Internal
{
    internal class ProgressDialogProxy
    {
        private static ProgressDialogProxy singleton;

        private IProgressStrategy strategy;

        public static ProgressDialogProxy Singleton => singleton ?? (singleton = new ProgressDialogProxy());

        public IProgressStrategy Strategy
        {
            // Assigning null makes the next read create a fresh default strategy.
            get => this.strategy ?? (this.strategy = new DialogProgressStrategy(true));
            set => this.strategy = value;
        }

        public bool IsVisible => this.Strategy.IsVisible;

        public bool Canceled => this.Strategy.Canceled;

        public void ConfigureActions(int count)
        {
            this.Strategy.ConfigureActions(count);
        }

        public void ShowDialog(string title, bool twoStageProgress = false)
        {
            this.Strategy.ShowDialog(title, twoStageProgress);
        }

        public void CloseDialog()
        {
            this.Strategy.CloseDialog();
        }

        public void ReportPluginProgress(double value, string actionText = null)
        {
            this.Strategy.ReportPluginProgress(value, actionText);
        }

        public void SetOverallProgressText(string actionText = null)
        {
            this.Strategy.SetOverallProgressText(actionText);
        }

        public void ReportOverallProgress(int actionStep)
        {
            this.Strategy.ReportOverallProgress(actionStep);
        }
    }
}
