using DevExpress.XtraVerticalGrid.Rows;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Base;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.DifferenceFilter;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.IR.Services;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.WindowManagement.NavigationHelpers;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Reflection;

namespace torneTec.ModelCompare.Presentation
{
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout.Customization;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Events;
    using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
    using torneTec.ModelCompare.DiffCalcAlgorithm;
    using torneTec.ModelCompare.DiffCalcBasics;
    using torneTec.ModelCompare.IR.Interfaces;
    using torneTec.ModelCompare.ModelDiffSession;
    using torneTec.ModelCompare.Presentation.Services;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ServiceProvider = torneTec.ModelCompare.Base.ServiceProvider;

    /// <summary>
    /// Implementation of property pane.
    /// </summary>
    public partial class PropertyDifferenceView : UserControl, IDifferenceViewInterface
    {
        #region Fields

        private ComparisonSession comparisonSession;
        /// <summary>
        /// True means diff-only mode, false means every property is listed. UpdateView and the All
        /// and Different toolbar handlers keep this flag in step with the session's
        /// PropertyDisplayType, and GetDiffProperties reads it each time the grid is rebuilt.
        /// </summary>
        private bool viewDiffProperties = true;
        /// <summary>
        /// Holds the property entries of the loaded node pair. A load replaces the whole list,
        /// ClearView leaves it untouched, and ReloadDifference rebuilds the grid from it without
        /// comparing the nodes again.
        /// </summary>
        private List<PropertyDiffInfo> propertyDiffInfos = new();
        /// <summary>
        /// When true, the comparison side's values occupy the left value column and the reference
        /// values the right one. The column index properties, the row builders and the copy
        /// commands all invert on this flag.
        /// </summary>
        private bool swapped;
        /// <summary>
        /// Set by both Arrange methods before any row is built, because GetMultiEditorRow reads it
        /// to choose between DisplayName (categorized) and PropertyName (alphabetical) for the name
        /// cell.
        /// </summary>
        private bool isCategorized;
        /// <summary>
        /// Guards AddEvents and RemoveEvents. InitializeGrid runs on every rebuild and calls
        /// AddEvents each time, so without this flag every grid handler would be attached again and
        /// fire several times.
        /// </summary>
        private bool eventsAdded;
        private Image diffImage;
        private Image commentImage;
        /// <summary>
        /// Created on first need in VerticalGridCustomDrawCell from the cell's current font and
        /// then reused for every later merged cell; Dispose releases it.
        /// </summary>
        private Font italicFont;
        private string propertyName = string.Empty;
        /// <summary>
        /// Holds the prepared context menu items. GetContextMenu enables or disables them and
        /// copies them into the grid's own popup menu each time that menu opens.
        /// </summary>
        private readonly DXPopupMenu contextMenuStrip = new();
        private readonly MCToolStripDxMenuItem menuItemCopyToRight = new();
        private readonly MCToolStripDxMenuItem menuItemCopyToLeft = new();
        private readonly MCToolStripDxMenuItem menuItemSelectAll = new();
        private readonly MCToolStripDxMenuItem menuItemClearAll = new();
        private readonly MCToolStripDxMenuItem menuItemShowDetails = new();
        private readonly MCToolStripDxMenuItem menuItemAddFilter = new();
        private readonly MCToolStripDxMenuItem menuItemSelectAllCategory = new();

        /// <summary>
        /// The grid's FocusedRowChanged is routed into this object, and only its
        /// FilteredEventRaised reaches GridRowFocusChanged, so focus changes are never handled
        /// directly.
        /// </summary>
        private readonly EventDelay<FocusedRowChangedEventArgs> rowChangeEventDelay = new();

        private System.Windows.Forms.TableLayoutPanel panelMain;
        private System.Windows.Forms.ToolTip tipDifferenceView;
        private System.Windows.Forms.ToolStrip tbaMain;
        private System.Windows.Forms.ToolStripButton toolbarButtonAlphabetical;
        private System.Windows.Forms.ToolStripButton toolbarButtonCategorized;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolbarButtonAll;
        private System.Windows.Forms.ToolStripButton toolbarButtonDifferent;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolbarButtonCopyToRight;
        private System.Windows.Forms.ToolStripButton toolbarButtonCopyToLeft;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tbuttonSelectAll;
        private System.Windows.Forms.ToolStripButton tbuttonClearAll;
        private PropertyDiffControl propertyDiffGrid;
        private DevExpress.Utils.FlyoutPanel flyoutPanelPropertyView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelFlyout;
        private DevExpress.XtraEditors.HyperlinkLabelControl labelFlyoutText;
        private System.Windows.Forms.Button buttonClose;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDifferenceView" /> class.
        /// </summary>
        public PropertyDifferenceView()
        {
            // The designer setup must come first, since every following statement touches controls
            // it creates.
            InitializeComponent();
            // The default mode is categorized and diff-only. UpdateView replaces both toggles from
            // the session's algorithm parameters once ComparisonSession is assigned.
            toolbarButtonCategorized.Checked = true;
            toolbarButtonDifferent.Checked = true;
            // Leaves the grid hidden and empty and attaches its handlers once; the Arrange methods
            // make it visible again after rows exist.
            InitializeGrid(propertyDiffGrid);
            // No row is checked yet, so both selection buttons start disabled.
            tbuttonSelectAll.Enabled = false;
            tbuttonClearAll.Enabled = false;
            SelectedRows.Clear();
            menuItemCopyToLeft.Image = PresentationResources.btnCopyToLeft16;
            menuItemCopyToRight.Image = PresentationResources.btnCopyToRight16;
            menuItemCopyToLeft.Caption = PresentationResources.CntxtMenuCopyToLeft;
            menuItemCopyToRight.Caption = PresentationResources.CntxtMenuCopyToRight;
            // Every menu item shares HandleContextMenuClick, which tells them apart by comparing
            // the sender with each field.
            menuItemCopyToLeft.Click += this.HandleContextMenuClick;
            menuItemCopyToRight.Click += this.HandleContextMenuClick;
            // Items are added in menu order: copy left, copy right, select all, clear all, select
            // all in category, show details, add filter. Each one is marked BeginGroup, and
            // GetContextMenu clears that flag on whichever item comes first.
            contextMenuStrip.Items.Add(menuItemCopyToLeft);
            menuItemCopyToLeft.BeginGroup = true;
            contextMenuStrip.Items.Add(menuItemCopyToRight);
            menuItemCopyToRight.BeginGroup = true;
            menuItemSelectAll.Caption = PresentationResources.CntxtMenuSelectAll;
            menuItemSelectAll.Click += this.HandleContextMenuClick;
            menuItemClearAll.Caption = PresentationResources.CntxtMenuClearAll; 
            menuItemClearAll.Click += this.HandleContextMenuClick;
            menuItemSelectAllCategory.Caption = PresentationResources.CntxtMenuSelectAllCategory;
            menuItemSelectAllCategory.Click += this.HandleContextMenuClick;
            menuItemSelectAll.BeginGroup = true;
            contextMenuStrip.Items.Add(menuItemSelectAll);
            menuItemClearAll.BeginGroup = true;
            contextMenuStrip.Items.Add(menuItemClearAll);
            menuItemSelectAllCategory.BeginGroup = true;
            contextMenuStrip.Items.Add(menuItemSelectAllCategory);
            menuItemShowDetails.Caption = PresentationResources.CntxtMenuShowDifferenceDetails;
            menuItemShowDetails.Click += this.HandleContextMenuClick;
            menuItemShowDetails.BeginGroup = true;
            contextMenuStrip.Items.Add(menuItemShowDetails);
            menuItemAddFilter.Caption = PresentationResources.CntxtMenuAddPropertyFilter; 
            menuItemAddFilter.Click += this.HandleContextMenuClick;
            menuItemAddFilter.BeginGroup = true;
            contextMenuStrip.Items.Add(menuItemAddFilter);

            // Subscribes to the singleton MergeService for the life of the process. The handler
            // holds this instance only weakly and skips it once it is disposed.
            this.InitEvents();
            // These icons are drawn beside collapsed category captions by
            // VerticalGridCustomDrawHeader; each resource is looked up by file name under the
            // assembly's icon resources.
            Assembly thisAssembly = Assembly.GetExecutingAssembly();
            this.diffImage = this.GetImageFromResource(thisAssembly, "Diff.png");
            this.commentImage = this.GetImageFromResource(thisAssembly, "Comment.png");
        }

        private void InitEvents()
        {
            // TryGetTarget together with the IsDisposed test covers both a control that has been
            // collected and one that is disposed but still reachable.
            var weakView = new WeakReference<PropertyDifferenceView>(this);
            ServiceProvider.ServiceProvider.Instance.Service<MergeService>().EventPropertyMerged += (_, _) =>
            {
                if (weakView.TryGetTarget(out var view) && !view.IsDisposed)
                {
                    // Reloads the currently stored pair, which recomputes propertyDiffInfos and
                    // rebuilds the grid after the merge service reports a merged property. When no
                    // nodes are stored, LoadDifference only clears the view.
                    view.LoadDifference(view.ReferenceNode, view.ComparisonNode);
                }
            };
        }

        #region Properties
        /// <summary>
        /// This is the public switch for diff-only mode. Setting it does not rebuild the grid; the
        /// new mode is applied on the next LoadDifference or ReloadDifference.
        /// </summary>
        public bool ViewDiffProperties
        {
            get { return viewDiffProperties; }
            set { viewDiffProperties = value; }
        }

        /// <summary>
        /// The left and right nodes of the pair. They stay set after a load until ClearNodes runs,
        /// so MoveLeft, MoveRight, the merge event handler and ApplyPropertyFilter can reload the
        /// same pair.
        /// </summary>
        private BasicNode ReferenceNode
        {
            get;
            set;
        }

        private BasicNode ComparisonNode
        {
            get;
            set;
        }

        /// <summary>
        /// Taken from either node's CorrespondingNodeSecondary during LoadDifference. Its
        /// properties are listed on their own when both sides are empty nodes.
        /// </summary>
        private BasicNode CommonAncestorNode
        {
            get;
            set;
        }

        /// <summary>
        /// In every row built by GetMultiEditorRow, cell 0 holds the merge check box and cell 1
        /// holds the property name.
        /// </summary>
        public static int PropertyNameColumnIndex { get { return 1; } }

        /// <summary>
        /// Cell index of the reference value. Unswapped it is always 2, right after the name cell.
        /// Swapped it moves to the last value column: 4 when an ancestor cell sits in between,
        /// otherwise 3.
        /// </summary>
        private int ReferenceValueColumnIndex
        {
            get
            {
                int columnIndex = 2;

                if (this.swapped)
                {
                    columnIndex = comparisonSession.IsCommonAncestorAvailable ? 4 : 3;
                }

                return columnIndex;
            }
        }

        /// <summary>
        /// Mirror image of ReferenceValueColumnIndex: unswapped it is the last value column (4 with
        /// an ancestor, 3 without), and swapped it is 2. For example, an unswapped three-way view
        /// puts the reference at 2, the ancestor at 3 and the comparison at 4.
        /// </summary>
        private int ComparisonValueColumnIndex
        {
            get
            {
                int columnIndex = comparisonSession.IsCommonAncestorAvailable ? 4 : 3;

                if (this.swapped)
                {
                    columnIndex = 2;
                }

                return columnIndex;
            }
        }

        /// <summary>
        /// The ancestor cell always sits in the middle at 3. The value -1 means there is no
        /// ancestor cell, so no drawn cell index ever matches it.
        /// </summary>
        private int CommonAncestorValueColumnIndex => comparisonSession.IsCommonAncestorAvailable ? 3 : -1;

