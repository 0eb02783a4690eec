/*
 * Hosts two model trees side by side, one for the reference model and one for the comparison
 * model, and keeps them coordinated. The constructor connects both trees' events to the same
 * handlers and loads each IR root through one shared node filter. It also records the larger of
 * the two node counts. Both trees share one list of state icons, and each node's icon is chosen
 * from its conflict, approval and hook flags. When the hierarchy-synchronization mode changes, the
 * comparison tree's selection and focus are rebuilt from the reference tree by node Id, with both
 * trees' locks held. The synchronized flag is stored on the comparison session, not on this
 * control.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.StyleFormatConditions;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.Data;
using torneTec.ModelCompare.ModelDiffSession.Data.DifferenceFilter;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.ModelDiffSession.Settings;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcAlgorithm;
using torneTec.ModelCompare.DiffCalcAlgorithm.Results;
using torneTec.ModelCompare.DiffCalcAlgorithm.Services;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Helpers;
using torneTec.ModelCompare.IR.NodeRepresentations;
using torneTec.ModelCompare.IR.Resources;
using torneTec.ModelCompare.IR.Visitors;
using torneTec.ModelCompare.Presentation.Controls.Helpers;
using torneTec.ModelCompare.Presentation.Controls.Interfaces;
using torneTec.ModelCompare.Presentation.Helpers.Visitors;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.ReportGeneration;
using torneTec.ModelCompare.ReportGenerator.Data;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.Presentation.Services;
using DiffToolBlockFilter = torneTec.ModelCompare.DifferenceFilter.BlockFilter;
using DiffToolFilter = torneTec.ModelCompare.DifferenceFilter.FilterOrder;
using torneTec.ModelCompare.CommonHelpers.Analytics;
using Trace = torneTec.ModelCompare.IR.Logger.Trace;
using PropertySortOrder = torneTec.ModelCompare.ModelDiffSession.Data.PropertySortOrder;
using StructurePreferences = torneTec.ModelCompare.DiffCalcBasics.StructurePreferences;
using ProtoGroupDescriptor = torneTec.ModelCompare.ModelDiffSession.Data.ProtoGroupDescriptor;
using System.Diagnostics;
using DevExpress.Utils.Drawing;
using DevExpress.XtraLayout.Resources;
using torneTec.ModelCompare.CommonHelpers.Infrastructure.Logging;
using BasicNode = torneTec.ModelCompare.IR.BasicNode;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Container class for the multiple tree views which are used in the GUI.
    /// </summary>
    public partial class IRModelTreeViews : UserControl, IDifferenceViewInterface
    {
        /// <summary>
        /// Create a new IRTreeView instance.
        /// </summary>
        /// <param name="referenceIrRoot">IR of the referenc model</param>
        /// <param name="comparisonIrRoot">IR of the comparison model</param>
        public IRModelTreeViews(BasicNode referenceIrRoot, BasicNode comparisonIrRoot, ComparisonSession session, MainForm parent)
        {
            // Paired with ResumeLayout(false) further down, so the many property and event changes
            // below do not each trigger a layout pass. Passing false means no layout is forced
            // when layout resumes.
            SuspendLayout();

            // Either root may be null. A null reference root disables the reference file controls,
            // and a null comparison root also starts the view unsynchronized.
            referenceIRRoot = referenceIrRoot; //IR of Reference model
            comparisonIRRoot = comparisonIrRoot;  //IR of comparison model
            // The session is required and is checked before any other setup runs. The parent form
            // is optional, and every later use of it is null-guarded.
            comparisonSession = session ?? throw new ArgumentNullException("session");
            this.parent = parent;

            // Creates the tree lists, text boxes and menus, so every line below that touches a
            // designer field must come after it.
            InitializeComponent();

            // CanCopyToLeft and CanCopyToRight read these flags to tell which side has focus.
            tvwReferModel.IsLeftTree = true;
            tvwCompModel.IsLeftTree = false;

            tvwReferModel.ParentTreeViewContainer = this;
            tvwCompModel.ParentTreeViewContainer = this;

            // Loads the cursor from the resource named "WaitCursor.cur" that is associated with
            // this control's type.
            waitCursor = new Cursor(base.GetType(), "WaitCursor.cur");

            // Find options are copied now and copied again on every PropertyChanged from
            // GuiParameters, so the find panel follows later changes.
            panelTreeViewFind.FindOptions = session.GuiParameters.FindOptions;
            session.GuiParameters.PropertyChanged += GuiParametersPropertyChanged;

            InitTreeImages();
            InitStateImages();
            InitLegendSwitch();

            if (this.parent != null)
                parent.ResetProgressBar();

            // search for a modelfile path
            this.referenceXmlPath = comparisonSession.ReferenceXmlFile;
            this.comparisonXmlPath = comparisonSession.ComparisonXmlFile;

            // A reference tree of type CompareWithCam takes the comparison XML file instead. The
            // next check does the same in reverse: a comparison tree of type ReferenceWithCam
            // takes the reference XML file.
            if (referenceIRRoot != null && referenceIRRoot.TreeType == ModelType.CompareWithCam)
                this.referenceXmlPath = comparisonSession.ComparisonXmlFile;

            if (comparisonIRRoot != null && comparisonIRRoot.TreeType == ModelType.ReferenceWithCam)
                this.comparisonXmlPath = comparisonSession.ReferenceXmlFile;

            // These handlers are attached before LoadModel, so progress is reported while the
            // reference tree loads. The comparison tree gets the same handler set further down,
            // which means each handler must work for either tree as the sender.
            tvwReferModel.ProgressEventHandler += HandleLoadProgress;
            tvwReferModel.DisplayCorrespondingNodes += HandleDisplayCorrNodes;
            tvwReferModel.DisplayNodes += HandleDisplayNode;
            tvwReferModel.DisplayCamNodes += HandleDisplayCamNodes;
            tvwReferModel.HighlightDifferences += HandleHighlightDifferences;
            tvwReferModel.HighlightDifferencesRecursively += HandleHighlightDifferencesRecursively;
            tvwReferModel.ColorizeDifferences += HandleColorizeDifferences;
            tvwReferModel.ColorizeDifferencesRecursively += HandleColorizeDifferencesRecursively;
            tvwReferModel.RemoveHighlightingFromNodes += HandleRemoveHighlighting;
            tvwReferModel.RemoveHighlightingFromCorrespondingNodes += HandleRemoveHighlightingCorrNodes;
            tvwReferModel.RemoveHighlightingFromSelectedNodesRecursively += HandleRemoveHighlightingRecursively;
            tvwReferModel.RemoveHighlightingFromSelectedNodesRecursivelyInBothModels += HandleRemoveHighlightingRecursivelyInBothModels;

            tvwReferModel.Click += TreeViewClick;
            tvwReferModel.NodeMerge += HandleMergeNode;
            tvwReferModel.NodeDelete += HandleDeleteNode;
            tvwReferModel.NodeComfortCopy += HandleComfortMergeNode;
            tvwReferModel.AddToBlockFilter += HandleAddToBlockFilter;
            tvwReferModel.AlignNodes += HandleAlignNodes;
            tvwReferModel.UnAlignNodes += HandleUnAlignNodes;

            // set up the columns
            tvwReferModel.SetupColumns(PresentationResources.ReferenceTreeView);

            tvwReferModel.SelectImageList = treeImageList;
            tvwReferModel.OptionsBehavior.Editable = false;

            tvwReferModel.SelectionChanged += TvwReferModel_OnSelectionChanged;
            tvwCompModel.SelectionChanged += TvwCompModel_OnSelectionChanged;

            // The filter is created once and passed to both LoadModel calls, so both trees hide or
            // collapse the same kinds of blocks. The reference tree is loaded with true as the
            // second argument and the comparison tree with false.
            Filter = CreateNodeFilter();
            tvwReferModel.LoadModel(referenceIrRoot, true, Filter);
            tvwReferModel.ExpandAll();

            // Resetting the progress bar between the two loads lets the comparison load start its
            // progress from the beginning.
            if (this.parent != null)
                parent.ResetProgressBar();

            tvwCompModel.ProgressEventHandler += HandleLoadProgress;
            tvwCompModel.DisplayCorrespondingNodes += HandleDisplayCorrNodes;
            tvwCompModel.DisplayNodes += HandleDisplayNode;
            tvwCompModel.DisplayCamNodes += HandleDisplayCamNodes;
            tvwCompModel.HighlightDifferences += HandleHighlightDifferences;
            tvwCompModel.HighlightDifferencesRecursively += HandleHighlightDifferencesRecursively;
            tvwCompModel.ColorizeDifferences += HandleColorizeDifferences;
            tvwCompModel.ColorizeDifferencesRecursively += HandleColorizeDifferencesRecursively;
            tvwCompModel.RemoveHighlightingFromNodes += HandleRemoveHighlighting;
            tvwCompModel.RemoveHighlightingFromCorrespondingNodes += HandleRemoveHighlightingCorrNodes;
            tvwCompModel.RemoveHighlightingFromSelectedNodesRecursively += HandleRemoveHighlightingRecursively;
            tvwCompModel.RemoveHighlightingFromSelectedNodesRecursivelyInBothModels += HandleRemoveHighlightingRecursivelyInBothModels;

            tvwCompModel.Click += TreeViewClick;
            tvwCompModel.NodeMerge += HandleMergeNode;
            tvwCompModel.NodeDelete += HandleDeleteNode;
            tvwCompModel.NodeComfortCopy += HandleComfortMergeNode;
            tvwCompModel.AddToBlockFilter += HandleAddToBlockFilter;
            tvwCompModel.AlignNodes += HandleAlignNodes;
            tvwCompModel.UnAlignNodes += HandleUnAlignNodes;

            tvwCompModel.SetupColumns(PresentationResources.ComparisonTreeView);

            tvwCompModel.SelectImageList = treeImageList;
            tvwCompModel.OptionsBehavior.Editable = false;

            tvwCompModel.LoadModel(comparisonIrRoot, false, Filter);
            // The comments and changes columns are hidden only in the comparison tree, so those
            // annotations appear only on the reference side.
            tvwCompModel.HideComments();
            tvwCompModel.HideChanges();
            tvwCompModel.ExpandAll();

            // Keeps the larger of the two counts. For example, 120 reference nodes and 150
            // comparison nodes give nodeCount = 150. It is computed once, here.
            nodeCount = tvwReferModel.NodeCount;
            if (nodeCount < tvwCompModel.NodeCount)
                nodeCount = tvwCompModel.NodeCount;

            RefreshColumnDisplay();
            // This writes through to the session. A single-model view, with no comparison root,
            // starts unsynchronized, and that also changes how OnKeyDown and the hierarchy-mode
            // handler behave.
            Synchronized = comparisonIRRoot != null;

            // Selection[0] is null when nothing is selected. The "as" cast leaves the cached node
            // null when the row's Tag is not a BasicNode.
            if (tvwReferModel.Selection[0] != null)
                referSelectNode = tvwReferModel.Selection[0].Tag as BasicNode;
            if (tvwCompModel.Selection[0] != null)
                compSelectNode = tvwCompModel.Selection[0].Tag as BasicNode;

            //Button setMatlabControl
            imageIndex = NodeImageType.Null;

            // imageIndex must be set to Null before the button image is chosen from it.
            SetMatlabButtonImage();
            ResumeLayout(false);

            // Without a loaded model, the path display and its buttons for that side are disabled.
            if (referenceIrRoot == null)
            {
                tsRefFile.Enabled = false;
                buttonFilePathRef.Enabled = false;
                txtReferencePath.Enabled = false;
            }

            if (comparisonIrRoot == null)
            {
                tsCompFile.Enabled = false;
                buttonFilePathComp.Enabled = false;
                txtComparisonPath.Enabled = false;
            }

            // The tooltips take the path text as it stands at this point, so the full path can be
            // read even when the text box is too narrow to show it.
            tipModelTreeView.SetToolTip(txtReferencePath, txtReferencePath.Text);
            tipModelTreeView.SetToolTip(txtComparisonPath, txtComparisonPath.Text);

            ManageModelSaveButton();

            // Multi-selection is switched on only after loading and initial selection caching are
            // done.
            tvwReferModel.OptionsSelection.MultiSelect = true;
            tvwCompModel.OptionsSelection.MultiSelect = true;
            tvwReferModel.KeyDown += new KeyEventHandler(OnKeyDown);
            tvwCompModel.KeyDown += new KeyEventHandler(OnKeyDown);
            tvwReferModel.Focus();
            // The broker is shared application-wide, so this handler also fires for changes that
            // concern other tree-view containers. OnSynchronizeHierarchyModeChanged filters those
            // out.
            ServiceProvider.Instance.Service<IEventBroker>().SynchronizeHierarchyModeChanged += OnSynchronizeHierarchyModeChanged;
        }

        /// <summary>
        /// When the trees are not synchronized, Ctrl+A is marked handled, so the tree does not run
        /// its own select-all. In synchronized mode the key passes through unchanged.
        /// </summary>
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (!Synchronized)
            {
                if (e.Control && e.KeyCode == Keys.A)
                {
                    e.Handled = true;
                }
            }
        }

        private void InitLegendSwitch()
        {
            // Every control found under this container gets a GotFocus handler, so focusing any of
            // them switches the legend to the model navigator. The legend service is looked up
            // when focus changes, not when the handler is attached.
            PresentationUtils.GetAll(this).ForEach(control => control.GotFocus += (_, _) =>
                ServiceProvider.Instance.Service<ILegendService>().SwitchToModelNavigator());
        }

        private void GuiParametersPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The whole FindOptions object is read again, whichever property actually changed.
            panelTreeViewFind.FindOptions = comparisonSession.GuiParameters.FindOptions;
        }

        private void OnSynchronizeHierarchyModeChanged(object sender, EventArgs e)
        {
            // Only the container that the parent form reports as current reacts. A container with
            // no parent form never reacts.
            var currentTreeViews = parent?.CurrentTreeViews();
            if (currentTreeViews == null || currentTreeViews != this)
                return;

            // Both branches take the reference tree's lock before the comparison tree's lock. Any
            // other code that locks both trees should use the same order so the two cannot block
            // each other.
            if (Synchronized)
            {
                lock (tvwReferModel.lockObject)
                {
                    lock (tvwCompModel.lockObject)
                    {
                        // The cached selected nodes are cleared when their tree no longer has a
                        // selection, so stale nodes are not kept.
                        if (tvwReferModel.Selection[0] == null)
                            referSelectNode = null;
                        if (tvwCompModel.Selection[0] == null)
                            compSelectNode = null;

                        // The comparison tree is scrolled to the reference tree's top row and
                        // expanded to match. Its selection is then rebuilt from scratch.
                        tvwCompModel.TopVisibleNodeIndex = tvwReferModel.TopVisibleNodeIndex;
                        ExpandNodesByRef();
                        tvwCompModel.Selection.Clear();

                        // With no selection but a focused reference row, the matching comparison
                        // row is selected and focused. The reference row is also added to its own
                        // selection, so each side ends with one selected row. If no match exists,
                        // both selections stay empty.
                        if (tvwReferModel.Selection.Count == 0)
                        {
                            if (tvwReferModel.FocusedNode != null)
                            {
                                var compNode = tvwCompModel.FindNodeByID(tvwReferModel.FocusedNode.Id);
                                if (compNode != null)
                                {
                                    tvwCompModel.Selection.Add(compNode);
                                    tvwCompModel.FocusedNode = compNode;
                                    tvwReferModel.Selection.Add(tvwReferModel.FocusedNode);
                                }
                            }
                        }
                        else
                        {
                            // Matching uses TreeListNode.Id, so it depends on corresponding rows
                            // having the same Id in both trees. Rows without a match are skipped.
                            // For example, reference Ids 4, 7 and 9, where the comparison tree has
                            // only 4 and 9, give a comparison selection of 4 and 9.
                            var compNodes = new List<TreeListNode>();
                            foreach (TreeListNode refNode in tvwReferModel.Selection)
                            {
                                var compNode = tvwCompModel.FindNodeByID(refNode.Id);
                                if (compNode != null)
                                    compNodes.Add(compNode);
                            }
                            // The matches are added in one call, and only when at least one was
                            // found.
                            if (compNodes.Count > 0)
                                tvwCompModel.Selection.Add(compNodes);
                        }
                    }
                }
            }
            else
            {
                lock (tvwReferModel.lockObject)
                {
                    lock (tvwCompModel.lockObject)
                    {
                        // Multi-selection stays off until the end of this block. The selection
                        // collapses to the first reference row: focus and selection are cleared in
                        // both trees, then only that row and its counterpart are focused again.
                        tvwReferModel.OptionsSelection.MultiSelect = false;
                        tvwCompModel.OptionsSelection.MultiSelect = false;

                        var refNode = tvwReferModel.Selection[0];
                        tvwReferModel.FocusedNode = null;
                        tvwCompModel.FocusedNode = null;
                        tvwReferModel.Selection.Clear();
                        tvwCompModel.Selection.Clear();

                        if (refNode != null)
                        {
                            tvwReferModel.FocusedNode = refNode;
                            // FocusedNode is read back instead of assumed. If the focus change did
                            // not take, the comparison tree stays unfocused.
                            if (tvwReferModel.FocusedNode != null)
                            {
                                var compNode = tvwCompModel.FindNodeByID(tvwReferModel.FocusedNode.Id);
                                if (compNode != null)
                                    tvwCompModel.FocusedNode = compNode;
                            }
                        }

                        tvwReferModel.OptionsSelection.MultiSelect = true;
                        tvwCompModel.OptionsSelection.MultiSelect = true;
                    }
                }
            }
        }

        private void InitStateImages()
        {
            // The order in which images are added defines the indices OnGetStateImage returns: 0
            // is the blank 16x16 bitmap, 1 HookedSubsys, 2 HookedProps, 3 Conflict, 4
            // ConflictFiltered, 5 Approved and 6 ApprovedConflict. Reordering these lines changes
            // which icon every state shows.
            var stateImages = new ImageCollection();
            var image = new Bitmap(16, 16);
            stateImages.AddImage(image);
            image = Properties.Resources.HookedSubsys;
            stateImages.AddImage(image);
            image = Properties.Resources.HookedProps;
            stateImages.AddImage(image);
            image = Properties.Resources.Conflict;
            stateImages.AddImage(image);
            image = Properties.Resources.ConflictFiltered;
            stateImages.AddImage(image);
            image = Properties.Resources.Approved;
            stateImages.AddImage(image);
            image = Properties.Resources.ApprovedConflict;
            stateImages.AddImage(image);

            // Both trees share one image collection and one handler, so their icons always agree.
            tvwReferModel.StateImageList = stateImages;
            tvwCompModel.StateImageList = stateImages;
            tvwReferModel.GetStateImage += OnGetStateImage;
            tvwCompModel.GetStateImage += OnGetStateImage;
        }

        private void OnGetStateImage(object sender, GetStateImageEventArgs e)
        {
            // Checks run in order of precedence: conflict, then filtered conflict, then approved,
            // then hook info. For example, an approved conflict shows 6 and an unapproved filtered
            // conflict shows 4. Rows whose Tag is not a BasicNode keep the blank image 0.
            e.NodeImageIndex = 0;
            if (e.Node.Tag is BasicNode bnode)
            {
                if (bnode.IsConflict)
                {
                    e.NodeImageIndex = bnode.IsApproved ? 6 : 3;
                }
                else if (bnode.IsFilteredConflict)
                {
                    e.NodeImageIndex = bnode.IsApproved ? 6 : 4;
                }
                else if (bnode.IsApproved)
                {
                    e.NodeImageIndex = 5;
                }
                else if (bnode.BlockHookInfo != null)
                {
                    // Skipped children wins over a hook index. Hook info with HookIndex -1 and no
                    // skipped children leaves the blank image.
                    if (bnode.BlockHookInfo.SkippedChildren)
                        e.NodeImageIndex = 1;
                    else if (bnode.BlockHookInfo.HookIndex != -1)
                        e.NodeImageIndex = 2;
                }
            }
        }

        /// <summary>
        /// Static function for tracing the beginning of a method
        /// </summary>
        /// <param name="className">the class name</param>
        /// <param name="methodName">the method name</param>
        internal static void TraceMethodEntry(string className, string methodName)
        {
        }

        /// <summary>
        /// Reload model if model was changed
        /// </summary>
        public static event EventHandler ReloadSession;

        /// <summary>NodeSelectionChangeHandler</summary>
        public event EventHandler NodeSelectionChangeHandler;

        /// <summary>Event which is raised whenever annotations were changed.</summary>
        public event EventHandler AnnotationChangedHandler;

        /// <summary>
        /// Event which is raised whenever a tree is selected
        /// </summary>
        public event EventHandler TreeNodeClick;

        /// <summary>
        /// Event which is raised whenever a subtree should be forcedly compared
        /// </summary>
        public event EventHandler CompareSubtree;

        /// <summary>
        /// Event which is raised whenever a comparison has terminated
        /// </summary>
        public event EventHandler ComparisonCompleted;

        /// <summary>
        /// Event which is raised if a node has been merged manually
        /// </summary>
        public event EventHandler NodeMerged;

        /// <summary>
        /// Event which is raised whenever the models are to be reloaded
        /// </summary>
        public event EventHandler ReloadReference;

        /// <summary>
        /// Event which is raised whenever a modified copy of the reference model shall be stored
        /// </summary>
        public event EventHandler SaveCopyOfReferenceModel;

        /// <summary>
        /// Event which is raised whenever a modified copy of the comparison model shall be stored
        /// </summary>
        public event EventHandler SaveCopyOfComparisonModel;

        /// <summary>
        /// Event which is raised whenever the models are to be reloaded
        /// </summary>
        public event EventHandler ReloadComparison;

        /// <summary>
        /// Event which is raised whenever the reference model shall be saved
        /// </summary>
        public event EventHandler SaveReference;

        /// <summary>
        /// Event which is raised whenever the comparison model shall be saved
        /// </summary>
        public event EventHandler SaveComparison;

        /// <summary>Event which is raised whenever the models are to be resized</summary>
        public event EventHandler ModelResizeEvent;

        /// <summary>
        /// MatlabAdapter connected to the reference model
        /// </summary>
        public static MatlabAdapter MatlabAdapterReferenceModel => MatlabAdapter.ReferenceAdapter;

        /// <summary>
        /// MatlabAdapter connected to the comparison model
        /// </summary>
        public static MatlabAdapter MatlabAdapterComparisonModel => MatlabAdapter.ComparisonAdapter;

        /// <summary>
        /// The node index of the topmost visible row in vertical direction
        /// </summary>
        public int VerticalScrollPosition
        {
            get
            {
                // The reference tree's top row is used first. The comparison tree is read only
                // when the reference tree is null, and the result is 0 when both are null.
                int pos = 0;
                if (tvwReferModel != null)
                    pos = tvwReferModel.TopVisibleNodeIndex;
                else if (tvwCompModel != null)
                    pos = tvwCompModel.TopVisibleNodeIndex;
                return pos;
            }
        }

        /// <summary>
        /// Flag which steers if use is allowed to automatically highlight different nodes
        /// </summary>
        internal bool SuppressAutoHighlight { get; set; }

        /// <summary>
        /// The horizontal scrollbar position
        /// </summary>
        public int HorizontalScrollPosition
        {
            get
            {
                // Same fallback order as VerticalScrollPosition, using the horizontal LeftCoord.
                int pos = 0;
                if (tvwReferModel != null)
                    pos = tvwReferModel.LeftCoord;
                else if (tvwCompModel != null)
                    pos = tvwCompModel.LeftCoord;
                return pos;
            }
        }

        /// <summary>
        /// Node filter used to decide which blocks are visible in the user interface and which are collapsed into empty boxes
        /// </summary>
        public NodeFilter Filter { get; set; }

        /// <summary>
        /// Returns the number of nodes that are displayed in this treeview.
        /// </summary>
        public int NodeCount => nodeCount;

        /// <summary>Syncronize on node level (upper have to be equal)</summary>
        public bool Synchronized
        {
            // comparisonSession is readonly and set to a non-null value in the constructor, so the
            // null fallbacks here (true for get, no-op for set) are only guards.
            get => comparisonSession?.Synchronized ?? true;
            set
            {
                if (comparisonSession == null)
                {
                    return;
                }

                comparisonSession.Synchronized = value;
            }
        }

        /// <summary>Sequence of IR root nodes of the model</summary>
        public Collection<BasicNode> RootNodes => new Collection<BasicNode>()
        {
            referenceIRRoot,
            comparisonIRRoot
        };

        /// <summary>
        /// Return comparison session
        /// </summary>
        public ComparisonSession ComparisonSession => comparisonSession;

        /// <summary>
        /// Status flag which indicates if the tree has been compared or not
        /// </summary>
        public bool TreeCompared
        {
            get => treeCompared;
            set => treeCompared = value;
        }

        /// <summary>
        /// Comparison thread
        /// </summary>
        public Thread ComparisonThread => comparisonThread;

        /// <summary>
        /// Returns true if selected nodes in one current tree can be deleted.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                // Deleting is refused only when the focused tree is read-only. When neither tree
                // has focus, the result is true.
                if ((tvwReferModel.Focused && tvwReferModel.IsReadOnly) || (tvwCompModel.Focused && tvwCompModel.IsReadOnly))
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Returns true if selected nodes in one current tree can be copied to the left.
        /// </summary>
        public bool CanCopyToLeft
        {
            get
            {
                // Copying to the left writes into the reference tree. It needs that tree to be
                // writable and the comparison tree to have focus. Because the comparison check
                // runs second, it wins if both trees report focus.
                if (tvwReferModel.IsReadOnly)
                    return (false);
                var allow = false;
                ModelTreeList sel = null;
                if (tvwReferModel.Focused)
                    sel = tvwReferModel;
                if (tvwCompModel.Focused)
                    sel = tvwCompModel;
                if (sel != null && !sel.IsLeftTree)
                {
                    allow = true;
                }
                return (allow);
            }
        }

        /// <summary>
        /// Returns true if selected nodes in one current tree can be copied to the right.
        /// </summary>
        public bool CanCopyToRight
        {
            get
            {
                // Mirror of CanCopyToLeft: the comparison tree must be writable and the reference
                // tree must have focus.
                if (tvwCompModel.IsReadOnly)
                    return (false);
                var allow = false;
                ModelTreeList sel = null;
                if (tvwReferModel.Focused)
                    sel = tvwReferModel;
                if (tvwCompModel.Focused)
                    sel = tvwCompModel;
                if (sel != null && sel.IsLeftTree)
                {
                    allow = true;
                }
                return (allow);
            }
        }

        public IEnumerable<BasicNode> SelectedNodesComparison => GetSelection(tvwCompModel);

        public IEnumerable<BasicNode> SelectedNodesReference => GetSelection(tvwReferModel);

        /// <summary>
        /// Builds a new list on each call, so callers get a snapshot. Rows whose Tag is not a
        /// BasicNode are skipped.
        /// </summary>
        private IEnumerable<BasicNode> GetSelection(ModelTreeList viewModel)
        {
            var bnodes = new List<BasicNode>();
            foreach (TreeListNode selectedNode in viewModel.Selection)
            {
                if (selectedNode.Tag is BasicNode bnode)
                {
                    bnodes.Add(bnode);
                }
            }
            return (bnodes);
        }

        /// <summary>
        /// All BasicNodes of selected nodes
        /// </summary>
        public Collection<BasicNode> SelectedNodes
        {
            get
            {
                var selNodes = new Collection<BasicNode>();
                // The comparison tree is used unless the reference tree has focus, so with neither
                // focused this returns the comparison selection.
                var sel = tvwCompModel;
                if (tvwReferModel.Focused)
                    sel = tvwReferModel;
                for (var i = 0; i < sel.Selection.Count; i++)
                {
                    if (sel.Selection[i].Tag is BasicNode bnode)
                    {
                        selNodes.Add(bnode);
                    }
                }
                return (selNodes);
            }
        }

        public bool InteractiveComfortCopy { get; set; }

        /// <summary>display model type in reference tree</summary>
        private bool typesVisible = true;
        private bool isCommentsShow = true;         //flag for the visibility of the comments column
        private bool isChangesShow = true;          //flag for the visibility of the column 'changes'
        private ModelTreeViewType annotatedTreeViewType =
            ModelTreeViewType.Indexing;
        private ModelTreeViewType changesTreeViewType =
            ModelTreeViewType.Indexing;
        private UserComment userComments = new UserComment();
        private int columnIndex = -1;
        /// <summary>
        /// A separate lock from the trees' own lockObject fields, which are the ones
        /// OnSynchronizeHierarchyModeChanged takes.
        /// </summary>
        private readonly object lockObject = new object();

        /// <summary>Type reference tree pane</summary>
        /// <value>Type of tree pane that has been used in the tree</value>
        public TreePane ReferenceTreePane { get; set; } = TreePane.LeftReferenceTree;

        /// <summary>hide or show the 'change' column</summary>
        /// <value>Visibility of 'changes' column, true for visible, false for invisible</value>
        public bool ChangesVisible { get; set; } = true;

        #region "Windows Form Designer generated code"

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        protected override void OnSizeChanged(EventArgs ea)
        {
            // Once a window handle exists, the work is queued with BeginInvoke to cx, so it runs
            // after the current size change has returned. Before the handle exists BeginInvoke
            // would throw, so only the base handling runs.
            if (IsHandleCreated)
                BeginInvoke((MethodInvoker)delegate { cx(ea); });
            else
                base.OnSizeChanged(ea);
        }

        [DllImport("user32.dll")]
        private static extern bool AllowSetForegroundWindow(int dwProcessId);

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        private bool canPaint = true;       //can paint the treelist?
        private BasicNode previousRefSelection = null;
        private BasicNode previousCompSelection = null;
        private int horizontalScroll;   
        private bool resizing;
        private SortedList<int, TreeListNode> foundRefNodes;
        private SortedList<int, TreeListNode> foundCompNodes;
        private int currentIndex;
        private int midWidth = 6;                    
        //the algorithm preferences used for comparison
        private AlgorithmPreferences tempAlgorithmPreferences;

        //the thread to perform the actual comparison
        private Thread comparisonThread;
        private AutoResetEvent comparisonThreadAutoEvent;
        private Comparison comparison;
        //cursor which shows that comparison is performed
        private readonly Cursor waitCursor;
        //image location of the "run matlab code" button
        private NodeImageType imageIndex;

        //indicating if the tree has been compared before
        private bool treeCompared;

        //selected nodes 
        private BasicNode referSelectNode;
        /// <summary>
        /// Set in the constructor from the first selected row, and reset to null by the
        /// hierarchy-mode handler when its tree has no selection.
        /// </summary>
        private BasicNode compSelectNode;

        //IR root nodes
        private readonly BasicNode referenceIRRoot;
        /// <summary>
        /// Either root may be null when only one model is open.
        /// </summary>
        private readonly BasicNode comparisonIRRoot;

        //xml file path 
        private readonly string referenceXmlPath;
        /// <summary>
        /// Each path may come from the other side's XML file, depending on the tree types checked
        /// in the constructor.
        /// </summary>
        private readonly string comparisonXmlPath;
        //flag used to know if the difftypes are visible
        private bool difftypesVisible;
        /// <summary>
        /// Never null after construction, because the constructor throws first.
        /// </summary>
        private readonly ComparisonSession comparisonSession;

        //count of node in trees, (= Math. max count)
        private int nodeCount;
        //the parent mainform
        private readonly MainForm parent;

        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel panelLeftHeader;
        private TableLayoutPanel panelRightHeader;
        private TreeViewFindPanel panelTreeViewFind;
        /// <summary>
        /// Left tree, marked with IsLeftTree = true. It is the source of truth when selection is
        /// mirrored by node Id.
        /// </summary>
        private ModelTreeList tvwReferModel;
        /// <summary>
        /// Right tree. Its selection and focus are rebuilt from the reference tree in synchronized
        /// mode.
        /// </summary>
        private ModelTreeList tvwCompModel;
        private TextBox txtReferencePath;
        private TextBox txtComparisonPath;
        private ImageList treeImageList;
        private ToolTip tipModelTreeView;
        private Button buttonFilePathComp;
        private Button buttonFilePathRef;
        private ToolStrip tsRefFile;
        private ToolStripDropDownButton toolbarButtonRefPathDisplay;
        private ToolStrip tsCompFile;
        private ToolStripDropDownButton toolbarButtonCompPathDisplay;
        private ToolStripMenuItem mnuSaveRefChanges;
        private ToolStripMenuItem mnuReloadRef;
        private ToolStripMenuItem mnuSaveCompModelAs;
        private ToolStripMenuItem mnuSaveRefModelAs;
        private ToolStripMenuItem mnuSaveCompSubsystemDump;
        private ToolStripMenuItem mnuSaveRefSubsystemDump;
        private ToolStripMenuItem mnuCopyRefModelPath;
        private ToolStripMenuItem mnuCopyRefDumpFilePath;
        private ToolStripMenuItem mnuSaveCompChanges;
        private ToolStripMenuItem mnuReloadComp;
        private ToolStripMenuItem mnuCopyCompModelPath;
        private ToolStripMenuItem mnuCopyCompDumpFilePath;
        private ContextMenuStrip cmnuReferenceStrip;
        private ContextMenuStrip cmnuComparisonStrip;
        private ToolStripMenuItem cmnuCopyRefBlockPath;
        private ToolStripMenuItem cmnuCopyRefFilePath;
        private ToolStripMenuItem cmnuCopyCompBlockPath;
        private ToolStripMenuItem cmnuCopyCompFilePath;              
    }
}
