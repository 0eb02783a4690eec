using System.Linq;
using DevExpress.XtraVerticalGrid;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>The property grid of the property pane: a vertical grid that tells its view when the selection is to change.</summary>
    public class PropertyDiffControl : VGridControl
    {
        public event EventHandler<ManageSelectionEventArgs> ManageSelectionEvent;

        public void RaiseManageSelectionEvent(ManageSelectionEventArgs args) => this.ManageSelectionEvent?.Invoke(this, args);
    }

    /// <summary>The statistics pane of the main window: how many nodes of the shown trees have which kind of difference.</summary>
    public class StatisticsWindow : UserControl
    {
        private readonly ListBox summary = new ListBox { Dock = DockStyle.Fill };

        public StatisticsWindow()
        {
            this.Controls.Add(this.summary);
        }

        /// <summary>The tree views whose nodes are counted; null clears the pane.</summary>
        public IRModelTreeViews TreeView { get; set; }

        /// <summary>Recounts the nodes on the window's thread.</summary>
        public void UpdateSummaryAssync(bool force)
        {
            if (this.IsHandleCreated)
                this.BeginInvoke(new Action(this.UpdateSummary));
            else
                this.UpdateSummary();
        }

        private void UpdateSummary()
        {
            this.summary.Items.Clear();
            var roots = this.TreeView?.RootNodes;
            if (roots == null)
                return;
            foreach (var group in roots.SelectMany(Descendants).GroupBy(n => n.Type).OrderBy(g => g.Key))
                this.summary.Items.Add(group.Key + ": " + group.Count());
        }

        private static IEnumerable<BasicNode> Descendants(BasicNode node) => new[] { node }.Concat(node.Children.SelectMany(Descendants));
    }

    /// <summary>
    /// Shows the difference highlighting of one model in MATLAB: opens the model and marks its nodes with hilite_system
    /// through the model's MATLAB adapter. A run of several highlights is framed by Start/EndMultipleHighlighting.
    /// </summary>
    public sealed class HighlightProvider : IDisposable
    {
        private bool recursive;
        private bool permanent;

        public HighlightProvider(MatlabAdapter matlabAdapter, ComparisonSession comparisonSession, ModelType modelType)
        {
            this.MatlabAdapter = matlabAdapter;
            this.ComparisonSession = comparisonSession;
            this.ModelType = modelType;
        }

        public MatlabAdapter MatlabAdapter { get; }

        public ComparisonSession ComparisonSession { get; }

        public ModelType ModelType { get; }

        /// <summary>Whether the next highlight first clears the highlighting shown before.</summary>
        public bool ResetHighlighting { get; set; }

        /// <summary>How many nodes this provider highlighted.</summary>
        public int HighlightCounter { get; private set; }

        private IMatlabClient Matlab => this.MatlabAdapter?.MatlabAccess;

        public void StartMultipleHighlighting(bool recursive, bool permanent)
        {
            this.ModifyMultipleHighlighting(recursive, permanent);
            this.HighlightCounter = 0;
        }

        public void ModifyMultipleHighlighting(bool recursive, bool permanent)
        {
            this.recursive = recursive;
            this.permanent = permanent;
        }

        /// <summary>Ends a run: a highlight that is not permanent is cleared again with the next reset.</summary>
        public void EndMultipleHighlighting() => this.ResetHighlighting = !this.permanent;

        public void HighlightFinished() => this.EndMultipleHighlighting();

        /// <summary>Opens the model of <paramref name="node"/> in MATLAB.</summary>
        public void EnsureModelOpen(BasicNode node)
        {
            var model = node?.RootNode?.Name;
            if (!string.IsNullOrEmpty(model))
                this.Matlab?.ExecuteOpenLoadModel(model, false);
        }

        /// <summary>Opens the system of <paramref name="node"/> and marks the node.</summary>
        public void ShowSingleNode(BasicNode node)
        {
            if (node == null || node.IsEmptyNode)
                return;
            this.ClearIfReset(node);
            this.Execute($"open_system('{GlobalHelper.DisplayStringToMatlabString(node.Parent?.NodePath ?? node.NodePath)}')");
            this.Highlight(node, "find");
        }

        /// <summary>Marks the nodes as selected (the default highlight).</summary>
        public void HighlightNodesDefault(IEnumerable<BasicNode> nodes)
        {
            foreach (var node in nodes.Where(n => n != null && !n.IsEmptyNode))
                this.Highlight(node, "default");
        }

        /// <summary>Marks the nodes that differ from their counterparts (with their children where the run is recursive).</summary>
        public void HighlightDifferences(IEnumerable<BasicNode> nodes, bool recursive)
        {
            foreach (var node in nodes.Where(n => n != null))
            {
                this.ClearIfReset(node);
                foreach (var shown in recursive || this.recursive ? new[] { node }.Concat(node.GetAllChildren()) : new[] { node })
                {
                    if (!shown.IsEmptyNode && (shown.PropertyDifferences.Count > 0 || shown.CorrespondingNodeMain == null || shown.CorrespondingNodeMain.IsEmptyNode))
                    {
                        if (this.permanent)
                            this.Colorize(shown);
                        else
                            this.Highlight(shown, "find");
                    }
                }
            }
        }

        /// <summary>Brings the window of the model to the front.</summary>
        public void RelocateWindow(string modelName)
        {
            if (!string.IsNullOrEmpty(modelName))
                this.Execute($"open_system('{GlobalHelper.DisplayStringToMatlabString(modelName)}')");
        }

        public void Dispose()
        {
        }

        private void ClearIfReset(BasicNode node)
        {
            if (!this.ResetHighlighting || node.RootNode == null)
                return;
            this.Execute($"hilite_system(find_system('{GlobalHelper.DisplayStringToMatlabString(node.RootNode.Name)}'),'none')");
            this.ResetHighlighting = false;
        }

        private void Highlight(BasicNode node, string scheme)
        {
            if (this.Execute($"hilite_system('{GlobalHelper.DisplayStringToMatlabString(node.NodePath)}','{scheme}')"))
                this.HighlightCounter++;
        }

        /// <summary>Colours the block (a colorization, which stays) in the merge highlight colour of its kind of difference.</summary>
        private void Colorize(BasicNode node)
        {
            bool reference = node.TreeType == ModelType.Reference;
            HighlightKinds kind = node.CorrespondingNodeMain == null || node.CorrespondingNodeMain.IsEmptyNode
                ? (reference ? HighlightKinds.Deleted : HighlightKinds.Added)
                : (reference ? HighlightKinds.ModifiedLeft : HighlightKinds.ModifiedRight);
            HighlightColor color = HighlightColors.GetColor(kind);
            if (this.Execute($"set_param('{GlobalHelper.DisplayStringToMatlabString(node.NodePath)}','ForegroundColor','{color.ForegroundColor}','BackgroundColor','{color.BackgroundColor}')"))
                this.HighlightCounter++;
        }

        private bool Execute(string command) => this.Matlab?.Execute(command) ?? false;
    }
}

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>The legend pane as a service: which legend it shows.</summary>
    public interface ILegendService
    {
        bool Show3WayHelp { get; set; }

        void SwitchToModelNavigator();

        void SwitchToPropertyInspector();
    }
}