        /// <summary>
        /// The annotation cell follows the value cells and the optional difference cell. Example:
        /// with an ancestor and the difference column shown, the index is 4 + 1 + 1 = 6, after
        /// check box, name, three values and the difference cell at 0 to 5. The value is -1 when
        /// the inspection column is hidden.
        /// </summary>
        private int AnnotationIndicatorColumnIndex
        {
            get
            {
                var index = -1;

                if (comparisonSession.GuiParameters.ShowInspectionColumn)
                {
                    index = 4;

                    if (comparisonSession.IsCommonAncestorAvailable)
                    {
                        index++;
                    }

                    if (comparisonSession.GuiParameters.DifferenceColumn != TreePane.None)
                    {
                        index++;
                    }
                }

                return index;
            }
        }

        /// <summary>
        /// The difference cell comes directly after the value cells: 4 in a two-way view, 5 with an
        /// ancestor, and -1 when DifferenceColumn is TreePane.None.
        /// </summary>
        private int DifferenceIndicatorColumnIndex
        {
            get
            {
                var index = -1;

                if (comparisonSession.GuiParameters.DifferenceColumn != TreePane.None)
                {
                    index = 4;

                    if (comparisonSession.IsCommonAncestorAvailable)
                    {
                        index++;
                    }
                }

                return index;
            }
        }

        /// <summary>
        /// Assigning a session immediately syncs the toolbar through UpdateView, which dereferences
        /// the session, so a non-null value is expected here.
        /// </summary>
        public ComparisonSession ComparisonSession
        {
            set
            {
                comparisonSession = value;
                UpdateView();
            }
            get { return comparisonSession; }
        }

        /// <summary>
        /// Rows whose merge check box is checked, in the order they were checked; the copy commands
        /// read this list. SelectChildRows and CheckBoxStateChange append to it, so callers empty
        /// it before checking rows again.
        /// </summary>
        public List<DevExpress.XtraVerticalGrid.Rows.BaseRow> SelectedRows { get; set; } = new();

        /// <summary>
        /// Annotation store that is queried with the two nodes' normalized paths and a property
        /// name, both when rows are built and when comment flags are refreshed.
        /// </summary>
        public UserComment UserComments { get; set; } = new();

        /// <summary>
        /// True while the grid has keyboard focus. The focus handlers set it, and it is reset to
        /// false after rebuilds and when navigation finds no focused row.
        /// </summary>
        public bool FocusFlag { get; set; }

        /// <summary>
        /// Gets the selected reference root node.
        /// </summary>
        public BasicNode ReferenceRootNode => this.ReferenceNode?.RootNode;

        /// <summary>
        /// Gets the selected comparison root node.
        /// </summary>
        public BasicNode ComparisonRootNode => this.ComparisonNode?.RootNode;

        /// <summary>
        /// Gets the selected ir nodes.
        /// </summary>
        public System.Collections.ObjectModel.Collection<BasicNode> SelectedIRs
        {
            // Builds a new collection on each call. It holds zero, one or two nodes, always with
            // the reference node before the comparison node.
            get
            {
                var selectedIrs = new System.Collections.ObjectModel.Collection<BasicNode>();

                if (this.ReferenceNode != null)
                {
                    selectedIrs.Add(this.ReferenceNode);
                }

                if (this.ComparisonNode != null)
                {
                    selectedIrs.Add(this.ComparisonNode);
                }

                return selectedIrs;
            }
        }

