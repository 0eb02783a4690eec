/*
 * A user control that shows, adds, edits and deletes review comments for the pair of model nodes
 * selected in a difference view, using a four-column grid of author, date, state and comment text.
 * The host sets DifferenceView and calls LoadAnnotation; SetAnnotation then resolves the selected
 * nodes into normalized paths, pulls matching entries from the view's UserComment store into
 * currentAnnotations, sorts them and fills the grid. A new comment is a grid row inserted at index
 * 0 that has no entry yet, so while it exists the grid holds one more row than currentAnnotations
 * and grid indices above 0 shift by one. Edits and deletes write back to the shared UserComment
 * store, set the nodes' IsCommented flags and raise AnnotationChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;

namespace torneTec.ModelCompare.Presentation
{
    public partial class InspectionWindow : UserControl
    {
        /// <summary>
        /// REFERENCE_COLUMN_INDEX and AUTHOR_COLUMN_INDEX both address column 0, which holds the
        /// user name. STATE_COLUMN_INDEX and AUDIT_STATE_COLUMN_INDEX both address column 2.
        /// </summary>
        private const int REFERENCE_COLUMN_INDEX = 0;
        private const int AUTHOR_COLUMN_INDEX = 0;
        private const int DATE_COLUMN_INDEX = 1;
        private const int STATE_COLUMN_INDEX = 2;
        private const int AUDIT_STATE_COLUMN_INDEX = 2;
        private const int COMMENT_COLUMN_INDEX = 3;

        /// <summary>
        /// These are relative fill weights, not percentages of the width. They total 130, so the
        /// comment column gets about 100/130 ≈ 77% of the width and the reference column about
        /// 9/130 ≈ 7%.
        /// </summary>
        private const float REFERENCE_COLUMN_WIDTH_PERCENTAGE = 9f;
        private const float DATE_COLUMN_WIDTH_PERCENTAGE = 11f;
        private const float STATE_COLUMN_WIDTH_PERCENTAGE = 10f;
        private const float COMMENT_COLUMN_WIDTH_PERCENTAGE = 100f;

        /// <summary>
        /// The comment store that SetAnnotation takes from DifferenceView.UserComments. Saves and
        /// deletes go to this object, so changes reach the view's store directly.
        /// </summary>
        private UserComment annotationList = new UserComment();
        /// <summary>
        /// The entries shown in the grid, in the same order as the rows, except for the extra row a
        /// pending new comment adds at index 0.
        /// </summary>
        private Collection<AnnotationEntry> currentAnnotations = new();
        /// <summary>
        /// Normalized path of the node that comments are stored under. When only the comparison
        /// side holds a real node, this holds the comparison path instead.
        /// </summary>
        private string firstNodePath;
        private string secondNodePath;

        private bool toolTipDateTimeVisible = false;
        private bool toolTipCommentedPropertyVisible = false;
        /// <summary>
        /// Re-entrancy guard for OnCellEndEdit, because the EndEdit and CancelEdit calls inside
        /// SaveAnnotation can raise CellEndEdit again.
        /// </summary>
        private bool beginCellEndEdit;

        /// <summary>
        /// Returns a new instance on every call, so callers compare cell styles against it with
        /// Equals rather than by reference. Rows with this grey style belong to another user or
        /// another comparison node, and they cannot be edited or deleted.
        /// </summary>
        public static DataGridViewCellStyle SpecialCellStyle => new DataGridViewCellStyle
        {
            ForeColor = Color.Black,
            BackColor = Color.FromArgb(224, 224, 224),
            WrapMode = DataGridViewTriState.True
        };

        /// <summary>
        /// Raised after a comment is saved or deleted so the host can react to changed comment
        /// data.
        /// </summary>
        public event EventHandler AnnotationChanged;

        #region ctor and Dispose
        public InspectionWindow(ComparisonSession session)
        {
            // The designer columns are cleared below and replaced by four columns built here. The
            // fourth uses DataGridViewCustomColumn so that OnEditingControlShowing can make its
            // editor multiline.
            InitializeComponent();

            ComparisonSession = session ?? throw new ArgumentNullException(nameof(session));
            var referenceColumn = new DataGridViewTextBoxColumn()
            {
                ReadOnly = true,
                HeaderText = PresentationResources.InspectionWindowHeaderTextAuthor,
                Name = "AuditAuthor",
                SortMode = DataGridViewColumnSortMode.NotSortable
            };
            var dateColumn = new DataGridViewTextBoxColumn()
            {
                ReadOnly = true,
                HeaderText = PresentationResources.InspectionWindowHeaderTextDate,
                Name = "AuditDate",
                SortMode = DataGridViewColumnSortMode.NotSortable
            };
            var stateColumn = new DataGridViewTextBoxColumn()
            {
                ReadOnly = true,
                HeaderText = PresentationResources.InspectionWindowHeaderTextAuditState,
                Name = "AuditState",
                SortMode = DataGridViewColumnSortMode.NotSortable
            };
            var commentColumn = new DataGridViewCustomColumn()
            {
                ReadOnly = false,
                HeaderText = PresentationResources.InspectionWindowHeaderTextAuditText,
                Name = "AuditText",
                SortMode = DataGridViewColumnSortMode.NotSortable
            };

            // Shows today's date in long date format. The control starts fully disabled until
            // SetAnnotation enables it.
            CurrentDate = DateTime.Now.Date.ToString("D");
            ConfigureControls(false);

            this.toolbarButtonFirstItem.Enabled = true;
            this.toolbarButtonLastItem.Enabled = true;
            this.toolbarButtonNextItem.Enabled = true;
            this.toolbarButtonPreviousItem.Enabled = true;

            this.dgrUserComments.Columns.Clear();
            this.dgrUserComments.ShowCellToolTips = true;

            this.dgrUserComments.Columns.Add(referenceColumn);
            this.dgrUserComments.Columns.Add(dateColumn);
            this.dgrUserComments.Columns.Add(stateColumn);
            this.dgrUserComments.Columns.Add(commentColumn);

            // Fill mode makes the FillWeight values set below share the grid width in proportion
            // to one another.
            this.dgrUserComments.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgrUserComments.Columns[REFERENCE_COLUMN_INDEX].FillWeight = REFERENCE_COLUMN_WIDTH_PERCENTAGE;
            this.dgrUserComments.Columns[DATE_COLUMN_INDEX].FillWeight = DATE_COLUMN_WIDTH_PERCENTAGE;
            this.dgrUserComments.Columns[STATE_COLUMN_INDEX].FillWeight = STATE_COLUMN_WIDTH_PERCENTAGE;
            this.dgrUserComments.Columns[COMMENT_COLUMN_INDEX].FillWeight = COMMENT_COLUMN_WIDTH_PERCENTAGE;

            this.dgrUserComments.EditingControlShowing += this.OnEditingControlShowing;
            // InitColumnHeader runs after the columns are added because it assigns header texts by
            // column index.
            InitColumnHeader();

            this.toolbarButtonFirstItem.Click += this.OnFirstItemClick;
            this.toolbarButtonLastItem.Click += this.OnLastItemClick;
            this.toolbarButtonNextItem.Click += this.OnNextItemClick;
            this.toolbarButtonPreviousItem.Click += this.OnPreviousItemClick;
            this.tbuttonAddNew.Click += this.OnNewItemAdd;
            this.toolbarButtonDeleteItem.Click += this.OnDeleteItem;

            this.dgrUserComments.SelectionChanged += this.OnRowChange;

            this.dgrUserComments.CellEndEdit += this.OnCellEndEdit;
            this.panelHeader.MouseClick += this.OnMouseClick;
            this.dgrUserComments.MouseClick += this.OnMouseClick;
            this.dgrUserComments.MouseDoubleClick += this.OnDoubleClick;
            this.cboAuthorList.SelectedValueChanged += this.OnSelectionChange;
            this.panelHeader.MouseMove += PanelMouseMove;
        }
        #endregion
        #region properties

        /// <summary>
        /// Required. The constructor throws on null, and FillAnnotation and OnNewItemAdd read
        /// GuiParameters.LogOnName from it.
        /// </summary>
        public ComparisonSession ComparisonSession { get; set; }

        public IR.BasicNode ReferenceNode { get; set; }

        public IR.BasicNode ComparisonNode { get; set; }

        public IDifferenceViewInterface DifferenceView { get; set; }

        public PropertyDifferenceView PropertyDiffView { get; set; }

        /// <summary>
        /// Backed directly by the read-only date text box in the header.
        /// </summary>
        public string CurrentDate
        {
            get { return this.txtDateTime.Text; }
            set { this.txtDateTime.Text = value; }
        }

        /// <summary>
        /// Localized review state of the newest annotation that has a non-blank AuditState, or
        /// empty if none has one. It is set by SetAnnotation.
        /// </summary>
        public string CurrentState { get; private set; }

        /// <summary>
        /// Text of the selected author filter entry, or an empty string when nothing is selected.
        /// </summary>
        public string Author
        {
            get
            {
                int selectedIndex = this.cboAuthorList.SelectedIndex;
                return selectedIndex == -1 ? string.Empty : this.cboAuthorList.Items[selectedIndex]?.ToString();
            }
        }

        /// <summary>
        /// Backed by the header label that shows which property the selected comment refers to.
        /// </summary>
        public string DifferentParameter
        {
            get { return this.txtCommentedProperty.Text; }
            set { this.txtCommentedProperty.Text = value; }
        }

        public bool AddButtonEnabled
        {
            get { return this.tbuttonAddNew.Enabled; }
            set { this.tbuttonAddNew.Enabled = value; }
        }

        /// <summary>
        /// Adding is allowed only when both nodes are set, the view has exactly two selected IRs,
        /// the comparison node is the reference node's counterpart, at least one node is non-empty,
        /// and at least one normalized path is known. OnNewItemAdd checks this again before
        /// inserting a row.
        /// </summary>
        public bool CanAddComments => this.ReferenceNode != null &&
                                      this.ComparisonNode != null &&
                                      this.DifferenceView.SelectedIRs?.Count == 2 &&
                                      (this.ReferenceNode.CorrespondingNodeMain?.Equals(this.ComparisonNode) ?? false) &&
                                      (!this.ReferenceNode.IsEmptyNode || !this.ComparisonNode.IsEmptyNode) &&
                                      (!string.IsNullOrEmpty(this.firstNodePath) || !string.IsNullOrEmpty(this.secondNodePath));
        #endregion

        #region public methods

        /// <summary>
        /// Public entry point for reloading comments after the host changes DifferenceView or its
        /// selection.
        /// </summary>
        public void LoadAnnotation()
        {
            this.SetAnnotation();
        }

        /// <summary>
        /// Commits whatever is in the current grid cell, as if editing had ended.
        /// </summary>
        public void SaveAnnotation()
        {
            if (this.dgrUserComments != null)
            {
                this.SaveAnnotation(this.dgrUserComments);
            }
        }

        /// <summary>
        /// Forgets the selected nodes and paths, then disables the controls, which also empties the
        /// grid.
        /// </summary>
        public void ClearView()
        {
            this.ReferenceNode = null;
            this.ComparisonNode = null;
            this.firstNodePath = string.Empty;
            this.secondNodePath = string.Empty;
            this.ConfigureControls(false);
            this.dgrUserComments.Rows.Clear();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Initializes the Columns and set the colors and texts
        /// </summary>
        private void InitColumnHeader()
        {
            // Edits the grid's own header style object and assigns it back.
            // EnableHeadersVisualStyles must be false for the custom header colors to show.
            DataGridViewCellStyle dgvCellStyle = this.dgrUserComments.ColumnHeadersDefaultCellStyle;
            dgvCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvCellStyle.BackColor = PresentationUtils.TableHeaderBackground;
            dgvCellStyle.ForeColor = PresentationUtils.ColorText;
            dgvCellStyle.SelectionBackColor = PresentationUtils.SecondColor;
            dgrUserComments.EnableHeadersVisualStyles = false;
            this.dgrUserComments.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised;

            this.dgrUserComments.ColumnHeadersDefaultCellStyle = dgvCellStyle;
            // Header texts set here override the PresentationResources texts given in the
            // constructor. Column 0 gets its text through HeaderCell.Value.
            foreach (DataGridViewColumn column in this.dgrUserComments.Columns)
            {
                switch (column.Index)
                {
                    case 0:
                        column.HeaderCell.Value = "User";
                        break;
                    case 1:
                        column.HeaderText = Resources.InspectionWindow_Caption_Date;
                        break;
                    case 2:
                        column.HeaderText = Resources.InspectionWindow_Caption_State;
                        break;
                    case 3:
                        column.HeaderText = Resources.InspectionWindow_Caption_Column;
                        break;
                }
            }
            this.dgrUserComments.ColumnHeadersVisible = true;
        }

        /// <summary>
        /// Reads the first two selected IRs from DifferenceView as reference and comparison node
        /// and computes normalized paths only for non-empty nodes. Example: the reference is an
        /// empty node and the comparison path is P. Then firstNodePath becomes P and secondNodePath
        /// becomes empty, so comments are always stored under the one real node.
        /// </summary>
        private void GetSelectedNode()
        {
            this.ReferenceNode = null;
            this.ComparisonNode = null;
            this.firstNodePath = string.Empty;
            this.secondNodePath = string.Empty;
            if (this.DifferenceView != null)
            {
                // Each node is taken only when the selection has enough entries. With one selected
                // IR, only ReferenceNode is set.
                if(DifferenceView.SelectedIRs.Count >= 1)
                {
                    this.ReferenceNode = this.DifferenceView.SelectedIRs[0];
                }
                if (DifferenceView.SelectedIRs.Count > 1)
                {
                    this.ComparisonNode = this.DifferenceView.SelectedIRs[1];
                }
            }
            if (this.ReferenceNode != null && !this.ReferenceNode.IsEmptyNode)
            {
                this.firstNodePath = BasicNode.GetNormalizedPath(this.ReferenceNode);
            }

            if (this.ComparisonNode != null && !this.ComparisonNode.IsEmptyNode)
            {
                this.secondNodePath = BasicNode.GetNormalizedPath(this.ComparisonNode);
                if (this.ReferenceNode != null && this.ReferenceNode.IsEmptyNode)
                {
                    this.firstNodePath = this.secondNodePath;
                    this.secondNodePath = string.Empty;
                }
            }
        }

        /// <summary>
        /// A property view with no property selected has nothing to comment on, so the controls are
        /// disabled and the grid is cleared.
        /// </summary>
        private void SetAnnotation()
        {
            if (this.DifferenceView is PropertyDifferenceView && string.IsNullOrEmpty(this.DifferenceView.PropertyName))
            {
                ConfigureControls(false);
            }
            else
            {
                ConfigureControls(true);
                if (this.DifferenceView != null)
                {
                    this.annotationList = this.DifferenceView.UserComments;
                }
                // Clearing here matters because the branches below only replace currentAnnotations
                // when at least one node is selected.
                this.currentAnnotations.Clear();
                GetSelectedNode();
                if (this.DifferenceView != null && this.ReferenceNode != null && this.ComparisonNode != null)
                {
                    this.DifferentParameter = this.DifferenceView.PropertyName;

                    // Tree views show comments from both node paths, merged without duplicates.
                    // Other views ask the store for entries that match both paths and the property
                    // name.
                    if (this.DifferenceView is IRModelTreeViews)
                    {
                        this.currentAnnotations = this.annotationList.GetUserComments(this.firstNodePath);
                        var otherAnnotations = this.annotationList.GetUserComments(this.secondNodePath);
                        foreach (var annotation in otherAnnotations)
                        {
                            if (!this.currentAnnotations.Contains(annotation))
                            {
                                this.currentAnnotations.Add(annotation);
                            }
                        }
                    }
                    else
                    {
                        this.currentAnnotations = this.annotationList.GetUserComments(this.firstNodePath, this.secondNodePath, this.DifferenceView.PropertyName);
                    }
                }
                else if (this.ReferenceNode != null)
                {
                    this.currentAnnotations = this.annotationList.GetUserComments(this.firstNodePath);
                }
                else if (this.ComparisonNode != null)
                {
                    this.currentAnnotations = this.annotationList.GetUserComments(this.secondNodePath);
                }
                // RearrangeRows already fills the grid using the previous author filter.
                // SetAuthorList then rebuilds the filter list, and if that changes the selection,
                // SelectedValueChanged triggers another sort through OnSelectionChange.
                this.RearrangeRows();
                this.SetAuthorList();

                // The newest entry by AuditDate that carries a state decides CurrentState. Entries
                // without a state are skipped, so a later plain comment does not clear the state.
                var lastAuditState = this.currentAnnotations.Where(t => !string.IsNullOrWhiteSpace(t.AuditState))
                                                            .OrderByDescending(t => t.AuditDate)
                                                            .FirstOrDefault();
                this.CurrentState = !string.IsNullOrWhiteSpace(lastAuditState?.AuditState) ? UserComment.GetReviewCommentStateFromToken(lastAuditState.AuditState) : string.Empty;
                // The add button is re-evaluated last, after GetSelectedNode has set the nodes and
                // paths that CanAddComments checks.
                this.AddButtonEnabled = this.CanAddComments;
            }
        }

        /// <summary>
        /// Determine whether the newly selected node in Comparison View,
        /// under the same ReferenceNode for the currently selected commented row,
        /// forcing a refresh of annotations list.
        /// For example, if CurrentAnnotations contain annotations for 2 ComparisonNodes,
        /// selecting a newly ComparisonNode and traversing each annotated node will
        /// rely on refreshing the list against the currently selected row, to make sure
        /// the inspection pane points to the same set of annotations.
        /// </summary>
        private void RefreshAnnotationsIfDirty(int rowIndex)
        {
            // Runs only when the comparison node is the reference's counterpart and the row has an
            // annotation. It starts as dirty when the row's ComparisonBlock differs from the
            // comparison path, is cleared when firstNodePath already equals that path, and is
            // forced back on for an empty reference whose block matches. Example with an empty
            // reference and comparison path P, where firstNodePath is P: block P leads to a
            // refresh, and an empty block does not.
            bool refreshAnnotations = false;

            if (this.ReferenceNode?.CorrespondingNodeMain != null &&
                this.ComparisonNode != null &&
                this.ReferenceNode.CorrespondingNodeMain.Equals(this.ComparisonNode))
            {
                if (this.currentAnnotations.Count > rowIndex)
                {
                    var annotationBlock = this.currentAnnotations[rowIndex].ComparisonBlock;
                    var normalizedComparisonNodePath = BasicNode.GetNormalizedPath(this.ComparisonNode);

                    if (annotationBlock != normalizedComparisonNodePath)
                    {
                        refreshAnnotations = true;
                    }

                    if (this.firstNodePath == normalizedComparisonNodePath)
                    {
                        refreshAnnotations = false;
                    }

                    if (this.ReferenceNode.IsEmptyNode)
                    {
                        if (annotationBlock == BasicNode.GetNormalizedPath(this.ComparisonNode))
                        {
                            refreshAnnotations = true;
                        }
                    }
                }
            }

            if (refreshAnnotations)
            {
                this.RefreshAnnotations();
            }
        }

        /// <summary>
        /// Moves the selected annotation to the current comparison node by rewriting its
        /// ComparisonBlock, or to an empty block when the reference side is empty. It then rebuilds
        /// the grid and selects that same entry again.
        /// </summary>
        private void RefreshAnnotations()
        {
            string newComparisonBlock = BasicNode.GetNormalizedPath(this.ComparisonNode);
            int inspectionSelectionIndex = -1;
            if (this.dgrUserComments?.CurrentCell != null)
            {
                inspectionSelectionIndex = this.dgrUserComments.CurrentCell.RowIndex;
            }

            if (inspectionSelectionIndex > -1 && this.currentAnnotations.Count >= inspectionSelectionIndex)
            {
                // This changes the entry object itself, so the new ComparisonBlock also shows in
                // the UserComment store that holds the entry.
                var selectedAnnotation = this.currentAnnotations[inspectionSelectionIndex];
                if (selectedAnnotation != null)
                {
                    selectedAnnotation.ComparisonBlock = newComparisonBlock;
                    if (this.ReferenceNode.IsEmptyNode)
                    {
                        selectedAnnotation.ComparisonBlock = string.Empty;
                    }
                    this.FillAnnotation(selectedAnnotation);
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from currentAnnotations and selects the row whose entry compares equal
        /// to selectAnnotationEntry, if there is one. SelectionChanged is detached meanwhile so
        /// that clearing and adding rows does not run RowSelectionChanged for every row.
        /// </summary>
        private void FillAnnotation(AnnotationEntry selectAnnotationEntry)
        {
            this.dgrUserComments.ScrollBars = ScrollBars.None;
            this.dgrUserComments.SelectionChanged -= this.OnRowChange;
            this.dgrUserComments.Rows.Clear();
            int selectRow = -1;
            foreach (AnnotationEntry annotation in this.currentAnnotations)
            {
                this.dgrUserComments.Rows.Add(new object[] { annotation.UserName, annotation.AuditDate, UserComment.GetReviewCommentStateFromToken(annotation.AuditState), annotation.AuditText });
                var currentIdentity = this.ComparisonSession.GuiParameters.LogOnName;
                var rowIndex = this.dgrUserComments.RowCount - 1;
                // Every row starts read-only. InitializeEditMode unlocks only the comment cell of
                // a row the current user may edit.
                this.dgrUserComments.Rows[rowIndex].ReadOnly = true;
                string annotationComparisonBlock = annotation.ComparisonBlock;
                // The "g" format shows the AuditDate value as a short date and time.
                this.dgrUserComments.Rows[rowIndex].Cells[1].Style.Format = "g";
                // A row is greyed unless it belongs to the current logon name and its
                // ComparisonBlock matches the selected comparison path. Greyed rows are later
                // refused by InitializeEditMode and the delete button check.
                if (this.ComparisonNode == null ||
                    !annotationComparisonBlock.Equals(this.secondNodePath) ||
                    !annotation.UserName.Equals(currentIdentity))
                {
                    this.dgrUserComments.Rows[rowIndex].Cells[0].Style = SpecialCellStyle;
                    this.dgrUserComments.Rows[rowIndex].Cells[1].Style = SpecialCellStyle;
                    // The style object assigned to cell 1 on the line above gets the date format
                    // again here, because SpecialCellStyle has none.
                    this.dgrUserComments.Rows[rowIndex].Cells[1].Style.Format = "g";
                    this.dgrUserComments.Rows[rowIndex].Cells[2].Style = SpecialCellStyle;
                    this.dgrUserComments.Rows[rowIndex].Cells[3].Style = SpecialCellStyle;
                }

                this.ResizeRowHeight(this.dgrUserComments.Rows[rowIndex].Cells[3]);
                if (selectAnnotationEntry != null)
                {
                    if (0 == selectAnnotationEntry.CompareTo(annotation))
                    {
                        selectRow = rowIndex;
                    }
                }
            }

            // The delete button stays disabled until a row selection re-enables it through
            // RowSelectionChanged or OnDeleteItem.
            this.toolbarButtonDeleteItem.Enabled = false;
            // Despite its name, isRowEmpty is true when the grid has rows.
            bool isRowEmpty = this.dgrUserComments.RowCount > 0;

            if (isRowEmpty)
            {
                // With no entry to select, the comment cell of row 0 becomes current but nothing
                // is highlighted, so editing still has a target.
                if (selectRow == -1)
                {
                    this.dgrUserComments.CurrentCell = this.dgrUserComments.Rows[0].Cells[3];
                    this.dgrUserComments.ClearSelection();
                }
                else
                {
                    this.dgrUserComments.CurrentCell = this.dgrUserComments.Rows[selectRow].Cells[3];
                    this.dgrUserComments.Rows[selectRow].Selected = true;
                }
            }
            else
            {
                if (selectRow == -1)
                {
                    this.dgrUserComments.CurrentCell = null;
                    this.dgrUserComments.ClearSelection();
                }
                else
                {
                    this.dgrUserComments.CurrentCell = this.dgrUserComments.Rows[selectRow].Cells[3];
                    this.dgrUserComments.Rows[selectRow].Selected = true;
                }
            }
            this.dgrUserComments.ScrollBars = ScrollBars.Vertical;
            this.dgrUserComments.SelectionChanged += this.OnRowChange;
            // The handler was detached above, so when a row was selected it is processed here
            // explicitly.
            if (this.dgrUserComments.RowCount > 0 && (selectRow != -1))
            {
                this.RowSelectionChanged();
            }
        }

        /// <summary>
        /// Sorts a copy by date, or by the chosen author when a specific author is selected, then
        /// refills the existing collection in place. The collection object itself never changes.
        /// The grid is rebuilt with no row preselected.
        /// </summary>
        private void RearrangeRows()
        {
            if (this.currentAnnotations != null)
            {
                var annotationList = new List<AnnotationEntry>(this.currentAnnotations);
                // An empty selection and the literal "All Authors" both mean no author filter.
                if (string.IsNullOrEmpty(this.Author) || this.Author.Equals("All Authors"))
                {
                    annotationList.Sort(new AnnotationEntryComparer(AnnotationEntryComparer.SortingField.Date));
                }
                else
                {
                    annotationList.Sort(new AnnotationEntryComparer(AnnotationEntryComparer.SortingField.Author, this.Author));
                }
                this.currentAnnotations.Clear();
                foreach (AnnotationEntry entry in annotationList)
                {
                    this.currentAnnotations.Add(entry);
                }
                this.FillAnnotation(null);
            }
        }

        /// <summary>
        /// The list starts with the all-authors entry, followed by each distinct user name in
        /// annotation order. The previous choice is kept if that name is still present; otherwise
        /// the selection falls back to index 0.
        /// </summary>
        private void SetAuthorList()
        {
            string currentSelection = this.Author;
            this.cboAuthorList.Items.Clear();
            this.cboAuthorList.Items.Add(PresentationResources.InspectionAuthors);
            foreach (AnnotationEntry annotation in this.currentAnnotations)
            {
                string name = annotation.UserName;
                if (this.cboAuthorList.Items.IndexOf(name) == -1)
                {
                    this.cboAuthorList.Items.Add(name);
                }
            }
            if (this.cboAuthorList.Items.Contains(currentSelection))
            {
                this.cboAuthorList.SelectedItem = currentSelection;
            }
            else
            {
                this.cboAuthorList.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Commits the current cell. A non-empty text or state on row 0 while a pending new row
        /// exists creates a new entry. On an existing row, an entry is replaced only if its author
        /// matches the row and the text changed. An empty text and state cancel the edit. Either
        /// way, the row's state and comment cells are locked again and the buttons that
        /// InitializeEditMode disabled are re-enabled.
        /// </summary>
        private void SaveAnnotation(DataGridView dataGridView)
        {
            if (dataGridView?.CurrentCell != null)
            {
                var editedFormattedValue = dataGridView.CurrentCell.EditedFormattedValue.ToString();
                if (dataGridView.CurrentRow != null)
                {
                    var rowIndex = dataGridView.CurrentRow.Index;
                    // Maps a grid row to its annotation. With a pending new row at index 0 there
                    // is one more grid row than annotations. Example: 3 annotations and 4 rows, so
                    // grid row 2 maps to annotation 1, and row 0 is the new row.
                    var annotationListIndex = rowIndex;
                    if (annotationListIndex > 0 && this.dgrUserComments.Rows.Count > this.currentAnnotations.Count)
                    {
                        annotationListIndex = rowIndex - 1;
                    }

                    string currentAuditState = this.dgrUserComments.Rows[rowIndex].Cells[2].Value?.ToString();
                    if (!string.IsNullOrEmpty(editedFormattedValue) || !string.IsNullOrEmpty(currentAuditState))
                    {
                        if (ReferenceNode != null && ComparisonNode != null)
                        {
                            string currentAuthor = this.dgrUserComments.Rows[rowIndex].Cells[AUTHOR_COLUMN_INDEX].Value.ToString();
                            if (rowIndex == 0 && this.dgrUserComments.Rows.Count > this.currentAnnotations.Count)
                            {
                                ResizeRowHeight(dataGridView.CurrentCell);
                                this.SaveUserComment(currentAuthor, editedFormattedValue, currentAuditState);
                            }
                            else if (annotationListIndex >= 0 && annotationListIndex < this.currentAnnotations.Count)
                            {
                                var annotation = this.currentAnnotations[annotationListIndex];
                                // An edit is stored as a removal under firstNodePath followed by a
                                // fresh entry with the current time. The entry's position in the
                                // list can therefore change on the next reload.
                                if (currentAuthor != null && currentAuthor.Equals(annotation.UserName) && (!annotation.AuditText.Equals(editedFormattedValue)))
                                {
                                    ResizeRowHeight(dataGridView.CurrentCell);
                                    this.annotationList.RemoveUserComment(this.firstNodePath, annotation);
                                    this.SaveUserComment(currentAuthor, editedFormattedValue, currentAuditState);
                                }
                            }
                            // Nodes are flagged as commented so that the difference view, redrawn
                            // just below, can mark them.
                            if (ReferenceNode != null && !ReferenceNode.IsCommented)
                            {
                                ReferenceNode.IsCommented = true;
                            }
                            if (ComparisonNode != null && !ComparisonNode.IsCommented)
                            {
                                ComparisonNode.IsCommented = true;
                            }
                            DifferenceView?.InvalidateView();
                            this.AnnotationChanged?.Invoke(this, EventArgs.Empty);
                        }
                    }
                    else
                    {
                        dataGridView.CancelEdit();
                    }
                    this.dgrUserComments.CurrentCell.Selected = false;
                    this.dgrUserComments.Rows[rowIndex].Selected = true;
                    this.dgrUserComments.Rows[rowIndex].Cells[AUDIT_STATE_COLUMN_INDEX].ReadOnly = true;
                    this.dgrUserComments.Rows[rowIndex].Cells[COMMENT_COLUMN_INDEX].ReadOnly = true;
                }

                dataGridView.EndEdit();
                this.EnableInspectionButtons(true);
            }
        }

        /// <summary>
        /// The entry is stored under firstNodePath, with secondNodePath as its comparison block and
        /// the view's current property name, timestamped now.
        /// </summary>
        private void SaveUserComment(string currentAuthor, string comment, string reviewState)
        {
            this.DifferentParameter = string.Empty;
            if (this.DifferenceView != null)
            {
                this.DifferentParameter = this.DifferenceView.PropertyName;
            }
            var newEntry = new AnnotationEntry(currentAuthor, DateTime.Now, comment, this.secondNodePath, this.DifferentParameter, reviewState);
            this.annotationList.AddUserComment(this.firstNodePath, newEntry);
        }

        private void OnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Prevents a nested CellEndEdit, raised by EndEdit or CancelEdit inside
            // SaveAnnotation, from saving the same cell twice.
            if (this.beginCellEndEdit)
            {
                return;
            }
            this.beginCellEndEdit = true;
            this.SaveAnnotation(this.dgrUserComments);
            this.beginCellEndEdit = false;
        }

        /// <summary>
        /// The four navigation buttons only forward to the difference view, which moves its own
        /// selection between commented nodes.
        /// </summary>
        private void OnFirstItemClick(object sender, EventArgs e)
        {
            this.DifferenceView?.FirstCommentedNode();
        }

        /// <summary>
        /// SelectionChanged is detached while rows are removed so that RowSelectionChanged does not
        /// run halfway through. It is attached again at the end on every path, including when the
        /// user cancels.
        /// </summary>
        private void OnDeleteItem(object sender, EventArgs e)
        {
            this.dgrUserComments.SelectionChanged -= this.OnRowChange;
            DataGridViewCell currentCell = this.dgrUserComments.CurrentCell;
            if (currentCell != null && this.dgrUserComments.CurrentRow != null)
            {
                var result = ServiceProvider.Instance.Service<MessageBoxService>().
                                Show(this, PresentationResources.AnnotationDeletionQuestion,
                                            MessageBoxButtons.OKCancel, null,
                                            PresentationResources.InspectionWindow_Delete,
                                            null);
                if (result.Equals(DialogResult.OK))
                {
                    int deleteIndex = currentCell.RowIndex;
                    // Same index shift as in SaveAnnotation: a pending new row at index 0 pushes
                    // the annotations down by one.
                    if (this.dgrUserComments.Rows.Count > this.currentAnnotations.Count)
                    {
                        deleteIndex--;
                    }

                    this.dgrUserComments.Rows.Remove(this.dgrUserComments.CurrentRow);
                    if (deleteIndex >= 0 && deleteIndex <= this.currentAnnotations.Count - 1)
                    {
                        // The entry is removed under firstNodePath first. If the store's total
                        // count did not change, it was not stored there, so the removal is tried
                        // under secondNodePath.
                        int annotationCount = this.annotationList.GetUserComments().Count;
                        annotationList.RemoveUserComment(firstNodePath, currentAnnotations[deleteIndex]);
                        if (annotationCount == this.annotationList.GetUserComments().Count)
                        {
                            annotationList.RemoveUserComment(secondNodePath, currentAnnotations[deleteIndex]);
                        }
                    }
                    if (ReferenceNode != null && this.annotationList.GetUserComments(this.firstNodePath).Count == 0)
                    {
                        ReferenceNode.IsCommented = false;
                    }
                    // When the reference is empty, comments for the comparison node sit under
                    // firstNodePath, as set up by GetSelectedNode, so that path is checked instead
                    // of secondNodePath.
                    if (ComparisonNode != null && this.annotationList.GetUserComments(ReferenceNode != null && ReferenceNode.IsEmptyNode ? this.firstNodePath : this.secondNodePath).Count == 0)
                    {
                        ComparisonNode.IsCommented = false;
                    }

                    DifferenceView?.InvalidateView();
                    if (DifferenceView != null && !(DifferenceView is PropertyDifferenceView))
                    {
                        PropertyDiffView?.InvalidateView();
                    }
                    ServiceProvider.Instance.Service<IStatisticService>().UpdateStatistic();

                    this.AnnotationChanged?.Invoke(this, EventArgs.Empty);
                    ServiceProvider.Instance.Service<IEventBroker>().TriggerCommentRemovedEvent();
                }
            }

            if (this.dgrUserComments.Rows.Count == 0)
            {
                this.toolbarButtonDeleteItem.Enabled = false;
            }
            if (this.dgrUserComments.CurrentCell != null)
            {
                // Deletion stays enabled only when the new current cell is not a greyed one.
                this.toolbarButtonDeleteItem.Enabled = !this.dgrUserComments.CurrentCell.Style.Equals(SpecialCellStyle);
            }
            else
            {
                this.toolbarButtonDeleteItem.Enabled = false;
            }
            this.dgrUserComments.SelectionChanged += this.OnRowChange;
        }

        private void OnLastItemClick(object sender, EventArgs e)
        {
            this.DifferenceView?.LastCommentedNode();
        }

        private void OnNextItemClick(object sender, EventArgs e)
        {
            this.DifferenceView?.NextCommentedNode();
        }

        private void OnPreviousItemClick(object sender, EventArgs e)
        {
            this.DifferenceView?.PreviousCommentedNode();
        }

        private void OnNewItemAdd(object sender, EventArgs e)
        {
            if (!this.CanAddComments)
            {
                return;
            }

            // A new row is inserted only when no pending row exists yet, that is, when the grid
            // and the annotation list have equal counts. Otherwise the existing pending row at
            // index 0 is selected for editing again.
            if (this.currentAnnotations.Count == this.dgrUserComments.RowCount)
            {
                string currentIdentity = this.ComparisonSession.GuiParameters.LogOnName;
                if (!this.cboAuthorList.Items.Contains(currentIdentity))
                {
                    this.cboAuthorList.Items.Add(currentIdentity);
                }
                this.cboAuthorList.SelectedItem = currentIdentity;
                this.DifferentParameter = string.Empty;
                if (this.DifferenceView != null)
                {
                    this.DifferentParameter = this.DifferenceView.PropertyName;
                }
                // Column order is user, date, state and comment. State and text start empty, so
                // the row is discarded on save unless something is typed.
                object[] values = { this.ComparisonSession.GuiParameters.LogOnName, DateTime.Now, string.Empty, string.Empty };
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(this.dgrUserComments, values);
                this.dgrUserComments.Rows.Insert(0, row);
                this.dgrUserComments.Rows[0].Cells[1].Style.Format = "g";
                this.dgrUserComments.Rows[0].Cells[COMMENT_COLUMN_INDEX].Style.WrapMode = DataGridViewTriState.True;
                this.dgrUserComments.Rows[0].Selected = true;
                this.InitializeEditMode();
                // FirstDisplayedScrollingRowIndex is -1 when no row is visible, and setting it
                // then is skipped.
                if(this.dgrUserComments.FirstDisplayedScrollingRowIndex != -1)
                {
                    this.dgrUserComments.FirstDisplayedScrollingRowIndex = 0;
                }
            }
            else
            {
                this.dgrUserComments.Rows[0].Selected = true;
                this.InitializeEditMode();
            }
        }

        private void OnSelectionChange(object sender, EventArgs e)
        {
            this.RearrangeRows();
        }

        private void OnRowChange(object sender, EventArgs e)
        {
            this.RowSelectionChanged();
        }

        /// <summary>
        /// Makes the comment cell of the selected row current and shows that annotation's property
        /// name. A row with an empty comment cell, such as a pending new row, shows the view's
        /// current property instead. It then checks whether the row must be moved to the newly
        /// selected comparison node and updates the delete button.
        /// </summary>
        private void RowSelectionChanged()
        {
            this.dgrUserComments.SelectionChanged -= this.OnRowChange;
            if (this.dgrUserComments.SelectedRows.Count > 0)
            {
                this.dgrUserComments.CurrentCell = this.dgrUserComments.SelectedRows[0].Cells[COMMENT_COLUMN_INDEX];
                DataGridViewRow row = this.dgrUserComments.CurrentRow;
                if (row != null)
                {
                    int rowIndex = row.Index;
                    // The count check skips rows that have no annotation at that index.
                    if (this.currentAnnotations.Count > rowIndex)
                    {
                        string commentedProperty = this.currentAnnotations[rowIndex].PropertyName;
                        this.DifferentParameter = commentedProperty;
                    }
                }
                if ((this.dgrUserComments.CurrentCell != null) &&
                    ((this.dgrUserComments.CurrentCell.Value == null) ||
                    (string.IsNullOrEmpty(this.dgrUserComments.CurrentCell.Value.ToString()))))
                {
                    this.DifferentParameter = string.Empty;
                    if (this.DifferenceView != null)
                    {
                        this.DifferentParameter = this.DifferenceView.PropertyName;
                    }
                }
            }
            this.dgrUserComments.SelectionChanged += this.OnRowChange;
            if (this.dgrUserComments.CurrentCell != null && this.dgrUserComments.CurrentCell.RowIndex > -1)
            {
                RefreshAnnotationsIfDirty(this.dgrUserComments.CurrentCell.RowIndex);
            }

            if (this.dgrUserComments.CurrentCell != null)
            {
                this.toolbarButtonDeleteItem.Enabled = !this.dgrUserComments.CurrentCell.Style.Equals(SpecialCellStyle);
            }
            else
            {
                this.toolbarButtonDeleteItem.Enabled = false;
            }
        }

        /// <summary>
        /// Lets the row height follow the wrapped comment text after it changes.
        /// </summary>
        private void ResizeRowHeight(DataGridViewCell currentCell)
        {
            var dataGridView = this.dgrUserComments;
            var rowIndex = currentCell.RowIndex;
            dataGridView.AutoResizeRow(rowIndex);
        }

        /// <summary>
        /// true enables the author filter, grid, add and delete buttons, and false disables them
        /// and empties the grid. The property label is cleared in both cases.
        /// </summary>
        private void ConfigureControls(bool configurationParameter)
        {
            this.cboAuthorList.Enabled = configurationParameter;
            this.dgrUserComments.Enabled = configurationParameter;
            this.AddButtonEnabled = configurationParameter;
            this.toolbarButtonDeleteItem.Enabled = configurationParameter;
            if (!configurationParameter)
            {
                if (this.dgrUserComments.RowCount > 0)
                {
                    this.dgrUserComments.Rows.Clear();
                }
            }

            this.DifferentParameter = string.Empty;
        }
        #endregion
        #region Editing

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base handling runs first, and its result is kept unless the Tab handling below
            // claims the key.
            bool handled = base.ProcessCmdKey(ref msg, keyData);
            switch (keyData)
            {
                case Keys.F2:
                    this.InitializeEditMode();
                    break;
                // Tab in the grid starts editing an editable cell. On a greyed cell in the last
                // row, or in an empty grid, it clears the selection and lets focus leave. On any
                // other greyed cell it sends Enter so the grid advances a row.
                case Keys.Tab:
                    if (this.dgrUserComments.Focused)
                    {
                        if (this.dgrUserComments.CurrentCell != null && !this.dgrUserComments.CurrentCell.Style.Equals(SpecialCellStyle))
                        {
                            this.InitializeEditMode();
                            handled = true;
                        }
                        else if ((this.dgrUserComments.CurrentCell != null && this.dgrUserComments.CurrentCell.RowIndex == this.dgrUserComments.RowCount - 1) ||
                                 this.dgrUserComments.RowCount == 0)
                        {
                            this.dgrUserComments.ClearSelection();
                        }
                        else
                        {
                            handled = true;
                            SendKeys.Send("{Enter}");
                        }
                    }
                    break;
            }
            return handled;
        }

        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewCustomEditingControl edit)
            {
                edit.Multiline = true;
                edit.AcceptsReturn = true;
                // The grid can reuse its editing control, so the handler is detached before it is
                // attached to avoid running twice per key.
                edit.KeyDown -= this.OnKeyDown;
                edit.KeyDown += this.OnKeyDown;
            }
        }

        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Plain Enter commits the comment and moves to the next row. Shift+Enter is left to
            // the multiline editor, which inserts a line break.
            if (e.Shift == false && e.KeyCode == Keys.Enter)
            {
                this.EndEditMode(true);
            }
        }

        private void OnDoubleClick(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo info = this.dgrUserComments.HitTest(e.X, e.Y);

            if (info.Type != DataGridViewHitTestType.None)
            {
                this.InitializeEditMode();
            }
        }

        /// <summary>
        /// A left click outside any row, or on the header panel (where sender is not the grid),
        /// ends editing without moving. A click on a different row ends editing and selects that
        /// row.
        /// </summary>
        private void OnMouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var clientSender = sender as DataGridView;
                var hti = this.dgrUserComments.HitTest(e.X, e.Y);

                int currentIndex = 0;
                if(this.dgrUserComments.CurrentCell != null)
                {
                    currentIndex = this.dgrUserComments.CurrentCell.RowIndex;
                }

                if ((hti.RowIndex == -1) || (clientSender == null))
                {
                    if (this.dgrUserComments.IsCurrentCellInEditMode)
                    {
                        this.EndEditMode(false);
                    }
                }
                else if (hti.RowIndex != currentIndex)
                {
                    if (this.dgrUserComments.IsCurrentCellInEditMode)
                    {
                        this.EndEditMode(false);
                    }
                    if (hti.RowIndex != -1)
                    {
                        this.dgrUserComments.Rows[hti.RowIndex].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Editing is refused for greyed rows, checked on column 0, which always carries the plain
        /// or the grey style. The comment cell is unlocked and made current, and editing begins
        /// only if it holds a value. The navigation and add buttons stay disabled until
        /// SaveAnnotation re-enables them.
        /// </summary>
        private void InitializeEditMode()
        {
            if (this.dgrUserComments.CurrentCell != null)
            {
                var rowIndex = this.dgrUserComments.CurrentCell.RowIndex;
                if (!this.dgrUserComments.Rows[rowIndex].Cells[REFERENCE_COLUMN_INDEX].Style.Equals(SpecialCellStyle))
                {
                    var newCurrentCell = this.dgrUserComments.Rows[rowIndex].Cells[COMMENT_COLUMN_INDEX];
                    newCurrentCell.ReadOnly = false;
                    if (this.dgrUserComments.CurrentCell != newCurrentCell)
                    {
                        this.dgrUserComments.CurrentCell = newCurrentCell;
                    }
                    if (newCurrentCell.Value != null)
                    {
                        this.dgrUserComments.BeginEdit(true);
                        this.EnableInspectionButtons(false);
                    }
                    this.dgrUserComments.ClearSelection();
                }
            }
        }

        private void EnableInspectionButtons(bool enable)
        {
            this.AddButtonEnabled = enable;
            this.toolbarButtonFirstItem.Enabled = enable;
            this.toolbarButtonLastItem.Enabled = enable;
            this.toolbarButtonNextItem.Enabled = enable;
            this.toolbarButtonPreviousItem.Enabled = enable;
        }

        /// <summary>
        /// Saves through the same guarded path that CellEndEdit uses. When selectNext is set, the
        /// row after the first selected one is selected, unless it is already the last row.
        /// </summary>
        private void EndEditMode(bool selectNext)
        {
            this.OnCellEndEdit(null, null);
            if (selectNext && this.dgrUserComments.SelectedRows.Count > 0)
            {
                var cellIndex = this.dgrUserComments.SelectedRows[0].Index + 1;
                if (cellIndex < this.dgrUserComments.Rows.Count)
                {
                    this.dgrUserComments.Rows[cellIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Shows the header tooltips by hand, centered on the hovered control for 5000 ms. The two
        /// flags stop repeated Show calls on each mouse move, hide the other tooltip when moving
        /// between the two controls, and hide the open one when the pointer leaves them.
        /// </summary>
        private void PanelMouseMove(object sender, MouseEventArgs e)
        {
            var childControl = this.panelHeader.GetChildAtPoint(e.Location);
            if (childControl != null)
            {
                if (childControl == this.txtDateTime && !this.toolTipDateTimeVisible)
                {
                    if (toolTipCommentedPropertyVisible)
                    {
                        toolTipUserComment.Hide(this.txtCommentedProperty);
                        toolTipCommentedPropertyVisible = false;
                    }

                    string toolTipDateTime = this.toolTipUserComment.GetToolTip(childControl);
                    this.toolTipUserComment.Show(toolTipDateTime, childControl, childControl.Width / 2, childControl.Height / 2, 5000);
                    this.toolTipDateTimeVisible = true;
                }
                else if (childControl == this.txtCommentedProperty && !this.toolTipCommentedPropertyVisible)
                {
                    if (this.toolTipDateTimeVisible)
                    {
                        this.toolTipUserComment.Hide(this.txtDateTime);
                        this.toolTipDateTimeVisible = false;
                    }

                    string toolTipCommentedProperty = this.toolTipUserComment.GetToolTip(childControl);
                    this.toolTipUserComment.Show(toolTipCommentedProperty, childControl, childControl.Width / 2, childControl.Height / 2, 5000);
                    this.toolTipCommentedPropertyVisible = true;
                }
            }
            else if (this.toolTipDateTimeVisible)
            {
                this.toolTipUserComment.Hide(this.txtDateTime);
                this.toolTipDateTimeVisible = false;
            }
            else if (this.toolTipCommentedPropertyVisible)
            {
                this.toolTipUserComment.Hide(this.txtCommentedProperty);
                this.toolTipCommentedPropertyVisible = false;
            }
        }
        #endregion
    }
}