namespace torneTec.ModelCompare.Presentation.View.Legend
{
    /// <summary>The legend pane: the colours of each kind of difference, shown on the model navigator's preview.</summary>
    public class Legend : UserControl, ILegendService
    {
        private readonly ModelNavigatorPreview preview = new ModelNavigatorPreview { Dock = DockStyle.Fill };

        private readonly PropertyInspectorLegend propertyLegend = new PropertyInspectorLegend { Dock = DockStyle.Fill, Visible = false };

        /// <summary>Creates the legend and offers it as the legend service of the program.</summary>
        public Legend()
        {
            this.Controls.Add(this.preview);
            this.Controls.Add(this.propertyLegend);
            torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.RegisterService<ILegendService>(this);
        }

        public bool Show3WayHelp
        {
            get => this.propertyLegend.Show3WayHelp;
            set => this.propertyLegend.Show3WayHelp = value;
        }

        /// <summary>Shows the colours of the model navigator.</summary>
        public void SwitchToModelNavigator() => (this.preview.Visible, this.propertyLegend.Visible) = (true, false);

        /// <summary>Shows the colours of the property inspector.</summary>
        public void SwitchToPropertyInspector() => (this.preview.Visible, this.propertyLegend.Visible) = (false, true);

        /// <summary>Redraws the preview with the current colours.</summary>
        public void RefreshPreview() => this.preview.Refresh();
    }
}

namespace torneTec.ModelCompare.Presentation.View.UserPreferences
{
    /// <summary>The page of the highlighting settings that places the model windows for one kind of comparison.</summary>
    public class WindowPositionConfiguration : UserControl
    {
        public IWindowPlacementConfiguration ViewModelPlacementConfiguration { get; set; }
    }
}