        /// <summary>
        /// Gets or sets the name of the property that is currently focused.
        /// </summary>
        public string PropertyName
        {
            get => propertyName;

            // PropertySelectionChanged is raised only on an actual change, so refocusing the same
            // property or repeatedly resetting to empty raises nothing.
            set
            {
                if (propertyName != value)
                {
                    propertyName = value;
                    this.PropertySelectionChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        #endregion

        /// <summary>
        /// redraws all visible lines of the content.
        /// </summary>
        public void UpdateView()
        {
            // Without algorithm parameters the toggles keep their current state, and only a
            // repaint happens.
            if (comparisonSession.AlgorithmParameters != null)
            {
                // Keeps the two filter buttons mutually exclusive and derives viewDiffProperties
                // from the persisted display type; any value other than All counts as diff-only.
                if (comparisonSession.AlgorithmParameters.PropertyDisplayType == PropertyViewFilter.All)
                {
                    toolbarButtonAll.Checked = true;
                    toolbarButtonDifferent.Checked = false;
                    viewDiffProperties = false;
                }
                else
                {
                    toolbarButtonDifferent.Checked = true;
                    toolbarButtonAll.Checked = false;
                    viewDiffProperties = true;
                }

                // In the same way, any ordering other than Alphabetical checks the categorized
                // toggle. Neither step rebuilds the grid; the checked state only decides which
                // Arrange method the next load uses.
                if (comparisonSession.AlgorithmParameters.PropertyOrdering == OrderingType.Alphabetical)
                {
                    toolbarButtonAlphabetical.Checked = true;
                    toolbarButtonCategorized.Checked = false;
                }
                else
                {
                    toolbarButtonCategorized.Checked = true;
                    toolbarButtonAlphabetical.Checked = false;
                }
            }

            this.Refresh();
        }

        #region Public Methods

        /// <summary>
        /// Shows the differences of the ir elements.
        /// </summary>
        /// <param name="referenceNode">Node from reference model.</param>
        /// <param name="comparisonNode">Node from comparison model.</param>
        public void LoadDifference(BasicNode referenceNode, BasicNode comparisonNode)
        {
            // The view is cleared first, so a call with a null node leaves an empty grid while the
            // previously stored nodes stay in place.
            this.ClearView();
            if (referenceNode != null && comparisonNode != null)
            {
                this.ReferenceNode = referenceNode;
                this.ComparisonNode = comparisonNode;
                // The ancestor is taken from the reference side first and falls back to the
                // comparison side's counterpart only when the reference side has none.
                this.CommonAncestorNode = referenceNode.CorrespondingNodeSecondary;
                if (this.CommonAncestorNode == null && comparisonNode.CorrespondingNodeSecondary != null)
                {
                    this.CommonAncestorNode = comparisonNode.CorrespondingNodeSecondary;
                }

                // handle normal comparisons (both are existing)
                if (!this.ReferenceNode.IsEmptyNode && !this.ComparisonNode.IsEmptyNode)
                {
                    this.LoadPropertyDiffInfo();
                }
                else
                {
                    if (!this.ReferenceNode.IsEmptyNode || !this.ComparisonNode.IsEmptyNode)
                    {
                        this.LoadSingletonDiffInfo();
                    }
                    else
                    {
                        this.LoadOnlyCamDiffInfo();
                    }
                }

                this.toolbarButtonDifferent.Enabled = true;
                this.toolbarButtonAll.Enabled = true;
                // The layout follows the ordering toggle. Both Arrange methods read
                // propertyDiffInfos through GetDiffProperties, so they must run after the entry
                // list has been filled above.
                if (toolbarButtonAlphabetical.Checked)
                {
                    this.ArrangePropertiesAlphabetical();
                }
                else
                {
                    this.ArrangePropertiesCategorized();
                }

                // Select all is offered only when the new rows contain at least one mergeable row
                // that is still unchecked.
                tbuttonSelectAll.Enabled = EnableSelectAll();
            }
        }

        /// <inheritdoc />
        public void MoveRight()
        {
            // Reloads only when the side order actually changes. The stored nodes are passed again
            // so that the rows are rebuilt in the new column order.
            if (!this.swapped)
            {
                this.swapped = true;
                this.LoadDifference(this.ReferenceNode, this.ComparisonNode);
            }
        }

        /// <inheritdoc />
        public void MoveLeft()
        {
            if (this.swapped)
            {
                this.swapped = false;
                this.LoadDifference(this.ReferenceNode, this.ComparisonNode);
            }
        }

        /// <summary>
        /// Resets the currently loaded nodes.
        /// </summary>
        public void ClearNodes()
        {
            // Unlike ClearView, this also forgets the nodes, so a later merge event or swap
            // reloads nothing and the grid stays empty.
            ClearView();
            this.ReferenceNode = null;
            this.ComparisonNode = null;
            this.CommonAncestorNode = null;
        }

        /// <summary>
        /// Repaints difference during swap.
        /// </summary>
        public void ReloadDifference()
        {
            // Rebuilds the grid from the existing propertyDiffInfos without comparing again; it is
            // used after a display-filter change or a newly added property filter. With no entries
            // the grid stays cleared and the toolbar stays disabled.
            this.ClearView();
            if (this.ReferenceNode != null && this.ComparisonNode != null)
            {
                if (this.propertyDiffInfos != null && this.propertyDiffInfos.Count > 0)
                {
                    this.toolbarButtonDifferent.Enabled = true;
                    this.toolbarButtonAll.Enabled = true;
                   
                    if (toolbarButtonAlphabetical.Checked)
                    {
                        this.ArrangePropertiesAlphabetical();
                    }
                    else
                    {
                        this.ArrangePropertiesCategorized();
                    }

                    tbuttonSelectAll.Enabled = EnableSelectAll();
                }
            }
        }

        /// <summary>
        /// Hides the update information flyout panel.
        /// </summary>
        public void HideUpdateInfo()
        {
            this.flyoutPanelPropertyView.HidePopup();
        }
        #endregion

        /// <summary>
        /// Searches forward from the row after the focused one up to the last row, and focuses the
        /// first row whose PropertyDiffInfo is commented. Title and category rows are skipped
        /// because their Tag is no PropertyDiffInfo. Without a later match the focus stays where it
        /// is, and the search never wraps around.
        /// </summary>
        private static void GetNextCommentedRecord(VGridControl gridControl)
        {
            if (gridControl.FocusedRow != gridControl.GetLast())
            {
                BaseRow viewRow = gridControl.FocusedRow;
                do
                {
                    viewRow = gridControl.GetNext(viewRow);
                    if (viewRow.Tag is PropertyDiffInfo info && info.IsCommented)
                    {
                        gridControl.FocusedRow = viewRow;
                        break;
                    }
                }while (viewRow != gridControl.GetLast());
            }
        }

        /// <summary>
        /// Backward counterpart of GetNextCommentedRecord: it starts at the row before the focused
        /// one and stops at the first grid row without wrapping.
        /// </summary>
        private static void GetPreviousCommentedRecord(VGridControl gridControl)
        {
            if (gridControl.FocusedRow != gridControl.GetFirst())
            {
                BaseRow viewRow = gridControl.FocusedRow;

                do
                {
                    viewRow = gridControl.GetPrev(viewRow);
                    if (viewRow.Tag is PropertyDiffInfo info && info.IsCommented)
                    {
                        gridControl.FocusedRow = viewRow;
                        break;
                    }
                }while (viewRow != gridControl.GetFirst());
            }
        }

        /// <summary>
        /// Unlike the next and previous searches, this one tests the first row too, so a commented
        /// first row is focused directly. The loop ends after the last row has been tested.
        /// </summary>
        private static void GetFirstCommentedRecord(VGridControl gridControl)
        {
            BaseRow viewRow = gridControl.GetFirst();

            while (true)
            {
                if (viewRow.Tag is PropertyDiffInfo info && info.IsCommented)
                {
                    gridControl.FocusedRow = viewRow;
                    break;
                }

                if (viewRow == gridControl.GetLast())
                {
                    break;
                }
                viewRow = gridControl.GetNext(viewRow);
            }
        }

        /// <summary>
        /// Scans backward starting with the last row itself and ends after the first row has been
        /// tested.
        /// </summary>
        private static void GetLastCommentedRecord(VGridControl gridControl)
        {
            BaseRow viewRow = gridControl.GetLast();

            while (true)
            {
                if (viewRow.Tag is PropertyDiffInfo info && info.IsCommented)
                {
                    gridControl.FocusedRow = viewRow;
                    break;
                }

                if (viewRow == gridControl.GetFirst())
                {
                    break;
                }

                viewRow = gridControl.GetPrev(viewRow);
            }
        }

        /// <summary>
        /// A change row is an entry whose Result is false and that is not filtered; with
        /// conflictOnly it must also be a conflict. With checkOnly the focus is not moved, and the
        /// return value only tells whether such a row exists after the focused one. Example: with
        /// focus on row 3 and the next unfiltered difference on row 7, the method returns true and,
        /// unless checkOnly is set, focuses row 7.
        /// </summary>
        private static bool GetNextChangeRecord(VGridControl gridControl, bool conflictOnly, bool checkOnly)
        {
            // Without a focused row there is no starting point, so the search reports that nothing
            // was found.
            if (gridControl.FocusedRow == null)
            {
                return false;
            }

            if (gridControl.FocusedRow != gridControl.GetLast())
            {
                BaseRow viewRow = gridControl.FocusedRow;

                do
                {
                    viewRow = gridControl.GetNext(viewRow);
                    if (viewRow.Tag is PropertyDiffInfo info && !info.Result && !info.Filtered && (!conflictOnly || info.IsConflict))
                    {
                        if (!checkOnly)
                        {
                            gridControl.FocusedRow = viewRow;
                        }

                        return true;
                    }
                } while (viewRow != gridControl.GetLast());
            }

            return false;
        }

        /// <summary>
        /// Backward twin of GetNextChangeRecord, using the same change test and the same checkOnly
        /// rule, and stopping at the first row.
        /// </summary>
        private static bool GetPreviousChangeRecord(VGridControl gridControl, bool conflictOnly, bool checkOnly)
        {
            if (gridControl.FocusedRow == null)
            {
                return false;
            }
            
            if (gridControl.FocusedRow != gridControl.GetFirst())
            {
                BaseRow viewRow = gridControl.FocusedRow;

                do
                {
                    viewRow = gridControl.GetPrev(viewRow);
                    if (viewRow.Tag is PropertyDiffInfo info && !info.Result && !info.Filtered && (!conflictOnly || info.IsConflict))
                    {
                        if (!checkOnly)
                        {
                            gridControl.FocusedRow = viewRow;
                        }

                        return true;
                    }

                } while (viewRow != gridControl.GetFirst());
            }

            return false;
        }

        /// <summary>
        /// Checks whether the properties of the loaded nodes can be merged.
        /// </summary>
        private bool CanMerge()
        {
            // A session that forbids merging disables it regardless of which nodes are loaded.
            if (comparisonSession.MergeNotAvailable)
            {
                return false;
            }

            var canMerge = false;

            // Both nodes must be loaded and neither may be referenced. They must come from
            // different trees and be of the same kind: both BlockNode, both StateflowNode, or both
            // of node type Line, Annotation or Model.
            if(this.ReferenceNode != null && this.ComparisonNode != null && !this.ReferenceNode.IsReferenced && !this.ComparisonNode.IsReferenced)
            {
                if(this.ReferenceNode.TreeType != this.ComparisonNode.TreeType && 
                   (this.ReferenceNode is BlockNode && this.ComparisonNode is BlockNode ||
                    this.ReferenceNode is StateflowNode && this.ComparisonNode is StateflowNode ||
                    this.ReferenceNode.NodeType == NodeType.Line && this.ComparisonNode.NodeType == NodeType.Line ||
                    this.ReferenceNode.NodeType == NodeType.Annotation && this.ComparisonNode.NodeType == NodeType.Annotation ||
                    this.ReferenceNode.NodeType == NodeType.Model && this.ComparisonNode.NodeType == NodeType.Model))
                {
                    canMerge = true;
                    // A pair of blocks is excluded when either side carries hook info whose
                    // HookIndex is other than -1, even if every other condition matches.
                    if (this.ReferenceNode is BlockNode referenceBlock && this.ComparisonNode is BlockNode comparisonBlock)
                    {
                        if (referenceBlock.BlockHookInfo != null && referenceBlock.BlockHookInfo.HookIndex != -1 ||
                            comparisonBlock.BlockHookInfo != null && comparisonBlock.BlockHookInfo.HookIndex != -1)
                        {
                            canMerge = false;
                        }
                    }
                }
            }
            return canMerge;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (disposing)
            {
                // Releases the lazily created italic font; the components container covers the
                // designer-created components.
                italicFont?.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Clears the properties view.
        /// </summary>
        private void ClearView()
        {
            // Focus is dropped before the rows are removed, and every toolbar button is disabled.
            // The Arrange methods re-enable the ordering buttons, and LoadDifference re-enables
            // the filter buttons. SelectedRows is emptied because its rows no longer exist in the
            // grid.
            this.propertyDiffGrid.FocusedRow = null;
            this.propertyDiffGrid.Rows.Clear();
            this.toolbarButtonAlphabetical.Enabled = false;
            this.toolbarButtonCategorized.Enabled = false;
            this.toolbarButtonDifferent.Enabled = false;
            this.toolbarButtonAll.Enabled = false;
            this.toolbarButtonCopyToLeft.Enabled = false;
            this.toolbarButtonCopyToRight.Enabled = false;
            this.tbuttonSelectAll.Enabled = false;
            this.tbuttonClearAll.Enabled = false;
            this.SelectedRows.Clear();
        }

        /// <summary>
        /// Assigns properties of a node to temporary propertylist. There is no comparison carried out with corresponding node
        /// </summary>
        /// <param name="node">IR node element.</param>
        /// <param name="tempProperties">List of temporary Properties.</param>
        private static void LoadSingletonProperties(BasicNode node, List<PropertyDiffInfo> tempProperties)
        {
            // Plain properties of a StateflowNode fall under CategoryType.Stateflow; those of
            // every other node fall under CategoryType.Simulink.
            CategoryType mainCategory = CategoryType.Simulink;

            if (node is StateflowNode)
            {
                mainCategory = CategoryType.Stateflow;
            }

            // For plain properties, the node's value goes into the reference or comparison slot
            // depending on the tree the node belongs to, and the other side stays
            // PropertyContainer.Empty.
            foreach (var property in node.Properties.Keys)
            {
                PropertyContainer reference = PropertyContainer.Empty;
                PropertyContainer comparison = PropertyContainer.Empty;
                PropertyContainer ancestor = PropertyContainer.Empty;
                var ref3exists = false;

                // An ancestor value is used only when the node has a non-empty counterpart in the
                // secondary tree that holds the same key. A node of ModelType.Target uses its own
                // value as the ancestor value instead.
                if (node.CorrespondingNodeSecondary != null && !node.CorrespondingNodeSecondary.IsEmptyNode && node.CorrespondingNodeSecondary.Properties.ContainsKey(property))
                {
                    ancestor = node.CorrespondingNodeSecondary.Properties[property];
                    ref3exists = true;
                }
                else if (node.TreeType == ModelType.Target)
                {
                    ancestor = node.Properties[property];
                    ref3exists = true;
                }

                PropertyDiffInfo diffInfo;

                // Comparison-side entries are ModifiedInsert and reference-side entries are
                // Delete; both are checked against the ancestor value when one exists. Example: a
                // comparison value 5 against ancestor 5 yields Identical, and against ancestor 6
                // it yields Different. Any other tree type gets NoneDifference with Delete for
                // both ancestor comparisons.
                switch (node.TreeType)
                {
                    case ModelType.Comparison:
                        comparison = node.Properties[property];
                        var equals = PropertyValuesEqual(ancestor, comparison);
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, mainCategory, null, ComponentType.ModifiedInsert, ref3exists ? ComponentType.ModifiedInsert : ComponentType.None, ref3exists ? (equals ? ComponentType.Identical : ComponentType.Different) : ComponentType.None, node);
                        break;
                    case ModelType.Reference:
                        reference = node.Properties[property];
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, mainCategory, null, ComponentType.Delete, ref3exists ? (PropertyValuesEqual(ancestor, reference) ? ComponentType.Identical : ComponentType.Different) : ComponentType.None, ref3exists ? ComponentType.Delete : ComponentType.None, node);
                        break;
                    default:
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, mainCategory, null, ComponentType.NoneDifference, ComponentType.Delete, ComponentType.Delete, node);
                        break;
                }

                tempProperties.Add(diffInfo);
            }

            // Entries of NodeTargetLinkProperties follow the same rules under
            // CategoryType.Targetlink, except that the ModelType.Target fallback for the ancestor
            // does not apply.
            foreach (var property in node.NodeTargetLinkProperties.Keys)
            {
                PropertyDiffInfo diffInfo;
                PropertyContainer reference = PropertyContainer.Empty;
                PropertyContainer comparison = PropertyContainer.Empty;
                PropertyContainer ancestor = PropertyContainer.Empty;
                var ref3exists = false;

                if (node.CorrespondingNodeSecondary != null && !node.CorrespondingNodeSecondary.IsEmptyNode && node.CorrespondingNodeSecondary.NodeTargetLinkProperties.ContainsKey(property))
                {
                    ancestor = node.CorrespondingNodeSecondary.NodeTargetLinkProperties[property];
                    ref3exists = true;
                }

                switch (node.TreeType)
                {
                    case ModelType.Comparison:
                        comparison = node.NodeTargetLinkProperties[property];
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, CategoryType.Targetlink, null, ComponentType.ModifiedInsert, ref3exists ? ComponentType.ModifiedInsert : ComponentType.None, ref3exists ? (PropertyValuesEqual(ancestor, comparison) ? ComponentType.Identical : ComponentType.Different) : ComponentType.None, node);
                        break;
                    case ModelType.Reference:
                        reference = node.NodeTargetLinkProperties[property];
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, CategoryType.Targetlink, null, ComponentType.Delete, ref3exists ? (PropertyValuesEqual(ancestor, reference) ? ComponentType.Identical : ComponentType.Different) : ComponentType.None, ref3exists ? ComponentType.Delete : ComponentType.None, node);
                        break;
                    default:
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, CategoryType.Targetlink, null, ComponentType.NoneDifference, ComponentType.Delete, ComponentType.Delete, node);
                        break;
                }

                tempProperties.Add(diffInfo);
            }

            // Hook properties repeat the pattern under CategoryType.Hook and also pass each
            // value's PropertyCategory to the entry they create.
            foreach (var property in node.NodeHookProperties.Keys)
            {
                var value = node.NodeHookProperties[property];
                PropertyContainer reference = PropertyContainer.Empty;
                PropertyContainer comparison = PropertyContainer.Empty;
                PropertyContainer ancestor = PropertyContainer.Empty;
                var ref3exists = false;

                if (node.CorrespondingNodeSecondary != null && !node.CorrespondingNodeSecondary.IsEmptyNode && node.CorrespondingNodeSecondary.NodeHookProperties.ContainsKey(property))
                {
                    ancestor = node.CorrespondingNodeSecondary.NodeHookProperties[property];
                    ref3exists = true;
                }

                PropertyDiffInfo diffInfo;

                switch (node.TreeType)
                {
                    case ModelType.Comparison:
                        comparison = value;
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, CategoryType.Hook, value.PropertyCategory, ComponentType.ModifiedInsert, ref3exists ? ComponentType.ModifiedInsert : ComponentType.None, ref3exists ? (PropertyValuesEqual(ancestor, comparison) ? ComponentType.Identical : ComponentType.Different) : ComponentType.None, node);
                        break;
                    case ModelType.Reference:
                        reference = value;
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, CategoryType.Hook, value.PropertyCategory, ComponentType.Delete, ref3exists ? (PropertyValuesEqual(ancestor, reference) ? ComponentType.Identical : ComponentType.Different) : ComponentType.None, ref3exists ? ComponentType.Delete : ComponentType.None, node);
                        break;
                    default:
                        diffInfo = new PropertyDiffInfo(property, reference, comparison, ancestor, false, CategoryType.Hook, value.PropertyCategory, ComponentType.NoneDifference, ComponentType.Delete, ComponentType.Delete, node);
                        break;
                }

