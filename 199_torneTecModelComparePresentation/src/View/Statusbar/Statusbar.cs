/*
 * Shows a status bar whose counters come from services reached through ServiceProvider: conflicts,
 * comments, session comments, approvals, a non-default algorithm profile and used hooks. Init has
 * to be called after construction, because it wires the click handlers and subscribes to the
 * statistic, session and event-broker events. It then runs every update once, so the bar shows
 * current values before any event fires. Each update recomputes its counter from scratch and hides
 * its link when the count is zero or the profile is the default.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces.Statistics;
using torneTec.ModelCompare.DiffCalcBasics.Services.Interface;
using torneTec.ModelCompare.IR.Interfaces;

namespace torneTec.ModelCompare.Presentation.View.Statusbar
{
    using res = Properties.Resources;

    public partial class Statusbar : UserControl
    {
        public Statusbar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call adds another set of event and click handlers, so it is meant to run once per
        /// control.
        /// </summary>
        public void Init()
        {
            InitClickEvents();

            var overview = ServiceProvider.Instance.Service<IStatisticOverview>();
            overview.EventNodeStatisticsChanged += (_, _) => UpdateNodeStatistics();
            UpdateNodeStatistics();

            overview.EventCommentsStatisticsChanged += (_, _) => UpdateCommentStatistics();
            UpdateCommentStatistics();

            ServiceProvider.Instance.Service<ISessionService>().EventComparisonSettingsChanged += (_, _) => UpdateComparisonSettings();

            ServiceProvider.Instance.Service<IEventBroker>().ComparisonSessionLoaded += (_, _) => UpdateHookInfos();
            ServiceProvider.Instance.Service<IEventBroker>().ComparisonSessionClosed += (_, _) => UpdateHookInfos();

            UpdateComparisonSettings();
            UpdateHookInfos();
            this.completeConnectionStatus1.Init();
        }

        /// <summary>
        /// Replaces whatever is in the left panel with the given control, so only one progress
        /// control is shown at a time; docking it to fill lets it take the panel's size inside its
        /// padding of 3.
        /// </summary>
        public void SetProgressbar(System.Windows.Forms.Control control)
        {
            this.panelProgressbar.Controls.Clear();
            control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProgressbar.Controls.Add(control);
        }

        private void InitClickEvents()
        {
            // The conflict and approved links get no click handler here, so clicking them does
            // nothing.
            this.customLinkBlockMatching.MouseClicked += (_, _) => ServiceProvider.Instance.Service<IModelCompareService>().OpenComparisonSettings(ComparisonSettingsPage.AlgorithmProfile);
            this.customLinkSessionComments.MouseClicked += (_, _) => ServiceProvider.Instance.Service<IModelCompareService>().OpenSessionProperties(SessionPropertiesPage.Comments);
            this.customLinkComments.MouseClicked += (_, _) => ServiceProvider.Instance.Service<IModelCompareService>().ShowComments();
            this.customLinkHooks.MouseClicked += (_, _) => ServiceProvider.Instance.Service<IModelCompareService>().OpenSessionProperties(SessionPropertiesPage.Files);
        }

        /// <summary>
        /// Sums NumberOfConflicted over all difference rows; for example, rows with 2 and 3 give
        /// the text "5" and a visible link, while no rows give 0 and hide it.
        /// </summary>
        private void UpdateNodeStatistics()
        {
            IStatisticOverview overview = ServiceProvider.Instance.Service<IStatisticOverview>();
            uint conflicts = 0;
            foreach (INodeDataRow row in overview.Differences)
            {
                conflicts += row.NumberOfConflicted;
            }

            this.customLinkConflict.Visible = conflicts != 0U;
            this.customLinkConflict.ActionText = conflicts.ToString();
            this.customLinkConflict.ToolTipText = string.Format(res.Statusbar_ToolTip_Conflicts, conflicts);
        }

        /// <summary>
        /// Session comments and approvals are read directly as ints, while node comments are summed
        /// per row as uint; each link is hidden when its value is zero.
        /// </summary>
        private void UpdateCommentStatistics()
        {
            IStatisticOverview overview = ServiceProvider.Instance.Service<IStatisticOverview>();
            uint comments = 0;
            int sessionComments = overview.SessionComments;
            foreach (ICommentDataRow row in overview.Comments)
            {
                comments += row.Comments;
            }

            this.customLinkSessionComments.Visible = sessionComments > 0;
            this.customLinkSessionComments.ActionText = sessionComments.ToString();
            this.customLinkSessionComments.ToolTipText = string.Format(res.Statusbar_ToolTip_SessionComments, sessionComments);

            this.customLinkComments.Visible = comments != 0U;
            this.customLinkComments.ActionText = comments.ToString();
            this.customLinkComments.ToolTipText = string.Format(res.Statusbar_ToolTip_Comments, comments);

            int approved = overview.Approval;
            this.customLinkApproved.Visible = approved > 0;
            this.customLinkApproved.ActionText = approved.ToString();
            this.customLinkApproved.ToolTipText = string.Format(res.Statusbar_ToolTip_Approved, approved);

            // Refreshing the algorithm profile link here makes it follow comment statistics events
            // as well as settings events.
            UpdateComparisonSettings();
        }

        private void UpdateComparisonSettings()
        {
            IComparisonSettings settings = ServiceProvider.Instance.Service<ISessionService>().CurrentSession.ComparisonSettings;
            ISessionWindow current = ServiceProvider.Instance.Service<ISessionService>().CurrentSession.CurrentWindow;
            // Without a current window the session-wide predefined setting applies; otherwise the
            // window's own algorithm profile wins.
            string predefinedSetting = current == null ? settings.PredefinedSettings : current.PredefinedAlgorithmProfile;

            // The profile is shown only when its name differs from the default, using ordinal
            // string comparison.
            this.customLinkBlockMatching.Visible = predefinedSetting != settings.DefaultPredefinedSettings;
            this.customLinkBlockMatching.ActionText = predefinedSetting;
            this.customLinkBlockMatching.ToolTipText = string.Format(res.Statusbar_ToolTip_BlockMatching, predefinedSetting);
        }

        private void UpdateHookInfos()
        {
            // The hash sets remove duplicates by HookPath across both models. For example, if the
            // reference has A (referenced) and B, and the comparison has A and C (referenced),
            // then used is {A, C} = 2 and total is {A, B, C} = 3.
            ISession session = ServiceProvider.Instance.Service<ISessionService>().CurrentSession;
            HashSet<string> usedHooks = new HashSet<string>();
            HashSet<string> totalHooks = new HashSet<string>();

            // The null-conditional yields null for a missing model, and CountHooks then skips it.
            CountHooks(session.ReferenceIr?.HookInfos, usedHooks, totalHooks);
            CountHooks(session.ComparisonIr?.HookInfos, usedHooks, totalHooks);

            int nUsedHooks = usedHooks.Count;
            int nTotalHooks = totalHooks.Count;

            this.customLinkHooks.Visible = nUsedHooks > 0;
            this.customLinkHooks.ActionText = nUsedHooks.ToString();
            this.customLinkHooks.ToolTipText = string.Format(res.Statusbar_ToolTip_UsedHookInfo, nUsedHooks, nTotalHooks);
        }

        private void CountHooks(IEnumerable<IHookInformation> hookInfos, HashSet<string> usedHooks, HashSet<string> totalHooks)
        {
            if (hookInfos == null)
            {
                return;
            }

            foreach (IHookInformation hookInfo in hookInfos)
            {
                // A path counts as used if any occurrence has a positive reference count, even
                // when another occurrence has none.
                if (hookInfo.CountReferences > 0 && !usedHooks.Contains(hookInfo.HookPath))
                {
                    usedHooks.Add(hookInfo.HookPath);
                }

                if (!totalHooks.Contains(hookInfo.HookPath))
                {
                    totalHooks.Add(hookInfo.HookPath);
                }
            }
        }
    }
}