                tempProperties.Add(diffInfo);
            }
        }
        
        /// <summary>
        /// Exact ordinal equality is tried first. Otherwise both values go through
        /// GlobalHelper.RemoveMatlabSpecificWhitespaceChars and are compared ordinally again, so
        /// values that differ only in the characters it strips count as equal. Two null values are
        /// already equal in the first test.
        /// </summary>
        private static bool PropertyValuesEqual(PropertyContainer value1, PropertyContainer value2)
        {
            if (string.Equals(value1?.Value, value2?.Value, StringComparison.Ordinal))
            {
                return true;
            }

            var cleanValue1 = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(value1?.Value);
            var cleanValue2 = GlobalHelper.RemoveMatlabSpecificWhitespaceChars(value2?.Value);

            return string.Equals(cleanValue1, cleanValue2, StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets currently loaded properties based on selection.
        /// </summary>
        /// <returns>Properties of PropertyInfo.</returns>
        private List<PropertyDiffInfo> GetDiffProperties()
        {
            // Diff-only mode keeps entries that differ (Result false) or whose main ancestor
            // comparison is Different, and drops every filtered entry. Example: an entry that
            // matches on both sides but differs from the ancestor stays visible.
            List<PropertyDiffInfo> diffInfos = new();
            if (viewDiffProperties)
            {
                if (propertyDiffInfos != null)
                {
                    diffInfos.AddRange(propertyDiffInfos.Where(info => (!info.Result || info.DifferenceTypeCamMain == ComponentType.Different) && !info.Filtered));
                }
            }
            else
            {
                // In show-all mode the field's list itself is returned rather than a copy, and
                // filtered entries remain in it.
                diffInfos = propertyDiffInfos;
            }

            return diffInfos;
        }

        /// <summary>
        /// Loads the property differences of two existing nodes.
        /// </summary>
        private void LoadPropertyDiffInfo()
        {
            if (comparisonSession != null)
            {
                // The comparison uses the session's algorithm parameters. With no session, the
                // previous entry list is kept unchanged.
                DiffCalcAlgorithm.PropertyComparison propertyComparison = new(comparisonSession.AlgorithmParameters);
                propertyDiffInfos = propertyComparison.GetPropertyDiffInfos(this.ReferenceNode, this.ComparisonNode);
            }
        }

        /// <summary>
        /// Loads the properties of a node that exists on one side only.
        /// </summary>
        private void LoadSingletonDiffInfo()
        {
            List<PropertyDiffInfo> diffInfos = new();
            // Whichever node is the empty one decides that the other node is listed. The result is
            // then sorted by PropertyDiffInfo's own ordering.
            if (this.ComparisonNode != null && this.ComparisonNode.IsEmptyNode)
            {
                LoadSingletonProperties(this.ReferenceNode, diffInfos);
            }
            else if (this.ReferenceNode != null && this.ReferenceNode.IsEmptyNode)
            {
                LoadSingletonProperties(this.ComparisonNode, diffInfos);
            }

            lock (diffInfos)
            {
                diffInfos.Sort();
            }

            propertyDiffInfos = diffInfos;
            // Marks filtered entries. Inside ApplyPropertyFilter a reload happens only when both
            // nodes are non-empty, which is never the case on this path, so this call cannot start
            // another load.
            this.ApplyPropertyFilter(true);
        }

        /// <summary>
        /// Loads the properties of the common ancestor node only.
        /// </summary>
        private void LoadOnlyCamDiffInfo()
        {
            // Lists the ancestor's properties when both sides are empty nodes; without an ancestor
            // the list ends up empty.
            List<PropertyDiffInfo> diffInfos = new();
            if (this.CommonAncestorNode != null)
            {
                LoadSingletonProperties(this.CommonAncestorNode, diffInfos);
            }

            lock (diffInfos)
            {
                diffInfos.Sort();
            }

            propertyDiffInfos = diffInfos;
        }

        /// <summary>
        /// Adds event handlers for grid.
        /// </summary>
        /// <param name="control">Grid control.</param>
        private void AddEvents(VGridControl control)
        {
            // Attaches the drawing, sizing, focus, key, mouse and menu handlers exactly once.
            // PropertyDiffControl additionally reports selection requests through
            // ManageSelectionEvent.
            if (control != null && !eventsAdded)
            {
                control.SizeChanged += ResizeVerticalGrid;
                control.CustomDrawRowHeaderCell += VerticalGridCustomDrawHeader;
                control.CustomDrawRowValueCell += VerticalGridCustomDrawCell;
                control.FocusedRowChanged += this.rowChangeEventDelay.HandleOriginalEvent;
                control.KeyUp += OnGridViewKeyUp;
                control.RowChanged += VerticalGridRowChanged;
                control.GotFocus += this.ControlGotFocus;
                control.LostFocus += this.ControlLostFocus;
                control.MouseClick += this.ControlMouseClick;
                control.MouseDoubleClick += this.ControlDoubleClick;
                control.PopupMenuShowing += Control_PopupMenuShowing;

                if (control is PropertyDiffControl propertyDiffControl)
                {
                    propertyDiffControl.ManageSelectionEvent += this.ManageSelection;
                }

                // The delayed focus event is wired here next to the original FocusedRowChanged
                // subscription, so both are attached and detached together.
                this.rowChangeEventDelay.FilteredEventRaised += this.GridRowFocusChanged;
                propertyDiffGrid.OptionsMenu.EnableContextMenu = true;
                eventsAdded = true;
            }
        }

        /// <summary>
        /// Removes event handlers from grid.
        /// </summary>
        /// <param name="control">Grid controler</param>
        private void RemoveEvents(VGridControl control)
        {
            // Exact inverse of AddEvents. The double-click handler uses it to keep the handlers
            // quiet while it moves focus.
            if (control != null && eventsAdded)
            {
                control.SizeChanged -= ResizeVerticalGrid;
                control.CustomDrawRowHeaderCell -= VerticalGridCustomDrawHeader;

                control.CustomDrawRowValueCell -= VerticalGridCustomDrawCell;
                control.FocusedRowChanged -= this.rowChangeEventDelay.HandleOriginalEvent;
                control.KeyUp -= OnGridViewKeyUp;
                control.RowChanged -= VerticalGridRowChanged;
                control.GotFocus -= this.ControlGotFocus;
                control.LostFocus -= this.ControlLostFocus;
                control.MouseClick -= this.ControlMouseClick;
                control.MouseDoubleClick -= this.ControlDoubleClick;
                control.PopupMenuShowing -= Control_PopupMenuShowing;
                if (control is PropertyDiffControl propertyDiffControl)
                {
                    propertyDiffControl.ManageSelectionEvent -= this.ManageSelection;
                }

                this.rowChangeEventDelay.FilteredEventRaised -= this.GridRowFocusChanged;
                eventsAdded = false;
            }
        }

        /// <summary>
        /// Recursively checks whether any property row below a category shows DifferenceIndicator
        /// in its difference cell. Non-category rows and a hidden difference column give false. The
        /// loop stops at the first hit, so one nested subcategory with a difference is enough.
        /// </summary>
        private bool CheckDifference(BaseRow baseRow)
        {
            if (baseRow is not CategoryRow row || (this.comparisonSession.GuiParameters.DifferenceColumn == TreePane.None))
            {
                return false;
            }

            var isDiff = false;

            for (var i = 0; i < row.ChildRows.Count && !isDiff; i++)
            {
                if (row.ChildRows[i] is CategoryRow)
                {
                    isDiff = this.CheckDifference((CategoryRow)row.ChildRows[i]);
                }
                else
                {
                    if (this.DifferenceIndicatorColumnIndex > 0)
                    {
                        var rowProperty = row.ChildRows[i].GetRowProperties(this.DifferenceIndicatorColumnIndex);
                        if (rowProperty != null && (string)rowProperty.Value == PresentationResources.DifferenceIndicator)
                        {
                            isDiff = true;
                        }
                    }
                }
            }

            return isDiff;
        }

        /// <summary>
        /// Same recursion for the annotation cell, looking for AnnotationIndicator; it returns
        /// false when the inspection column is hidden.
        /// </summary>
        private bool CheckComment(BaseRow baseRow)
        {
            if (baseRow is not CategoryRow row || !this.comparisonSession.GuiParameters.ShowInspectionColumn)
            {
                return false;
            }

            var isComment = false;

            for (var i = 0; i < row.ChildRows.Count && !isComment; i++)
            {
                if (row.ChildRows[i] is CategoryRow)
                {
                    isComment = this.CheckComment((CategoryRow)row.ChildRows[i]);
                }
                else
                {
                    if (this.AnnotationIndicatorColumnIndex > 0)
                    {
                        var rowProperty = row.ChildRows[i].GetRowProperties(this.AnnotationIndicatorColumnIndex);
                        if (rowProperty != null && (string)rowProperty.Value == PresentationResources.AnnotationIndicator)
                        {
                            isComment = true;
                        }
                    }
                }
            }

            return isComment;
        }

        /// <summary>
        /// Resets the grid to an empty, read-only, hidden state. It is called from the constructor
        /// and again at the start of each Arrange method, which is why AddEvents relies on
        /// eventsAdded.
        /// </summary>
        private void InitializeGrid(VGridControl control)
        {
            control.Visible = false;
            control.OptionsBehavior.Editable = false;
            control.Appearance.FocusedCell.BackColor = SystemColors.Highlight;
            control.Appearance.FocusedCell.ForeColor = SystemColors.HighlightText;
            control.OptionsView.ShowButtons = true;
            control.OptionsBehavior.ResizeHeaderPanel = false;
            control.OptionsView.FixRowHeaderPanelWidth = true;
            control.RowHeaderWidth = 0;
            control.Dock = DockStyle.Fill;
            control.FocusedRow = null;
            control.Rows.Clear();
            control.ScrollVisibility = ScrollVisibility.Auto;
            this.AddEvents(control);
        }

        /// <summary>
        /// When the set of visible rows changes, every row's cell widths are copied from the row
        /// that raised the event.
        /// </summary>
        private void VerticalGridRowChanged(object sender, RowChangedEventArgs e)
        {
            if (sender is VGridControl grid && e.ChangeType == RowChangeTypeEnum.VisibleRowsChanged)
            {
                SetColumnSize(grid, (MultiEditorRow)e.Row);
            }
        }

        /// <summary>
        /// Publishes the focused property's name. Category rows, rows without a PropertyDiffInfo
        /// and a null row reset the name to empty.
        /// </summary>
        private void GridRowFocusChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (sender is VGridControl control && control.FocusedRow is not CategoryRow && e.Row != null)
            {
                if (e.Row.Tag is PropertyDiffInfo info)
                {
                    this.PropertyName = info.PropertyName;
                    return;
                }
            }

            this.PropertyName = string.Empty;
        }

        private void OnGridViewKeyUp(object sender, KeyEventArgs e)
        {
            // Key map: A goes to the next commented row and Shift+A to the previous one; Ctrl+A is
            // swallowed; D and Shift+D go to the next and previous change; Shift+N and Shift+P go
            // to the next and previous conflict. The Shift and Ctrl tests come before the bare-key
            // tests because those match regardless of which modifiers are held.
            if (e.Shift && e.KeyCode == Keys.A)
            {
                this.PreviousCommentedNode();
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.A)
            {
                this.NextCommentedNode();
            }
            else if (e.Shift && e.KeyCode == Keys.D)
            {
                this.PreviousChangeNode(false, false);
            }
            else if (e.KeyCode == Keys.D)
            {
                this.NextChangeNode(false, false);
            }
            else if (e.Shift)
            {
                if (e.KeyCode == Keys.P)
                {
                    this.PreviousChangeNode(true, false);
                }
                else if (e.KeyCode == Keys.N)
                {
                    this.NextChangeNode(true, false);
                }
            }

            // Independently of the chain above, Space on the check-box cell toggles the focused
            // row's selection and updates the copy buttons.
            if (sender is PropertyDiffControl control && e.KeyCode == Keys.Space && control.FocusedRow != null && control.FocusedRecordCellIndex == 0)
            {
                this.CheckBoxStateChange(control.FocusedRow);
                this.EnableCopyButtons();
            }
        }

        private void ArrangePropertiesCategorized()
        {
            // Must be set before any row is built, because GetMultiEditorRow shows display names
            // while isCategorized is true.
            isCategorized = true;
            this.InitializeGrid(propertyDiffGrid);
            var isModelLevel = false;
            propertyDiffGrid.Visible = true;
            propertyDiffGrid.Enabled = true;
            this.toolbarButtonAlphabetical.Checked = false;
            this.toolbarButtonCategorized.Checked = true;
            this.toolbarButtonCategorized.Enabled = true;
            this.toolbarButtonAlphabetical.Enabled = true;

            // message row on top for dummy nodes comparison
            // do not need to do something more than showing the message
            MultiEditorRow messageRow = this.GetMultiEditorRow();
            // The pinned title row stays visible while the property rows scroll beneath it.
            messageRow.Fixed = FixedStyle.Top;
            propertyDiffGrid.Rows.Add(messageRow);

            List<PropertyDiffInfo> infos = GetDiffProperties();
            // For a pair of model nodes, isModelLevel switches the Targetlink category caption to
            // DifferenceViewGlobalRow.
            if (this.ReferenceNode is ModelNode && this.ComparisonNode is ModelNode)
            {
                isModelLevel = true;
            }

            // Subcategory rows are collected in hashtables keyed by subcategory name. They are
            // attached to their parent only after all properties are placed, so they appear after
            // the parent's direct property rows.
            Hashtable simulinkCategories = new();
            Hashtable targetLinkCategories = new();
            CategoryRow simulinkRow = null;
            CategoryRow stateflowRow = null;
            CategoryRow targetLinkRow = null;
            Dictionary<string, CategoryRow> hookCategoryRows = new();

            foreach (PropertyDiffInfo info in infos)
            {
                MultiEditorRow viewRow = this.GetMultiEditorRow(info);

                switch (info.MainCategory)
                {
                    case CategoryType.Targetlink:
                        targetLinkRow = targetLinkRow ?? (isModelLevel ? new CategoryRow(PresentationResources.DifferenceViewGlobalRow) : new CategoryRow(PresentationResources.DifferenceViewTargetlinkRow));
                        if (string.IsNullOrEmpty(info.Subcategory))
                        {
                            targetLinkRow.ChildRows.Add(viewRow);
                        }
                        else
                        {
                            // The Hashtable indexer returns null for a missing key, which serves
                            // as the test for a new subcategory, so the following Add never meets
                            // a duplicate key.
                            if (targetLinkCategories[info.Subcategory] == null)
                            {
                                CategoryRow tlCategory = new(info.Subcategory);
                                targetLinkCategories.Add(info.Subcategory, tlCategory);
                            }

                            ((CategoryRow)targetLinkCategories[info.Subcategory]).ChildRows.Add(viewRow);
                        }

                        break;
                    case CategoryType.Stateflow:
                        stateflowRow ??= new CategoryRow(PresentationResources.DifferenceViewStateflowProperties);
                        stateflowRow.ChildRows.Add(viewRow);
                        break;
                    case CategoryType.Simulink:
                        simulinkRow ??= new CategoryRow(PresentationResources.DifferenceViewSimulinkRow);
                        if (string.IsNullOrEmpty(info.Subcategory))
                        {
                            simulinkRow.ChildRows.Add(viewRow);
                        }
                        else
                        {
                            if (simulinkCategories[info.Subcategory] == null)
                            {
                                CategoryRow simulinkSubCategory = new(info.Subcategory);
                                simulinkCategories.Add(info.Subcategory, simulinkSubCategory);
                            }
                            ((CategoryRow)simulinkCategories[info.Subcategory]).ChildRows.Add(viewRow);
                        }
                        break;
                    case CategoryType.Hook:
                        // Hook entries get one top-level category per HookCategory, captioned with
                        // the category name followed by " Properties".
                        CategoryRow hookRowCategory;
                        if (hookCategoryRows.ContainsKey(info.HookCategory))
                        {
                            hookRowCategory = hookCategoryRows[info.HookCategory];
                        }
                        else
                        {
                            hookRowCategory = new CategoryRow(info.HookCategory + " Properties");
                            hookCategoryRows.Add(info.HookCategory, hookRowCategory);
                        }
                        hookRowCategory.ChildRows.Add(viewRow);
                        break;
                }
            }

            // Subcategory keys are sorted with the default string comparer before they are
            // attached. The same list is reused, first for Targetlink keys and then for Simulink
            // keys.
            var i = targetLinkCategories.Keys.Cast<string>().ToList();
            i.Sort();
            if (targetLinkRow != null)
            {
                foreach (string key in i)
                {
                    targetLinkRow.ChildRows.Add((CategoryRow)targetLinkCategories[key]);
                }
            }

            i.Clear();
            i.AddRange(simulinkCategories.Keys.Cast<string>());
            i.Sort();
            if (simulinkRow != null)
            {
                foreach (string key in i)
                {
                    simulinkRow.ChildRows.Add((CategoryRow)simulinkCategories[key]);
                }
            }

            // The top-level order is fixed: Simulink, then Stateflow, then Targetlink, then the
            // hook categories ordered by key. Categories that received no rows are left out.
            propertyDiffGrid.SuspendLayout();
            if (simulinkRow != null)
            {
                propertyDiffGrid.Rows.Add(simulinkRow);
            }

            if (stateflowRow != null)
            {
                propertyDiffGrid.Rows.Add(stateflowRow);
            }

            if (targetLinkRow != null)
            {
                propertyDiffGrid.Rows.Add(targetLinkRow);
            }

            var keys = hookCategoryRows.Keys.OrderBy(key => key);
            foreach (var key in keys)
            {
                propertyDiffGrid.Rows.Add(hookCategoryRows[key]);
            }

            FocusFlag = false;
            propertyDiffGrid.ResumeLayout();
        }

        private void ArrangePropertiesAlphabetical()
        {
            // Same preparation as the categorized layout, but the rows are not sorted here; they
            // appear in the order GetDiffProperties returns.
            lock (this.propertyDiffGrid)
            {
                isCategorized = false;
                InitializeGrid(this.propertyDiffGrid);
                this.propertyDiffGrid.Visible = true;
                this.toolbarButtonCategorized.Enabled = true;
                this.toolbarButtonCategorized.Checked = false;
                this.toolbarButtonAlphabetical.Enabled = true;
                this.toolbarButtonAlphabetical.Checked = true;

                // message row on top for dummy nodes comparison
                // do not need to do something more than showing the message
                MultiEditorRow messageRow = this.GetMultiEditorRow();
                messageRow.Fixed = FixedStyle.Top;
                this.propertyDiffGrid.Rows.Add(messageRow);

                List<PropertyDiffInfo> infos = this.GetDiffProperties();
                var propertyRow = new CategoryRow(PresentationResources.DifferenceViewPropertyRow);

                // The titled category row is added as an empty top-level row, and each property
                // row follows it as another top-level row. With no entries, only the pinned title
                // row is shown.
                if (infos.Count > 0)
                {
                    this.propertyDiffGrid.SuspendLayout();
                    this.propertyDiffGrid.Rows.Add(propertyRow);
                    this.propertyDiffGrid.ResumeLayout();
                    foreach (var info in infos)
                    {
                        MultiEditorRow viewRow = this.GetMultiEditorRow(info);
                        this.propertyDiffGrid.Rows.Add(viewRow);
                    }
                }
            }
            FocusFlag = false;
        }

        /// <summary>
        /// Gets image from the resource file.
        /// </summary>
        /// <param name="thisAssembly">Executing assembly, for getting information about the resources.</param>
        /// <param name="resourceFileName">Name of the resourcefile stored in Resources.Icons.</param>
        /// <returns>Image from the resource file.</returns>
        private Image GetImageFromResource(Assembly thisAssembly, string resourceFileName)
        {
            // The manifest resource name is the fixed icon prefix followed by the file name. A
            // missing resource is logged and null is returned.
            var imageStream = thisAssembly.GetManifestResourceStream("torneTec.ModelCompare.Presentation.Resources.Icons." + resourceFileName);
            if (imageStream != null)
            {
                return Image.FromStream(imageStream);
            }
            
            ErrorLog.Instance.Write("Resource not found: " + resourceFileName);
            return null;
        }

        /// <summary>
        /// Draws category rows with highlighted color.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event arguments.</param>
        private void VerticalGridCustomDrawHeader(object sender, CustomDrawRowHeaderCellEventArgs e)
        {
            // Only collapsed rows are custom drawn, because their property rows are hidden and the
            // icons summarize them. Expanded rows keep the default drawing.
            if (!e.Row.Expanded)
            {
                int xPosImage = e.CaptionRect.Right;

                if (this.CheckComment(e.Row) || this.CheckDifference(e.Row))
                {
                    var r = new Rectangle(e.CaptionRect.Left, e.CaptionRect.Top, e.CaptionRect.Width, e.CaptionRect.Height);
                    e.Graphics.FillRectangle(e.Appearance.GetBackBrush(e.Cache), r);
                    // Icons are placed leftwards from the caption's right edge, 20 pixels each.
                    // With a right edge at 300, the difference icon spans 280 to 300 and the
                    // comment icon 260 to 280; a comment icon on its own spans 280 to 300.
                    if (this.CheckDifference(e.Row))
                    {
                        xPosImage -= 20;
                        r = new Rectangle(xPosImage, e.CaptionRect.Top, 20, e.CaptionRect.Height);
                        e.Graphics.DrawImage(this.diffImage, r);
                    }

                    if (this.CheckComment(e.Row))
                    {
                        xPosImage -= 20;
                        r = new Rectangle(xPosImage, e.CaptionRect.Top, 20, e.CaptionRect.Height);
                        e.Graphics.DrawImage(this.commentImage, r);
                    }

                    // The caption is drawn over the filled background, and setting Handled stops
                    // the grid from drawing it a second time.
                    e.Appearance.DrawString(e.Cache, e.Caption, e.CaptionRect);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Changes the colors of cells based on the difference.
        /// </summary>
        /// <param name="sender">Control sender.</param>
        /// <param name="e">Draw event arguments.</param>
        private void VerticalGridCustomDrawCell(object sender, CustomDrawRowValueCellEventArgs e)
        {
            VGridControl grid = sender as VGridControl;
            // Title and category rows carry no PropertyDiffInfo and keep the default drawing.
            if (e.Row.Tag is not PropertyDiffInfo info || grid == null)
            {
                e.Handled = false;
                return;
            }

            e.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;

            // view on component selected
            if (e.Row == grid.FocusedRow)
            {
                // The focused row is highlighted across every cell, overriding any difference
                // colors.
                e.Appearance.BackColor = SystemColors.Highlight;
                e.Appearance.ForeColor = Color.White;
            }
            else
            {
                // component not visible and not in edit mode
                if (!e.Row.HasChildren && e.Row.Tag != null && comparisonSession.GuiParameters.PropertyPaneColors.Count == 8)
                {
                    // Colors apply only to leaf rows, and only when the palette holds exactly
                    // eight entries, because the DifferenceColorType value indexes the palette
                    // directly.
                    DifferenceColorType colorIndex;

                    // Get ColorIndex for "Reference" or "Comparison" columns
                    if (e.CellIndex == this.CommonAncestorValueColumnIndex)
                    {
                        // The ancestor cell is tested first; without an ancestor its index is -1
                        // and never matches. Cells outside the value columns use the general color
                        // type.
                        colorIndex = info.CamDiffColorType;
                    }
                    else if (e.CellIndex == this.ReferenceValueColumnIndex)
                    {
                        colorIndex = info.ReferenceDiffColorType;
                    }
                    else if (e.CellIndex == this.ComparisonValueColumnIndex)
                    {
                        colorIndex = info.ComparisonDiffColorType;
                    }
                    else
                    {
                        colorIndex = info.GeneralDiffColorType;
                    }

                    // A color type of -1 leaves the default appearance.
                    if ((int)colorIndex != -1)
                    {
                        // Set Colors
                        SetCellAppearance(colorIndex, e.Appearance);
                    }                 
                }
            }

            // Set String
            if (ReferenceNode.MergedProperties.Contains(info.PropertyName) || ComparisonNode.MergedProperties.Contains(info.PropertyName))
            {
                // When a property has been merged on either side, the whole row is drawn in
                // italics. The font is built once from the first such cell and cached from then
                // on.
                e.Appearance.Font = italicFont ??= new(e.Appearance.Font.FontFamily, e.Appearance.Font.Size, FontStyle.Italic);
                // The asterisk goes only into the merged side's value cell, found through the
                // ReferenceValue and ComparisonValue field names given by GetMultiEditorRow, so it
                // follows that column wherever swapping places it.
                if (ReferenceNode.MergedProperties.Contains(info.PropertyName) && e.Row.GetRowProperties(e.CellIndex).FieldName == "ReferenceValue")
                {
                    e.CellText = info.ReferenceDisplayValue + "*";
                }
                else if (ComparisonNode.MergedProperties.Contains(info.PropertyName) && e.Row.GetRowProperties(e.CellIndex).FieldName == "ComparisonValue")
                {
                    e.CellText = info.ComparisonDisplayValue + "*";
                }
            }
        }

        private void SetCellAppearance(DifferenceColorType diffType, AppearanceObject app)
        {
            // The numeric value of the enum is the index into PropertyPaneColors.
            app.BackColor = comparisonSession.GuiParameters.PropertyPaneColors[(int)diffType].BackgroundColor;
            app.ForeColor = comparisonSession.GuiParameters.PropertyPaneColors[(int)diffType].ForegroundColor;
        }

        #region Events

        /// <summary>
        /// Toogle button click event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs"/> instance containing the event data.</param>
        private void TabItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Switching the ordering rebuilds the grid with fresh unchecked rows. The selection is
            // therefore dropped, the first row is focused, and the new ordering is written to the
            // algorithm parameters.
            if (e.ClickedItem == toolbarButtonAlphabetical)
            {
                this.ArrangePropertiesAlphabetical();
                this.SelectProperties(false);
                this.SelectedRows.Clear();
                tbuttonClearAll.Enabled = false;
                tbuttonSelectAll.Enabled = EnableSelectAll();
                FocusFlag = false;
                this.propertyDiffGrid.FocusedRow = this.propertyDiffGrid.GetFirst();
                comparisonSession.AlgorithmParameters.PropertyOrdering = OrderingType.Alphabetical;
                PropertyName = string.Empty;                
            }
            else if (e.ClickedItem == toolbarButtonCategorized)
            {
                this.ArrangePropertiesCategorized();
                this.SelectProperties(false);
                this.SelectedRows.Clear();
                tbuttonClearAll.Enabled = false;
                tbuttonSelectAll.Enabled = EnableSelectAll();
                this.propertyDiffGrid.FocusedRow = this.propertyDiffGrid.GetFirst();
                FocusFlag = false;
                comparisonSession.AlgorithmParameters.PropertyOrdering = OrderingType.Categorized;
                PropertyName = string.Empty;                
            }
            else if (e.ClickedItem == toolbarButtonAll)
            {
                this.ToolbarButtonAllClick();
            }
            else if (e.ClickedItem == toolbarButtonDifferent)
            {
                this.ToolbarButtonDifferentClick();
            }
            else if (e.ClickedItem == tbuttonClearAll)
            {
                // Clear all empties the list and then unchecks every check box.
                this.SelectedRows.Clear();
                this.SelectProperties(false);
                tbuttonClearAll.Enabled = false;
                tbuttonSelectAll.Enabled = true;
            }
            else if (e.ClickedItem == tbuttonSelectAll)
            {
                // The list is emptied before everything is checked, because SelectChildRows
                // appends each checked row and would otherwise list rows twice.
                this.SelectedRows.Clear();
                this.SelectProperties(true);
                tbuttonClearAll.Enabled = true;
                tbuttonSelectAll.Enabled = false;
            }
            else if (e.ClickedItem == toolbarButtonCopyToLeft)
            {
                this.CopyToLeft();
            }
            else if (e.ClickedItem == toolbarButtonCopyToRight)
            {
                this.CopyToRight();
            }

            // Every toolbar click ends by recomputing the copy buttons from the current selection.
            this.EnableCopyButtons();
        }

        private void ToolbarButtonAllClick()
        {
            // Persists the choice in the session before ToolbarPropertyVisibilityClick rebuilds
            // the grid.
            comparisonSession.AlgorithmParameters.PropertyDisplayType = PropertyViewFilter.All;
            this.toolbarButtonAll.Checked = true;
            this.ViewDiffProperties = false;
            this.toolbarButtonDifferent.Checked = false;
            this.ToolbarPropertyVisibilityClick();
        }

        private void ToolbarButtonDifferentClick()
        {
            comparisonSession.AlgorithmParameters.PropertyDisplayType = PropertyViewFilter.DiffOnly;
            this.toolbarButtonAll.Checked = false;
            this.ViewDiffProperties = true;
            this.toolbarButtonDifferent.Checked = true;
            this.ToolbarPropertyVisibilityClick();
        }

        private void ToolbarPropertyVisibilityClick()
        {
            // The selection is dropped because ReloadDifference replaces every row.
            this.SelectProperties(false);
            this.SelectedRows.Clear();
            tbuttonClearAll.Enabled = false;
            tbuttonSelectAll.Enabled = EnableSelectAll();
            FocusFlag = false;
            this.ReloadDifference();
        }

        /// <summary>
        /// Resize event of the grid.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void ResizeVerticalGrid(object sender, EventArgs e)
        {
            // The record width is the grid width minus one and a half times the header minimum
            // width. Example: a 600-pixel grid with RowHeaderMinWidth 40 gets 600 - 60 = 540.
            double width = 1.5 * propertyDiffGrid.RowHeaderMinWidth;
            propertyDiffGrid.RecordWidth = propertyDiffGrid.Width - (int)width;
        }

        /// <summary>
        /// Creates grid row.
        /// </summary>
        /// <param name="info">Information of a property of node.</param>
        /// <returns>Grid row.</returns>
        private MultiEditorRow GetMultiEditorRow(PropertyDiffInfo info)
        {
            MultiEditorRow viewRow = new();
            // Each row is tagged with its PropertyDiffInfo; drawing, navigation, selection and
            // merging all reach the entry through Tag.
            lock (info)
            {
                viewRow.Tag = info;
                MultiEditorRowProperties viewRowProperties = viewRow.PropertiesCollection.Add();
                RepositoryItemCheckEdit edit = new();
                edit.BeginInit();
                edit.Name = "chkCanMerge";
                edit.NullStyle = StyleIndeterminate.Unchecked;
                // The check-box editor is attached only when both the entry and the node pair
                // allow merging. Rows without it can never be checked, because the selection code
                // tests for RepositoryItemCheckEdit.
                if (info.CanMerge && this.CanMerge())
                {
                    viewRowProperties.RowEdit = edit;
                }

                viewRowProperties.ReadOnly = true;
                // The cell is editable whenever the entry is mergeable, independently of the
                // node-level test above.
                if (info.CanMerge)
                {
                    viewRowProperties.ReadOnly = false;
                }

                edit.EndInit();
                viewRowProperties = viewRow.PropertiesCollection.Add();
                viewRowProperties.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleName;
                // Categorized mode shows DisplayName and alphabetical mode shows PropertyName.
                viewRowProperties.Value = isCategorized ? info.DisplayName : info.PropertyName;
                viewRowProperties.ReadOnly = true;
                viewRowProperties.CellWidth = 45;

                // The value cells use the fixed field names ReferenceValue and ComparisonValue,
                // which VerticalGridCustomDrawCell matches to place the merge asterisk. The title
                // row uses resource captions instead.
                string fieldName1 = "ReferenceValue";
                string fieldName2 = "ComparisonValue";
                string fieldName3 = PresentationResources.PropertyDifferenceViewColumnTitleCommonAncestorValue;

                // After the name cell the order is reference, ancestor, comparison when unswapped
                // and comparison, ancestor, reference when swapped. The ancestor cell is added
                // only when the session has a common ancestor model.
                if (swapped)
                {
                    // Comparison/Common Ancestor/Reference
                    AddColumn(viewRow, fieldName2, info.ComparisonDisplayValue);
                    if (ComparisonSession.CommonAncestorIr != null)
                    {
                        AddColumn(viewRow, fieldName3, info.CommonAncestorDisplayValue);
                    }

                    AddColumn(viewRow, fieldName1, info.ReferenceDisplayValue);
                }
                else
                {
                    // Reference/Common Ancestor/Comparison
                    AddColumn(viewRow, fieldName1, info.ReferenceDisplayValue);
                    if (ComparisonSession.CommonAncestorIr != null)
                    {
                        AddColumn(viewRow, fieldName3, info.CommonAncestorDisplayValue);
                    }

                    AddColumn(viewRow, fieldName2, info.ComparisonDisplayValue);
                }

                // new column for difference type
                if (comparisonSession.GuiParameters.DifferenceColumn != TreePane.None)
                {
                    viewRowProperties = viewRow.PropertiesCollection.Add();
                    viewRowProperties.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleDifferenceType;
                    viewRowProperties.Value = string.Empty;
                    viewRowProperties.ReadOnly = true;
                    viewRowProperties.CellWidth = 1;
                    // The indicator marks real differences. Orphaned entries, those of type
                    // ModifiedInsert or Delete, never receive it.
                    if (!info.Result && info.DifferenceType != ComponentType.ModifiedInsert && info.DifferenceType != ComponentType.Delete)
                    {
                        viewRowProperties.Value = PresentationResources.DifferenceIndicator;
                    }

                    // With ShowDiffTypeColumn the cell holds a label built from DifferenceType and
                    // the two ancestor comparisons. Examples: Delete with the main ancestor
                    // comparison Identical gives OrphanedIdenticalToCam; Identical with either
                    // ancestor comparison Different gives MatchingDiffersToCam; a filtered entry
                    // gets " Filtered" appended.
                    if (comparisonSession.GuiParameters.ShowDiffTypeColumn)
                    {
                        var value = string.Empty;

                        switch (info.DifferenceType)
                        {
                            case ComponentType.Delete:
                            case ComponentType.ModifiedInsert:
                                value = "Orphaned";

                                if (info.DifferenceTypeCamMain == ComponentType.Identical && info.DifferenceType == ComponentType.Delete ||
                                    info.DifferenceTypeCamSecondary == ComponentType.Identical && info.DifferenceType == ComponentType.ModifiedInsert)
                                {
                                    value += "IdenticalToCam";
                                }

                                break;

                            case ComponentType.Identical:
                                value = "Matching";

                                if (info.DifferenceTypeCamMain == ComponentType.Different || info.DifferenceTypeCamSecondary == ComponentType.Different)
                                {
                                    value += "DiffersToCam";
                                }

                                break;

                            case ComponentType.NoneDifference:
                                value = "MatchingDiffersToCam";
                                break;

                            // Every type not listed above counts as Different.
                            default:
                                value = "Different";

                                if (info.DifferenceTypeCamMain == ComponentType.Identical || info.DifferenceTypeCamSecondary == ComponentType.Identical)
                                {
                                    value += "IdenticalToCam";
                                }

                                break;
                        }

                        if (info.Filtered)
                        {
                            value += " Filtered";
                        }

                        viewRowProperties.Value = value;
                    }
                }

                // new inserted column for Inspection
                if (comparisonSession.GuiParameters.ShowInspectionColumn)
                {
                    viewRowProperties = viewRow.PropertiesCollection.Add();
                    viewRowProperties.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleAnnotation;
                    viewRowProperties.Value = string.Empty;
                    viewRowProperties.ReadOnly = true;
                    // An entry counts as commented when the annotation store holds at least one
                    // comment for this pair's normalized paths and the property name. This code
                    // only sets the flag; SetRecordCommented can also clear it.
                    if (UserComments.GetUserComments(BasicNode.GetNormalizedPath(this.ReferenceNode),
                            BasicNode.GetNormalizedPath(this.ComparisonNode), info.PropertyName).Count > 0)
                    {
                        info.IsCommented = true;
                        viewRowProperties.Value = PresentationResources.AnnotationIndicator;
                    }

                    viewRowProperties.CellWidth = 5;
                }
            }

            return viewRow;
        }

        /// <summary>
        /// Creates grid row for messages.
        /// </summary>
        /// <returns>Grid row.</returns>
        private MultiEditorRow GetMultiEditorRow()
        {
            // Builds the column-title row with the same cell order, conditions and widths as the
            // property rows, so every title sits above its values.
            MultiEditorRow row = new();

            // merge checkbox column
            MultiEditorRowProperties prop = row.PropertiesCollection.Add();
            prop.ReadOnly = true;
            prop.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleMerge;
            prop.Value = PresentationResources.PropertyDifferenceViewColumnTitleMerge;

            // property name
            prop = row.PropertiesCollection.Add();
            prop.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleName;
            prop.Value = PresentationResources.PropertyDifferenceViewColumnTitleName;
            prop.ReadOnly = true;
            prop.CellWidth = 45;

            string fieldName1 = PresentationResources.PropertyDifferenceViewColumnTitleReferenceValue;
            string fieldName2 = PresentationResources.PropertyDifferenceViewColumnTitleComparisonValue;
            string fieldName3 = PresentationResources.PropertyDifferenceViewColumnTitleCommonAncestorValue;

            // Applies the same swap and ancestor rules as the property rows, keeping each title
            // above the matching value.
            if (swapped)
            {
                // Comparison/Common Ancestor/Reference
                this.AddColumn(row, fieldName2, fieldName2);
                if (ComparisonSession.CommonAncestorIr != null)
                {
                    this.AddColumn(row, fieldName3, fieldName3);
                }

                this.AddColumn(row, fieldName1, fieldName1);
            }
            else
            {
                // Reference/Common Ancestor/Comparison
                this.AddColumn(row, fieldName1, fieldName1);
                if (ComparisonSession.CommonAncestorIr != null)
                {
                    this.AddColumn(row, fieldName3, fieldName3);
                }

                this.AddColumn(row, fieldName2, fieldName2);
            }

            // difference type column
            if (comparisonSession.GuiParameters.DifferenceColumn != TreePane.None)
            {
                prop = row.PropertiesCollection.Add();
                prop.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleDifferenceType;
                prop.Value = PresentationResources.PropertyDifferenceViewColumnTitleDifferenceType;
                prop.ReadOnly = true;
                prop.CellWidth = 1;
            }

            // annotation column
            if (comparisonSession.GuiParameters.ShowInspectionColumn)
            {
                prop = row.PropertiesCollection.Add();
                prop.FieldName = PresentationResources.PropertyDifferenceViewColumnTitleAnnotation;
                prop.Value = PresentationResources.PropertyDifferenceViewColumnTitleAnnotation;
                prop.ReadOnly = true;
                prop.CellWidth = 5;
            }

            return row;
        }

        /// <summary>
        /// Adds a column to grid.
        /// </summary>
        /// <param name="multiEditorRow">Grid row.</param>
        /// <param name="fieldName">Name of the field.</param>
        /// <param name="value">Value to be stored in the column.</param>
        private void AddColumn(MultiEditorRow multiEditorRow, string fieldName, string value)
        {
            MultiEditorRowProperties viewRowProperties = multiEditorRow.PropertiesCollection.Add();
            viewRowProperties.FieldName = fieldName;
            // Newlines become spaces so that multi-line values fit on one line; a null value stays
            // null.
            viewRowProperties.Value = value?.Replace('\n', ' ');
            viewRowProperties.ReadOnly = true;
            // Value cells are narrower when three of them share a row.
            viewRowProperties.CellWidth = comparisonSession.IsCommonAncestorAvailable ? 65 : 95;
        }

        private void SetRecordCommented(BaseRow row)
        {
            if (row.Tag is PropertyDiffInfo diffInfo)
            {
                // The annotation cell is looked up only when that column exists.
                var commentIndicator = AnnotationIndicatorColumnIndex > 0 ? row.GetRowProperties(AnnotationIndicatorColumnIndex) : null;

                // Unlike row building, this both sets and clears the flag and the indicator, so
                // deleted comments disappear as well.
                if (UserComments.GetUserComments(BasicNode.GetNormalizedPath(this.ReferenceNode),
                        BasicNode.GetNormalizedPath(this.ComparisonNode), diffInfo.PropertyName).Count > 0)
                {
                    diffInfo.IsCommented = true;
                    if (commentIndicator != null)
                    {
                        commentIndicator.Value = PresentationResources.AnnotationIndicator;
                    }
                }
                else
                {
                    diffInfo.IsCommented = false;
                    if (commentIndicator != null)
                    {
                        commentIndicator.Value = string.Empty;
                    }
                }
            }

            // Recurses so that a category row updates every descendant property row.
            if (row.HasChildren)
            {
                for (var i = 0; i < row.ChildRows.Count; i++)
                {
                    this.SetRecordCommented(row.ChildRows[i]);
                }
            }
        }

        private void SetCommentsFlag()
        {
            // Walks only the top-level rows, and SetRecordCommented descends into the categories.
            if (comparisonSession.GuiParameters.ShowInspectionColumn)
            {
                for (var i = 0; i < propertyDiffGrid.Rows.Count; i++)
                {
                    this.SetRecordCommented(propertyDiffGrid.Rows[i]);
                }
            }
        }

        /// <summary>
        /// Invalidates current properties view.
        /// </summary>
        public void InvalidateView()
        {
            // Comment flags are refreshed before repainting, so header icons and comment
            // navigation see the current state. A MainForm parent is invalidated as well.
            this.SetCommentsFlag();
            this.Invalidate();
            if (this.ParentForm is MainForm parentForm)
            {
                parentForm.InvalidateView();
            }
        }

        /// <summary>
        /// Navigates to the next commented node.
        /// </summary>
        public void NextCommentedNode()
        {
           GetNextCommentedRecord(this.propertyDiffGrid);
        }

        /// <summary>
        /// Navigates to the previous commented node.
        /// </summary>
        public void PreviousCommentedNode()
        {
           GetPreviousCommentedRecord(this.propertyDiffGrid);
        }

        /// <summary>
        /// Navigates to the first commented node.
        /// </summary>
        public void FirstCommentedNode()
        {
           GetFirstCommentedRecord(this.propertyDiffGrid);
        }

        /// <summary>
        /// Navigates to the last commented node.
        /// </summary>
        public void LastCommentedNode()
        {
           GetLastCommentedRecord(this.propertyDiffGrid);
        }

        /// <summary>
        /// Finds the next change node.
        /// </summary>
        /// <param name="conflictOnly">if set to <c>true</c> [conflict only].</param>
        /// <param name="checkOnly">if set to <c>true</c> [check only].</param>
        /// <returns></returns>
        public bool NextChangeNode(bool conflictOnly, bool checkOnly)
        {
            // Without a focused row there is nothing to search from, so the focus flag is reset
            // and false is returned.
            if (this.propertyDiffGrid.FocusedRow == null)
            {
                FocusFlag = false;
            }
            else
            {
                return GetNextChangeRecord(this.propertyDiffGrid, conflictOnly, checkOnly);
            }

            return false;
        }

        /// <summary>
        /// Finds the previous change node.
        /// </summary>
        /// <param name="conflictOnly">if set to <c>true</c> [conflict only].</param>
        /// <param name="checkOnly">if set to <c>true</c> [check only].</param>
        /// <returns></returns>
        public bool PreviousChangeNode(bool conflictOnly, bool checkOnly)
        {
            if (this.propertyDiffGrid.FocusedRow == null)
            {
                FocusFlag = false;
            }
            else
            {
                return GetPreviousChangeRecord(this.propertyDiffGrid, conflictOnly, checkOnly);
            }

            return false;
        }

        /// <summary>
        /// Refreshes the display after change of property visibility or splitter position.
        /// </summary>
        public void RefreshColumnDisplay()
        {
            // Rebuilds the rows under the current ordering so that changed GUI parameters, such as
            // column visibility, take effect.
            if (toolbarButtonAlphabetical.Checked)
            {
                this.ArrangePropertiesAlphabetical();
            }
            else
            {
                this.ArrangePropertiesCategorized();
            }

            FocusFlag = false;
        }

        /// <summary>
        /// Each time, after evaluating if new property filters should be applied, the difference list must be filtered again,
        /// depending on these new active property filters.
        /// </summary>
        /// <param name="forceToApply">If <c>true</c> the difference list will be filtered, even if no changes to the property
        /// filters have been made.</param>
        public void ApplyPropertyFilter(bool forceToApply)
        {
            // Needs both nodes; without them nothing is filtered.
            if (this.ReferenceNode != null && this.ComparisonNode != null)
            {
                // The filter is built fresh on every call from the settings path and the session's
                // algorithm parameters, and it is given the current node pair.
                PropertyFilter propertyFilter = new(torneTec.ModelCompare.CommonHelpers.GlobalData.FullSettingsPath);
                {
                    propertyFilter.RevealTargetLink = comparisonSession.AlgorithmParameters.RevealTargetLink;
                    propertyFilter.CustomizedPropertyFilter = comparisonSession.AlgorithmParameters.CustomizedPropertyFilter;
                }
                propertyFilter.LoadActiveFilters(comparisonSession.AlgorithmParameters.ActiveFilters, comparisonSession.AlgorithmParameters.SelectedBlockTypes);
                propertyFilter.ReferenceNode = this.ReferenceNode;
                propertyFilter.ComparisonNode = this.ComparisonNode;

                // FilterDiffNodes returns a flag, and FilterDiffProperties updates the entries
                // against the session's property comparison settings. When the flag is false and
                // both sides exist, the pair is loaded again, which recomputes the entries.
                var pFilterChanged = propertyFilter.FilterDiffNodes(this.propertyDiffInfos);
                propertyFilter.FilterDiffProperties(this.propertyDiffInfos, comparisonSession.AlgorithmParameters.PropertyComparison);
                if (!pFilterChanged && !this.ReferenceNode.IsEmptyNode && !this.ComparisonNode.IsEmptyNode)
                {
                    this.LoadDifference(this.ReferenceNode, this.ComparisonNode);
                }
            }
        }
        #endregion

        /// <summary>
        /// Designer layout: the toolbar sits in row 0 of panelMain and the grid in row 1, and
        /// toolbar clicks go to TabItemClicked. The flyout panel is owned by this control. Its
        /// table puts the hyperlink label in a stretching column and the close button in a 24-pixel
        /// column, wired to FlyoutHyperlinkClick and FlyoutPanelButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PropertyDifferenceView));
            panelMain = new System.Windows.Forms.TableLayoutPanel();
            tbaMain = new System.Windows.Forms.ToolStrip();
            toolbarButtonAlphabetical = new System.Windows.Forms.ToolStripButton();
            toolbarButtonCategorized = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            toolbarButtonAll = new System.Windows.Forms.ToolStripButton();
            toolbarButtonDifferent = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            toolbarButtonCopyToRight = new System.Windows.Forms.ToolStripButton();
            toolbarButtonCopyToLeft = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            tbuttonSelectAll = new System.Windows.Forms.ToolStripButton();
            tbuttonClearAll = new System.Windows.Forms.ToolStripButton();
            tipDifferenceView = new System.Windows.Forms.ToolTip(components);
            propertyDiffGrid = new PropertyDiffControl();
            flyoutPanelPropertyView = new DevExpress.Utils.FlyoutPanel();
            labelFlyoutText = new DevExpress.XtraEditors.HyperlinkLabelControl();
            tableLayoutPanelFlyout = new System.Windows.Forms.TableLayoutPanel();
            buttonClose = new System.Windows.Forms.Button();
            panelMain.SuspendLayout();
            tbaMain.SuspendLayout();
            tableLayoutPanelFlyout.SuspendLayout();
            SuspendLayout();
            // 
            // panelMain
            // 
            resources.ApplyResources(panelMain, "panelMain");
            panelMain.Controls.Add(tbaMain, 0, 0);
            panelMain.Name = "panelMain";
            // 
            // PropertyDiffGrid
            // 
            resources.ApplyResources(propertyDiffGrid, "propertyDiffGrid");
            propertyDiffGrid.Name = "PropertyDiffGrid";
            propertyDiffGrid.Visible = false;
            panelMain.Controls.Add(propertyDiffGrid, 0, 1);
            // 
            // tbaMain
            // 
            resources.ApplyResources(tbaMain, "tbaMain");
            tbaMain.GripMargin = new System.Windows.Forms.Padding(0);
            tbaMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            tbaMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolbarButtonAlphabetical, toolbarButtonCategorized, toolStripSeparator1, toolbarButtonAll, toolbarButtonDifferent, toolStripSeparator2, toolbarButtonCopyToRight, toolbarButtonCopyToLeft, toolStripSeparator3, tbuttonSelectAll, tbuttonClearAll });
            tbaMain.Name = "tbaMain";
            tbaMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            tbaMain.TabStop = true;
            tbaMain.ItemClicked += TabItemClicked;
            // 
            // toolbarButtonAlphabetical
            // 
            toolbarButtonAlphabetical.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolbarButtonAlphabetical, "toolbarButtonAlphabetical");
            toolbarButtonAlphabetical.Name = "toolbarButtonAlphabetical";
            // 
            // toolbarButtonCategorized
            // 
            toolbarButtonCategorized.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolbarButtonCategorized, "toolbarButtonCategorized");
            toolbarButtonCategorized.Name = "toolbarButtonCategorized";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolbarButtonAll
            // 
            toolbarButtonAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolbarButtonAll, "toolbarButtonAll");
            toolbarButtonAll.Name = "toolbarButtonAll";
            // 
            // toolbarButtonDifferent
            // 
            toolbarButtonDifferent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolbarButtonDifferent, "toolbarButtonDifferent");
            toolbarButtonDifferent.Name = "toolbarButtonDifferent";
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolbarButtonCopyToRight
            // 
            toolbarButtonCopyToRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolbarButtonCopyToRight, "toolbarButtonCopyToRight");
            toolbarButtonCopyToRight.Name = "toolbarButtonCopyToRight";
            // 
            // toolbarButtonCopyToLeft
            // 
            toolbarButtonCopyToLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(toolbarButtonCopyToLeft, "toolbarButtonCopyToLeft");
            toolbarButtonCopyToLeft.Name = "toolbarButtonCopyToLeft";
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(toolStripSeparator3, "toolStripSeparator3");
            // 
            // tbuttonSelectAll
            // 
            tbuttonSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tbuttonSelectAll.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(tbuttonSelectAll, "tbuttonSelectAll");
            tbuttonSelectAll.Name = "tbuttonSelectAll";
            // 
            // tbuttonClearAll
            // 
            tbuttonClearAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tbuttonClearAll.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(tbuttonClearAll, "tbuttonClearAll");
            tbuttonClearAll.Name = "tbuttonClearAll";
            // 
            // tipDifferenceView
            // 
            tipDifferenceView.AutomaticDelay = 10;
            tipDifferenceView.AutoPopDelay = 100;
            tipDifferenceView.InitialDelay = 10;
            tipDifferenceView.ReshowDelay = 10;
            // 
            // flyoutPanelPropertyView
            // 
            flyoutPanelPropertyView.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            flyoutPanelPropertyView.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            flyoutPanelPropertyView.Appearance.Options.UseBackColor = true;
            flyoutPanelPropertyView.Appearance.Options.UseFont = true;
            flyoutPanelPropertyView.Controls.Add(tableLayoutPanelFlyout);
            flyoutPanelPropertyView.Location = new System.Drawing.Point(238, 2);
            flyoutPanelPropertyView.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            flyoutPanelPropertyView.Name = "flyoutPanelPropertyView";
            flyoutPanelPropertyView.OptionsBeakPanel.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            flyoutPanelPropertyView.OwnerControl = this;
            flyoutPanelPropertyView.Size = new System.Drawing.Size(498, 36);
            flyoutPanelPropertyView.TabIndex = 0;
            // 
            // tableLayoutPanelFlyout
            // 
            tableLayoutPanelFlyout.ColumnCount = 2;
            tableLayoutPanelFlyout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelFlyout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            tableLayoutPanelFlyout.Controls.Add(labelFlyoutText, 0, 0);
            tableLayoutPanelFlyout.Controls.Add(buttonClose, 1, 0);
            tableLayoutPanelFlyout.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelFlyout.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelFlyout.Name = "tableLayoutPanelFlyout";
            tableLayoutPanelFlyout.RowCount = 1;
            tableLayoutPanelFlyout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelFlyout.Size = new System.Drawing.Size(498, 36);
            tableLayoutPanelFlyout.TabIndex = 0;
            // 
            // labelFlyoutText
            // 
            labelFlyoutText.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelFlyoutText.Appearance.Options.UseFont = true;
            labelFlyoutText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelFlyoutText.Cursor = System.Windows.Forms.Cursors.Hand;
            labelFlyoutText.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            labelFlyoutText.Location = new System.Drawing.Point(2, 2);
            labelFlyoutText.Margin = new System.Windows.Forms.Padding(3, 1, 16, 1);
            labelFlyoutText.Padding = new System.Windows.Forms.Padding(2, 1, 16, 1);
            labelFlyoutText.Name = "labelFlyoutText";
            labelFlyoutText.Size = new System.Drawing.Size(268, 16);
            labelFlyoutText.TabIndex = 0;
            labelFlyoutText.Text = "Dummy text";
            labelFlyoutText.HyperlinkClick += FlyoutHyperlinkClick;
            // 
            // buttonClose
            // 
            buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            buttonClose.FlatAppearance.BorderSize = 0;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            buttonClose.Location = new System.Drawing.Point(875, 0);
            buttonClose.Margin = new System.Windows.Forms.Padding(0);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(23, 23);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "x";
            buttonClose.Click += FlyoutPanelButtonClick;
            buttonClose.UseVisualStyleBackColor = true;
            // 
            // PropertyDifferenceView
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(panelMain);
            Name = "PropertyDifferenceView";
            panelMain.ResumeLayout(false);
            panelMain.PerformLayout();
            tbaMain.ResumeLayout(false);
            tbaMain.PerformLayout();
            tableLayoutPanelFlyout.ResumeLayout(false);
            tableLayoutPanelFlyout.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// Set the column size to the value of the first row of the grid.
        /// </summary>
        /// <param name="grid">vgrid control.</param>
        /// <param name="sampleRow">Grid row as sample.</param>
        private void SetColumnSize(VGridControl grid, MultiEditorRow sampleRow)
        {
            // RowChanged is detached while the widths change, so these updates cannot raise
            // VerticalGridRowChanged again and recurse. The finally block restores the handler
            // even if copying fails.
            grid.RowChanged -= VerticalGridRowChanged;
            grid.BeginUpdate();
            try
            {
                // Every multi-editor row reached through GetNext takes the sample row's width for
                // each cell index.
                BaseRow viewRow = grid.GetFirst();
                while (viewRow != null)
                {
                    if (viewRow is MultiEditorRow editorRow)
                    {
                        for (var j = 0; j < viewRow.RowPropertiesCount; j++)
                        {
                            editorRow.PropertiesCollection[j].CellWidth = sampleRow.PropertiesCollection[j].CellWidth;
                        }
                    }

                    viewRow = grid.GetNext(viewRow);
                }
            }
            finally
            {
                grid.EndUpdate();
                grid.RowChanged += VerticalGridRowChanged;                
            }
        }

        private bool EnableSelectAll()
        {
            var enable = false;

            VGridControl grid = this.propertyDiffGrid;

            if (toolbarButtonCategorized.Checked)
            {
                grid = this.propertyDiffGrid;
            }

            // Returns true when the pair can be merged and at least one mergeable row is still
            // unchecked; the search stops at the first such row.
            if (this.CanMerge())
            {
                foreach (BaseRow row in grid.Rows)
                {
                    enable = this.CheckChildren(row);
                    if (enable)
                    {
                        break;
                    }
                }
            }

            return enable;
        }

        private bool EnableSelectAllCategory()
        {
            var enable = false;

            // Works only in categorized mode. The category is the focused row itself when that row
            // is a category, otherwise its parent, and it must contain an unchecked mergeable row.
            if (toolbarButtonCategorized.Checked)
            {
                BaseRow row = this.propertyDiffGrid.FocusedRow;
                if (row != null)
                {
                    BaseRow category = row.ParentRow;
                    if (row is CategoryRow)
                    {
                        category = row;
                    }

                    if (category != null && category.HasChildren && this.CanMerge())
                    {
                        enable = this.CheckChildren(category);                        
                    }
                }
            }

            return enable;
        }

        private void EnableCopyButtons()
        {
            // Both buttons start disabled and are enabled together as soon as one selected row is
            // mergeable.
            this.toolbarButtonCopyToLeft.Enabled = false;
            this.toolbarButtonCopyToRight.Enabled = false;
            if (this.CanMerge() && this.SelectedRows.Count > 0)
            {
                foreach (BaseRow row in this.SelectedRows)
                {
                    if (row.Tag is PropertyDiffInfo data && data.CanMerge)
                    {
                        this.toolbarButtonCopyToLeft.Enabled = true;
                        this.toolbarButtonCopyToRight.Enabled = true;
                        break;
                    }
                }
            }

            // A read-only side always wins: its copy direction is disabled whatever is selected.
            var environment = ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            if (environment.IsLeftRefReadOnly)
            {
                this.toolbarButtonCopyToLeft.Enabled = false;
            }

            if (environment.IsRightCompReadOnly)
            {
                this.toolbarButtonCopyToRight.Enabled = false;
            }
        }

        private void ShowUpdateInfo()
        {
            // The flyout is shown only when it is not already open. The label fills the panel
            // minus the 24-pixel close-button column.
            if (!this.flyoutPanelPropertyView.IsPopupOpen)
            {
                labelFlyoutText.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
                labelFlyoutText.AutoSizeMode = LabelAutoSizeMode.None;
                labelFlyoutText.Size = new Size(flyoutPanelPropertyView.Size.Width - 24, flyoutPanelPropertyView.Size.Height);
                labelFlyoutText.Dock = DockStyle.Fill;
                flyoutPanelPropertyView.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
                labelFlyoutText.Text = PresentationResources.PropertyDifferenceViewShowUpdateInfoText;
                this.flyoutPanelPropertyView.ShowPopup();
            }
        }
        private void FlyoutPanelButtonClick(object sender, EventArgs e)
        {
            this.HideUpdateInfo();
        }

        private void FlyoutHyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            // Raises PropertyFilterChanged for the host before the flyout closes.
            this.PropertyFilterChanged?.Invoke(this, EventArgs.Empty);
            this.flyoutPanelPropertyView.HidePopup(true);
        }
    }
}
