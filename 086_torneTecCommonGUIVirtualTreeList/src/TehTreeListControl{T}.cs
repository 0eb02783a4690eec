/*
 * Implements a WPF ListView with a GridView that shows a virtualized tree of nodes holding values
 * of type T. A tree meta model supplies the columns, commands, selection state and an optional
 * initial sort. LoadData builds the columns, creates a Tree<T> and wraps it in a
 * VirtualizingCollection<T> used as ItemsSource, so it must run before anything that touches the
 * tree, such as sorting, searching or keyboard handling. Expand, collapse and sort run through
 * ExecuteActionAndRestoreSelection so that selection and focus survive when rows are rebuilt.
 * Incremental search collects typed characters, waits on a timer and pages through matches lazily,
 * while adorner popups show the search text or a no-match message.
 */
using System.Collections.Specialized;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;

namespace torneTec.Common.GUI.VirtualTreeListControl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Data;
    using System.Windows.Documents;
    using System.Windows.Input;
    using System.Windows.Interop;
    using System.Windows.Media;
    using System.Windows.Threading;
    using System.Xml.Serialization;
    using torneTec.Common.GUI.VirtualTreeListControl.Data;
    using torneTec.Common.GUI.VirtualTreeListControl.Extensions;
    using torneTec.Common.GUI.VirtualTreeListControl.GUI;
    using torneTec.Common.GUI.VirtualTreeListControl.GUI.DragAndDrop;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ContextMenuModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.MetaModel;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
    using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

    /// <summary>
    /// Derives from the non-generic TehTreeListControl and uses its IsEditing, IsFiltered,
    /// AllowMultiSelection, WindowOwnerHandle and IsSingleSelection members, plus the SearchMode
    /// and FindDirection enums declared there. Every row's DataContext is expected to be an
    /// INodeInfoEx&lt;T&gt;; several handlers cast to it directly and would throw on other items.
    /// </summary>
    public class TehTreeListControl<T> : torneTec.Common.GUI.VirtualTreeListControl.TehTreeListControl
    {
        /// <summary>
        /// Instance members of any visibility; used only to look up the header's private gripper
        /// field once, for HeaderGripperField.
        /// </summary>
        private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public;

        /// <summary>
        /// The escape constants drive ConvertWildcardToRegularExpression: '*' becomes ".*", '?'
        /// becomes '.', and '$', '.', '[', '\' and '^' each get a backslash in front so they match
        /// literally.
        /// </summary>
        public const char EscapeCharAsterisk = '*';

        public const char EscapeCharBackslash = '\\';

        public const char EscapeCharCircumflex = '^';

        public const char EscapeCharDollar = '$';

        public const string EscapeCharDotAsterisk = ".*";

        public const char EscapeCharPoint = '.';

        public const char EscapeCharQuestion = '?';

        public const char EscapeCharSquareBracketLeft = '[';

        /// <summary>
        /// Registered as an attached property with an empty default. Only the
        /// IncrementalSearchString CLR wrapper runs the search logic; a value written through
        /// SetValue or a binding changes the stored string without searching, because WPF bypasses
        /// CLR wrappers in those cases.
        /// </summary>
        public static readonly DependencyProperty IncrementalSearchStringProperty =
            DependencyProperty.RegisterAttached(
                "IncrementalSearchString",
                typeof(string),
                typeof(TehTreeListControl<T>),
                new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Same pattern as IncrementalSearchStringProperty: the side effects of SearchString, which
        /// clear the search and switch to normal mode, happen only through the CLR setter.
        /// </summary>
        public static readonly DependencyProperty SearchStringProperty = DependencyProperty.RegisterAttached(
            "SearchString",
            typeof(string),
            typeof(TehTreeListControl<T>),
            new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Resolved once per closed generic type by reflection. It is null when
        /// GridViewColumnHeader has no such field, and GridViewColumnHeaderOnSizeChanged then skips
        /// moving the gripper.
        /// </summary>
        private static readonly FieldInfo HeaderGripperField =
            typeof(GridViewColumnHeader).GetField("_headerGripper", Flags);

        /// <summary>
        /// Popup above the list that shows the searched column and the typed text. It is added to
        /// the adorner layer once, kept there, and only switched between Visible and Collapsed.
        /// </summary>
        private readonly TextBlockAdorner incrementalSearchAdorner;

        /// <summary>
        /// Working column list in display order. AllColumns fills it lazily from OriginalColumns
        /// and SetSerializationData rebuilds it in saved order; sorting, column moves and
        /// serialization all read it.
        /// </summary>
        private readonly List<IColumnInfo> allColumns = new List<IColumnInfo>();

        private readonly ListViewDragDropManager dragManager;

        /// <summary>
        /// Delayed edit trigger. Its interval is the system double-click time. A second single
        /// click on the text of the previously clicked node starts it, and its tick enters edit
        /// mode. OnMouseDoubleClick stops it, so a real double-click runs the default command
        /// instead of editing.
        /// </summary>
        private readonly DispatcherTimer editClickWaitTimer;

        /// <summary>
        /// Hides the incremental search popup after twice the search delay, but only in
        /// ShowOnlyOnChangeAndNavigation mode; otherwise its tick just stops it.
        /// </summary>
        private readonly DispatcherTimer hideSearchPopupTimer = new DispatcherTimer();

        /// <summary>
        /// One-shot timer that collapses the no-match popup; FindText starts it each time a search
        /// fails.
        /// </summary>
        private readonly DispatcherTimer hideSearchNoMatchPopupTimer = new DispatcherTimer();

        private readonly TextBlockAdorner searchNoMatchAdorner;

        /// <summary>
        /// Debounce timer for incremental search. The IncrementalSearchString setter stops it on
        /// every change and restarts it for large trees, and SearchTimerOnTick runs the actual
        /// search once typing pauses for IncrementalSearchDelay milliseconds.
        /// </summary>
        private readonly DispatcherTimer searchTimer = new DispatcherTimer();

        /// <summary>
        /// Backing values for the alternating row colors; each setter also builds the matching
        /// brush of the base class and repaints realized rows.
        /// </summary>
        private Color alternationRowColor1 = Colors.White;

        private Color alternationRowColor2 = Colors.WhiteSmoke;

        /// <summary>
        /// Tri-state flag for column drags. Null means a user move is processed normally. True
        /// marks that the control itself is about to move a column back, so the Move event caused
        /// by that revert is ignored once and the flag returns to null.
        /// </summary>
        private bool? cancelMoveColumn;

        /// <summary>
        /// Virtualizing view over the tree that serves as ItemsSource; null until LoadData runs.
        /// </summary>
        private VirtualizingCollection<T> collection;

        /// <summary>
        /// Column last passed to SetSortedColumn; FindText compares it with the search column to
        /// choose how to search.
        /// </summary>
        private IColumnInfo currentlySortedColumn;

        /// <summary>
        /// Node that focus and keyboard navigation act on. It is cleared when SetSelectedNode
        /// cannot select it, when it becomes unreachable after a collection change, or when a new
        /// search starts.
        /// </summary>
        private INodeInfoEx<T> currentNode;

        private ITreeMultiCommand deleteCommand;

        private ITreeMultiCommand editCommand;

        private List<IColumnInfo> columns = new List<IColumnInfo>();

        /// <summary>
        /// Search state that last produced a hit. After a longer string fails, SearchTimerOnTick
        /// puts it back into currentSearchInformation, so F3 keeps paging through the previous
        /// matches.
        /// </summary>
        private IncrementalSearchInformation lastMatchedSearchInformation;

        private Color filterTextColor = Color.FromRgb(0, 0, 127);

        private SolidColorBrush filterTextColorBrush = new SolidColorBrush(Color.FromRgb(0, 0, 127));

        /// <summary>
        /// Created only by the GridLinesColor setter, so it stays null until a color other than the
        /// initial white is assigned.
        /// </summary>
        private SolidColorBrush gridLinesColorBrush;

        private Color gridLinesColor = Colors.White;

        /// <summary>
        /// Active search state; null means no search. It holds the lazy match enumerator, the
        /// matches already visited and the cursor into them. ClearSearch, filtering, header-click
        /// sorting and data clears reset it.
        /// </summary>
        private IncrementalSearchInformation currentSearchInformation;

        /// <summary>
        /// Set while SearchTimerOnTick rolls the search string back, so the nested call into the
        /// IncrementalSearchString setter only updates the popup and does not search again.
        /// </summary>
        private bool disableIncrementalSearchTemporarily = false;

        /// <summary>
        /// Milliseconds of typing pause before an incremental search runs.
        /// </summary>
        private int incrementalSearchDelay = 500;

        /// <summary>
        /// Column of the most recent FindText call. Popups prefer it over sortedColumnInfo for
        /// their label and scroll target. SetSortedColumn resets it so labels follow a new sort
        /// column.
        /// </summary>
        private IColumnInfo lastSearchColumnInfo;

        /// <summary>
        /// Text of the current search. Together with currentSearchInformation it decides whether
        /// FindText keeps paging the existing matches or starts a new enumeration. It is set even
        /// when that text finds nothing.
        /// </summary>
        private string lastSearchText = string.Empty;

        private TehTreeListControl.SearchMode currentSearchMode;

        /// <summary>
        /// Whether the current right click is on a column header. OnContextMenuOpening recomputes
        /// it from the click source and uses it to choose between node commands and column
        /// customization.
        /// </summary>
        private bool isRightClickOnColumn;

        /// <summary>
        /// Node under the previous single click; a second single click on the same node arms the
        /// delayed edit timer.
        /// </summary>
        private object lastClickedNode;

        /// <summary>
        /// Original source of the latest mouse press. The edit timer's tick reads it to check that
        /// the press was on a row's text block.
        /// </summary>
        private DependencyObject lastDependencyObject;

        /// <summary>
        /// The single sort arrow currently shown; ClearAdorner removes it from the headers and
        /// UpdateSortAdorner replaces it.
        /// </summary>
        private SortAdorner sortAdorner;

        /// <summary>
        /// Column the data was last sorted by through SetSortedColumn. Incremental search runs in
        /// this column, and CustomizeColumns drops it when the column is hidden.
        /// </summary>
        private IColumnInfo sortedColumnInfo;

        private Tree<T> tree;

        private ITreeMetaModel<T> treeMetaModel;

        private bool useCaseSensitiveSearch;

        private bool useStartsWithForSearch;

        private SolidColorBrush standardTextColorBrush = new SolidColorBrush(Colors.Black);

        private RelayCommand editTextBoxInitializedCommand;

        private Color textColor = Colors.Black;

        /// <summary>
        /// Longest incremental search string that found a node; the setter and SearchTimerOnTick
        /// fall back to it when a longer string fails.
        /// </summary>
        private string lastIncrementalSearchMatch;

        /// <summary>
        /// False while ExecuteActionAndRestoreSelection runs its action, so selection changes
        /// caused by rebuilding containers are not copied into the nodes' IsSelected state.
        /// </summary>
        private bool allowSelectionUpdate = true;

        /// <summary>
        /// Sets up drag and drop, the command class handlers, header resize clamping, the edit and
        /// search timers and the two popups. The hide timers read IncrementalSearchDelay once here,
        /// so later delay changes affect only searchTimer.
        /// </summary>
        public TehTreeListControl()
        {
            this.PopupModeIncrementalSearch = IncrementalSearchPopupMode.AlwaysShow;

            // Drag data comes from OnPrepareDragData through DragManagerOnPrepareDragAndDropData;
            // by default that is null.
            this.dragManager = new ListViewDragDropManager(this);
            this.dragManager.PrepareDragAndDropData += this.DragManagerOnPrepareDragAndDropData;
            this.dragManager.ShowDragAdorner = false;

            this.CenterSelection = true;
            // Extended lets users pick several rows. SetSelectedNode switches to Single for a
            // moment and back to Extended when AllowMultiSelection is set.
            this.SelectionMode = SelectionMode.Extended;

            // Routes the built-in SelectAll command to CanSelectAllNodes and SelectAllNodes; both
            // static handlers ignore senders that are not this control type.
            EventManager.RegisterClassHandler(this.GetType(), CommandManager.CanExecuteEvent, new CanExecuteRoutedEventHandler(OnCanExecutedRoutedEventHandler));
            EventManager.RegisterClassHandler(this.GetType(), CommandManager.ExecutedEvent, new ExecutedRoutedEventHandler(OnExecutedRoutedEventHandler));
            // Registered with handledEventsToo, so the MinWidth clamp in Thumb_DragDelta still
            // runs when the header has already handled the drag.
            this.AddHandler(Thumb.DragDeltaEvent, new DragDeltaEventHandler(Thumb_DragDelta), true);

            this.IsFiltered = false;

            // The list itself neither takes tab stops nor focus; focus goes to row containers,
            // which RestoreFocus and SetSelectedNode set explicitly.
            this.IsTabStop = false;

            // Runs at Background priority on the current dispatcher. The interval is the system
            // double-click time, so a second click that turns into a double-click can stop it
            // first.
            this.editClickWaitTimer = new DispatcherTimer(
                new TimeSpan(0, 0, 0, 0, (int)TehListItem.GetDoubleClickTime()),
                DispatcherPriority.Background,
                this.OnEditClickWaitTimerTick,
                Dispatcher.CurrentDispatcher);

            this.Focusable = false;

            // 500 ms search delay; the two hide timers below get twice that, 1000 ms.
            this.IncrementalSearchDelay = 500;
            this.hideSearchNoMatchPopupTimer.Interval = new TimeSpan(0, 0, 0, 0, 
                this.IncrementalSearchDelay * 2);
            this.hideSearchNoMatchPopupTimer.Tick += this.HideSearchNoMatchPopupTimerOnTick;

            this.hideSearchPopupTimer.Interval = new TimeSpan(0, 0, 0, 0, 
                this.IncrementalSearchDelay * 2);
            this.hideSearchPopupTimer.Tick += this.HideSearchPopupTimerTick;

            this.searchTimer.Interval = new TimeSpan(0, 0, 0, 0, 
                this.IncrementalSearchDelay);
            this.searchTimer.Tick += this.SearchTimerOnTick;

            // The width of 400 is only a start value; UpdateIncrementalSearchStringPopup resizes
            // and positions the popup over the searched column.
            this.incrementalSearchAdorner = new TextBlockAdorner(this, string.Empty, null)
                                                {
                                                    Width = 400, Visibility = Visibility.Collapsed, Opacity = 0.95, Height = 18
                                                };


            // Salmon-colored popup for failed searches, placed near the mouse by
            // UpdateSearchNoMatchStringPopupAndShow.
            this.searchNoMatchAdorner = new TextBlockAdorner(this, string.Empty, Brushes.LightSalmon)
                                            {
                                                Width = 400, Visibility = Visibility.Collapsed, Opacity = 0.95, Height = 20
                                            };

            // Turns off the ItemsControl's own type-to-find so it does not compete with the
            // incremental search handled in OnPreviewKeyDown.
            this.IsTextSearchEnabled = false;

            // Command that prepares the edit text box; its CanExecute always returns true.
            this.EditTextBoxInitializedCommand = new RelayCommand(this.OnEditTextBoxInitialized, (o) => true);
        }

        /// <summary>
        /// Raises PropertyChanged when replaced, so bindings that invoke the command pick up the
        /// new instance.
        /// </summary>
        public RelayCommand EditTextBoxInitializedCommand
        {
            get
            {
                return this.editTextBoxInitializedCommand;
            }

            set
            {
                this.editTextBoxInitializedCommand = value;
                this.RaisePropertyChanged("EditTextBoxInitializedCommand");
            }
        }

        /// <summary>
        /// Runs once after a failed search: hides the no-match popup and stops itself.
        /// </summary>
        private void HideSearchNoMatchPopupTimerOnTick(object sender, EventArgs eventArgs)
        {
            this.UpdateSearchNoMatchPopupVisibility(false);
            this.hideSearchNoMatchPopupTimer.Stop();
        }

        /// <summary>
        /// Occurs when the collection of columns changes.
        /// </summary>
        public event EventHandler ColumnCollectionChanged;
        /// <summary>
        /// Occurs when the value of a property changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets or sets the alternating row color 1.
        /// </summary>
        /// <value> The alternating row color 1. </value>
        public Color AlternationRowColor1
        {
            get
            {
                return this.alternationRowColor1;
            }

            // No equality check: every assignment rebuilds the brush, notifies and repaints
            // realized rows through ApplyColorSettings.
            set
            {
                this.alternationRowColor1 = value;
                this.RaisePropertyChanged("AlternationRowColor1");

                this.AlternationRowColor1Brush = new SolidColorBrush(value);
                this.ApplyColorSettings();
            }
        }

        /// <summary>
        /// Gets or sets the alternating row color 2.
        /// </summary>
        /// <value> The alternating row color 2. </value>
        public Color AlternationRowColor2
        {
            get
            {
                return this.alternationRowColor2;
            }

            // Mirrors AlternationRowColor1 for the second color, including the repaint on every
            // assignment.
            set
            {
                this.alternationRowColor2 = value;

                this.RaisePropertyChanged("AlternationRowColor2");

                this.AlternationRowColor2Brush = new SolidColorBrush(value);
                this.ApplyColorSettings();
            }
        }

        /// <summary>
        /// Only SetSortedColumn sets it, and each change is reported through PropertyChanged.
        /// </summary>
        public IColumnInfo CurrentlySortedColumn
        {
            get
            {
                return this.currentlySortedColumn;
            }

            private set
            {
                this.currentlySortedColumn = value;

                this.RaisePropertyChanged("CurrentlySortedColumn");
            }
        }

        /// <summary>
        /// Gets or sets the current node.
        /// </summary>
        /// <value>The current node.</value>
        public INodeInfoEx<T> CurrentNode
        {
            // Read and written without notification; selection changes, navigation, search and
            // expand code all move it.
            get
            {
                return this.currentNode;
            }

            set
            {
                this.currentNode = value;
            }
        }

        /// <summary>
        /// Returns null before LoadData.
        /// </summary>
        public VirtualizingCollection<T> DataList
        {
            get
            {
                return this.collection;
            }
        }

        /// <summary>
        /// Command run by the Delete key on the model's selected nodes; unlike CurrentNode, its
        /// setter notifies.
        /// </summary>
        public ITreeMultiCommand DeleteCommand
        {
            get
            {
                return this.deleteCommand;
            }

            set
            {
                this.deleteCommand = value;
                this.RaisePropertyChanged("DeleteCommand");
            }
        }

        /// <summary>
        /// Copied from the context menu model in LoadData. If it is null, or does not support a
        /// node, in-place editing never starts for that node.
        /// </summary>
        public ITreeMultiCommand EditCommand
        {
            get
            {
                return this.editCommand;
            }

            private set
            {
                this.editCommand = value;
                this.RaisePropertyChanged("EditCommand");
            }
        }

        /// <summary>
        /// Only a real change rebuilds FilterTextColorBrush, whose setter refreshes the Foreground
        /// binding.
        /// </summary>
        public Color FilterTextColor
        {
            get
            {
                return this.filterTextColor;
            }

            set
            {
                if (this.filterTextColor != value)
                {
                    this.filterTextColor = value;
                    this.FilterTextColorBrush = new SolidColorBrush(this.filterTextColor);

                    this.RaisePropertyChanged("FilterTextColor");
                }
            }
        }

        /// <summary>
        /// Any assignment, equal or not, notifies and re-evaluates the Foreground binding through
        /// UpdateTextColorBindings.
        /// </summary>
        public SolidColorBrush FilterTextColorBrush
        {
            get
            {
                return this.filterTextColorBrush;
            }

            set
            {
                this.filterTextColorBrush = value;
                this.RaisePropertyChanged("FilterTextColorBrush");

                this.UpdateTextColorBindings();
            }
        }

        /// <summary>
        /// Reads the generator's non-public _startIndexForUIFromItem field by reflection and
        /// converts it to int; -1 means the field was not found.
        /// </summary>
        public int FirstVisibleRowIndex
        {
            get
            {
                int result = -1;

                var fieldInfo = this.ItemContainerGenerator.GetType().GetField(
                    "_startIndexForUIFromItem",
                    BindingFlags.Instance | BindingFlags.NonPublic);
                if (fieldInfo != null)
                {
                    result = Convert.ToInt32(fieldInfo.GetValue(this.ItemContainerGenerator));
                }

                return result;
            }
        }

        /// <summary>
        /// Only a different color rebuilds gridLinesColorBrush and repaints rows; assigning white
        /// before any other color leaves the brush null.
        /// </summary>
        public Color GridLinesColor
        {
            get
            {
                return this.gridLinesColor;
            }

            set
            {
                if (value != this.gridLinesColor)
                {
                    this.gridLinesColor = value;
                    this.RaisePropertyChanged("GridLinesColor");

                    this.gridLinesColorBrush = new SolidColorBrush(value);

                    this.ApplyColorSettings();
                }
            }
        }

        /// <summary>
        /// Gets or sets the color brush used for the grid lines (only used for triggers)
        /// </summary>
        /// <value> The color of the grid lines. </value>
        public SolidColorBrush GridLinesColorBrush
        {
            get
            {
                return this.gridLinesColorBrush;
            }
        }

        /// <summary>
        /// Stopping the timer drops a pending debounced search; the hide timers keep the intervals
        /// set in the constructor.
        /// </summary>
        public int IncrementalSearchDelay
        {
            get
            {
                return this.incrementalSearchDelay;
            }

            set
            {
                this.incrementalSearchDelay = value;
                this.searchTimer.Stop();
                this.searchTimer.Interval = new TimeSpan(0, 0, 0, 0, this.IncrementalSearchDelay);
            }
        }

        /// <summary>
        /// Any ordinal change of the text resets the search state, so the next FindText starts
        /// over. Switching CurrentSearchMode to Normal afterwards also cancels an active
        /// incremental search.
        /// </summary>
        public string SearchString
        {
            get
            {
                return (string)this.GetValue(SearchStringProperty);
            }

            set
            {
                if (string.CompareOrdinal(this.SearchString, value) != 0)
                {
                    this.ClearSearch();
                }

                this.SetValue(SearchStringProperty, value);

                this.CurrentSearchMode = TehTreeListControl.SearchMode.Normal;

            }
        }

        /// <summary>
        /// The setter drives incremental search. It stores the text, updates the popup, then
        /// chooses between searching now, debouncing, only showing a lone wildcard, or rolling back
        /// to the last matching string. The nested assignments in the rollback branches end because
        /// the new value either equals lastIncrementalSearchMatch or is one character shorter.
        /// </summary>
        public string IncrementalSearchString
        {
            get
            {
                return (string)this.GetValue(IncrementalSearchStringProperty);
            }

            set
            {
                // Stored before anything else so the checks below and the popup read the new text.
                this.SetValue(IncrementalSearchStringProperty, value);

                // Only a non-empty value switches to incremental mode; clearing the text leaves
                // the mode as it is.
                if (!string.IsNullOrEmpty(value))
                {
                    this.CurrentSearchMode = TehTreeListControl.SearchMode.Incremental;
                }

                // Each change cancels a pending debounced search; the timer is restarted below if
                // a new search is due.
                this.searchTimer.Stop();
                
                // Refreshes the popup text and scrolls the searched column into view; empty text
                // also hides the popup.
                this.UpdateIncrementalSearchStringPopup(value);

                // Nothing more happens when the text equals the last string that found a node,
                // which also ends the nested rollback assignments below.
                if (string.CompareOrdinal(this.IncrementalSearchString, this.lastIncrementalSearchMatch) != 0)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        // Clearing the text forgets the last match, so the next typed string
                        // starts fresh.
                        this.lastIncrementalSearchMatch = string.Empty;
                    }

// search is performed; needs to be turned off while lastIncrementalSearchMatch is set
                    if (!this.disableIncrementalSearchTemporarily)
                    {
                        // A new, non-empty text that differs from the last searched text starts a
                        // search, except that a lone '*' or '?' is only shown, not searched.
                        if (value != this.LastSearchText && !string.IsNullOrEmpty(value))
                        {
                            if (!TehTreeListControl<T>.IsWildcard(value))
                            {
                                // Requires LoadData to have created the tree. With the default
                                // threshold of 0 every count qualifies, so searches are always
                                // debounced unless a derived class raises
                                // ItemCountThatTriggersIncrementalDelay; below the threshold the
                                // search runs at once.
                                if (this.tree.Count >= this.ItemCountThatTriggersIncrementalDelay)
                                {
                                    this.UpdateIncrementalSearchPopupVisibility(true);
                                    this.searchTimer.Start();
                                }
                                else
                                {
                                    // Calls the timer handler directly; it never reads its null
                                    // arguments.
                                    this.SearchTimerOnTick(null, null);
                                }
                            }
                            else
                            {
                                // A lone wildcard is shown in the popup but never searched;
                                // SearchTimerOnTick clears it if it reaches the timer.
                                this.UpdateIncrementalSearchStringPopup(value);
                                this.UpdateIncrementalSearchPopupVisibility(true);
                            }
                        }
                        else if (!string.IsNullOrEmpty(this.lastIncrementalSearchMatch))
                        {
                            // Same text as the last searched one snaps back to the last match.
                            // Example: "abx" failed after "ab" matched, so LastSearchText is
                            // "abx"; setting "abx" again turns it into "ab", and that nested call
                            // stops at the check against lastIncrementalSearchMatch.
                            this.IncrementalSearchString = this.lastIncrementalSearchMatch;
                        }
                        else if (this.IncrementalSearchString.Length > 0)
                        {
                            // Without a remembered match one character is dropped, and the shorter
                            // string goes through this setter again.
                            this.IncrementalSearchString = this.IncrementalSearchString.Remove(this.IncrementalSearchString.Length - 1);
                        } 
                    }
                }
            }
        }

        /// <summary>
        /// True from the first FindText for a text until ClearSearch runs, directly or through
        /// sorting, filtering or data clears.
        /// </summary>
        public bool IsSearchActive
        {
            get
            {
                return this.currentSearchInformation != null;
            }
        }

        /// <summary>
        /// Written by FindText before the search result is known, and cleared by ClearSearch.
        /// </summary>
        public string LastSearchText
        {
            get
            {
                return this.lastSearchText;
            }

            set
            {
                this.lastSearchText = value;
            }
        }

        /// <summary>
        /// Builds a new list from the tree model on each call, so it needs a TreeMetaModel, which
        /// only a CreateTreeMetaModel override supplies. Adding to or removing from the returned
        /// list does not change the model.
        /// </summary>
        public List<IColumnInfo> OriginalColumns
        {
            get
            {
                return this.TreeMetaModel.TreeModel.Columns.ToList();
            }
        }

        /// <summary>
        /// Any assignment notifies and refreshes the Foreground binding; TextColor assigns a new
        /// brush here when the color changes.
        /// </summary>
        public SolidColorBrush StandardTextColorBrush
        {
            get
            {
                return this.standardTextColorBrush;
            }

            set
            {
                this.standardTextColorBrush = value;
                this.RaisePropertyChanged("StandardTextColorBrush");

                this.UpdateTextColorBindings();
            }
        }

        /// <summary>
        /// Equal colors are ignored; a new color builds a new brush through StandardTextColorBrush
        /// before TextColor itself is reported.
        /// </summary>
        public Color TextColor
        {
            get
            {
                return this.textColor;
            }

            set
            {
                if (this.textColor != value)
                {
                    this.textColor = value;
                    this.StandardTextColorBrush = new SolidColorBrush(this.textColor);
                    this.RaisePropertyChanged("TextColor");
                }
            }
        }

        /// <summary>
        /// Null before LoadData; each LoadData replaces it and disposes the old tree.
        /// </summary>
        public Tree<T> Tree
        {
            get
            {
                return this.tree;
            }
        }

        /// <summary>
        /// Created lazily by CreateTreeMetaModel; while that returns null, the factory is called
        /// again on every access.
        /// </summary>
        public ITreeMetaModel<T> TreeMetaModel
        {
            get 
            {
                return this.treeMetaModel ?? (this.treeMetaModel = this.CreateTreeMetaModel());
            }
        }

        /// <summary>
        /// Changing it drops the current search, because the predicate built by FindText captures
        /// the flag.
        /// </summary>
        protected bool UseCaseSensitiveSearch
        {
            get
            {
                return this.useCaseSensitiveSearch;
            }

            set
            {
                this.useCaseSensitiveSearch = value;
                this.ClearSearch();
            }
        }

        /// <summary>
        /// Changing it drops the current search for the same reason as UseCaseSensitiveSearch.
        /// </summary>
        protected bool UseStartsWithForSearch
        {
            get
            {
                return this.useStartsWithForSearch;
            }

            set
            {
                this.useStartsWithForSearch = value;
                this.ClearSearch();
            }
        }

        /// <summary>
        /// Filled from OriginalColumns only while empty. Once filled it keeps its own order and is
        /// not read from the model again unless SetSerializationData rebuilds it.
        /// </summary>
        protected List<IColumnInfo> AllColumns
        {
            get
            {
                if (this.allColumns.Count == 0)
                {
                    this.allColumns.AddRange(this.OriginalColumns);
                }

                return this.allColumns;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [allow check by space].
        /// </summary>
        /// <value> <c>true</c> if [allow check by space]; otherwise, <c>false</c> . </value>
        protected virtual bool AllowCheckBySpace
        {
            // When true, Space toggles the check state of all selected rows in OnPreviewKeyDown.
            get
            {
                return true;
            }
        }

        /// <summary>
        /// When true, CollectionOnAfterCollectionChange resets the first column to automatic width
        /// after every collection change.
        /// </summary>
        protected bool AutoSizeFirstColumn { get; set; }

        /// <summary>
        /// True for the whole of ExecuteActionAndRestoreSelection, including its restore steps, and
        /// reset in a finally block.
        /// </summary>
        protected bool StateUpdateInProgress { get; set; }

        /// <summary>
        /// Keys that end incremental search in HandleIncrementalSearch; a new list is built on each
        /// access. These keys are not marked handled, so Down, for example, still moves the
        /// selection after cancelling.
        /// </summary>
        protected virtual List<Key> CancelIncrementalSearchKeys
        {
            get
            {
                return new List<Key> { Key.Escape, Key.Up, Key.PageUp, Key.Down, Key.PageDown, Key.Home, Key.End, Key.Delete };

            }
        }

        /// <summary>
        /// If an override returns false, SetSelectedNode still selects the container but reports
        /// failure, so currentNode ends up null.
        /// </summary>
        protected virtual bool FocusWhenSetSelectedNodeIsCalled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// True while the typed incremental text is non-empty.
        /// </summary>
        protected bool IsIncrementalSearchActive
        {
            get
            {
                return !string.IsNullOrEmpty(this.IncrementalSearchString);
            }
        }

        /// <summary>
        /// When true, NavigateInSearchResult wraps to the first match once the enumerator has no
        /// more matches, instead of staying on the last one.
        /// </summary>
        protected virtual bool StartSearchFromTop { get { return false; } }

        /// <summary>
        /// Gets a value indicating whether [supports incremental search].
        /// </summary>
        /// <value>
        /// <c>true</c> if [supports incremental search]; otherwise, <c>false</c>.
        /// </value>
        protected virtual bool SupportsIncrementalSearch
        {
            // HandleIncrementalSearch does nothing unless an override returns true, so typing
            // never starts a search in the base control.
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Tree size from which incremental searches are debounced by searchTimer; its default of 0
        /// means always.
        /// </summary>
        protected int ItemCountThatTriggersIncrementalDelay { get; set; }

        /// <summary>
        /// Walks columns sorted by Index and returns the Index of the last visible one before the
        /// first column whose Index reaches endIndex, or -1 if there is none. Example: indexes 0
        /// visible, 1 hidden, 2 visible, 3 visible with endIndex 3 give 2. Callers pass list
        /// positions, which equal Index values when the indexes run 0, 1, 2 without gaps.
        /// </summary>
        private static int GetLastVisibleColumnIndex(int endIndex, IEnumerable<IColumnInfo> sortedList)
        {
            var result = -1;
            foreach (var column in sortedList)
            {
                if (column.Index >= endIndex)
                {
                    break;
                }

                if (column.IsVisible)
                {
                    result = column.Index;
                }
            }

            return result;
        }

        /// <summary>
        /// Adds the selection to clipboard.
        /// </summary>
        public void AddSelectionToClipboard()
        {
            // Turns the selection into data through OnPrepareDragData; the clipboard is left
            // untouched while that returns null, which is the default.
            var data = this.OnPrepareDragData(this.GetSelectedNodes());
            if (data != null)
            {
                Clipboard.SetDataObject(data);
            }
        }

        /// <summary>
        /// Applies the custom filter.
        /// </summary>
        /// <param name="chain">The filter predicate chain.</param>
        /// <param name="p">The filter predicate.</param>
        protected virtual void ApplyCustomFilter(PredicateChain<T> chain, Predicate<T> p)
        {
            // Forwards to ApplyFilter; LoadData calls this method, so overrides can change how the
            // initial filter is applied.
            this.ApplyFilter(chain, p);
        }

        /// <summary>
        /// Applies the default filter.
        /// </summary>
        public virtual void ApplyDefaultFilter()
        {
            // Applies the filter described by the overridable defaults; both may be null, and the
            // nulls are still passed to the tree.
            this.ApplyFilter(this.GetDefaultFilterPredicateChain(), this.GetDefaultFilterPredicate());
        }

        /// <summary>
        /// Applies the filter.
        /// </summary>
        /// <param name="chain">The filter predicate chain.</param>
        protected virtual void ApplyFilter(PredicateChain<T> chain, Predicate<T> p)
        {
            // Label for ActionTimer, which wraps the whole operation.
            var info = "ApplyFilter";

            using (new ActionTimer(this.GetType().Name, info))
            {
                // Drops the search state first, so the next FindText enumerates the filtered rows.
                this.ClearSearch();
                // Wait cursor for the whole operation; the finally block restores the default
                // cursor even if SetFilter throws.
                Mouse.OverrideCursor = Cursors.Wait;

                try
                {
                    var sw = Stopwatch.StartNew();
                    // Before LoadData there is no tree, and the call only clears the search.
                    if (this.tree != null)
                    {
                        this.tree.SetFilter(chain, p);
                        
                        // Only a non-null predicate marks the control as filtered; this method
                        // never sets IsFiltered back to false.
                        if (p != null)
                        {
                            this.IsFiltered = true;
                        }
                    }

                    sw.Stop();
                }
                finally
                {
                    Mouse.OverrideCursor = null;
                }
            }
        }

        /// <summary>
        /// Clears the search.
        /// </summary>
        public void ClearSearch()
        {
            // With currentSearchInformation null, the next FindText builds a new enumerator even
            // for the same text, and F3 navigation does nothing.
            this.currentSearchInformation = null;
            this.lastMatchedSearchInformation = null;
            this.LastSearchText = string.Empty;
        }

        /// <summary>
        /// Clears the selection.
        /// </summary>
        public override void ClearSelection()
        {
            // Clears the model selection first, then syncs realized containers to the nodes'
            // state, then empties SelectedItems, which raises OnSelectionChanged for the removed
            // rows. Any exception is swallowed.
            try
            {
                this.lastDependencyObject = null;
                if (this.tree != null)
                {
                    this.tree.ClearSelection();
                }

                var panel = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);
                if (panel != null)
                {
                    var children = TreeListItemFinder.FindVisualChilds<TehListItem>(panel);
                    foreach (var child in children)
                    {
                        var nodeInfo = child.DataContext as INodeInfoEx<T>;
                        if (nodeInfo != null)
                        {
                            child.IsSelected = nodeInfo.IsSelected;
                        }
                    }
                }

                // clear selection
                if (this.SelectedItems.Count > 0)
                {
                    this.SelectedItems.Clear();
                }
            }
            catch (Exception)
            {
            }
        }

        public void ClearTree()
        {
            // Resets click, focus and sort arrow state before the data is cleared.
            this.lastDependencyObject = null;
            this.lastClickedNode = null;
            this.currentNode = null;
            this.ClearAdorner();

            if (this.collection != null)
            {
                // Does nothing to the data before LoadData; afterwards it clears the collection
                // and assigns it to ItemsSource again.
                this.DataList.Clear(false, true);
                this.ItemsSource = this.DataList;
            }
        }

        /// <summary>
        /// Customizes the columns.
        /// </summary>
        public void CustomizeColumns()
        {
            // Wraps each model column in a Column for the dialog; the model columns are changed
            // below only after the user confirms.
            var colList = new List<IColumn>();
            foreach (var columnInfo in this.OriginalColumns)
            {
                colList.Add(new Column(columnInfo));
            }

            // The dialog lists columns in their current display order.
            colList.Sort((x, y) => x.Index.CompareTo(y.Index));

            var windowCustomizeColumns = new CustomizeColumnsWindow(colList);

            // Sets the native owner of the dialog when a handle is available.
            if (this.WindowOwnerHandle != IntPtr.Zero)
            {
                var windowInteropHelper = new WindowInteropHelper(windowCustomizeColumns);
                windowInteropHelper.Owner = this.WindowOwnerHandle;
            }

            windowCustomizeColumns.ShowDialog();
            // DialogResult is null or false when the dialog is cancelled, and then nothing
            // changes.
            if (windowCustomizeColumns.DialogResult != null && windowCustomizeColumns.DialogResult.Value)
            {
                var gridView = this.View as GridView;
                if (gridView != null)
                {
                    // order of removing columns is important!
                    for (var i = gridView.Columns.Count - 1; i >= 1; i--)
                    {
                        // Removes from the end down to index 1, so the remaining indexes stay
                        // valid and the main column at index 0 stays in place.
                        gridView.Columns.RemoveAt(i);
                    }

                    // set width of first column!
                    var mainColumn = this.OriginalColumns.FirstOrDefault(c => c.IsMainColumn);
                    // The main column takes its width from the first dialog entry, clamped to its
                    // MinWidth; for example 40 with a MinWidth of 80 becomes 80.
                    if (mainColumn != null)
                    {
                        gridView.Columns[0].Width = windowCustomizeColumns.Columns[0].Width >= mainColumn.MinWidth
                                                    ? windowCustomizeColumns.Columns[0].Width
                                                          : mainColumn.MinWidth;
                    }

                    // Next display index for non-main columns, starting after the main column at
                    // 0.
                    var i2 = 1;
                    foreach (var col in windowCustomizeColumns.Columns)
                    {
                        if (!col.IsMainColumn)
                        {
                            foreach (var columnInfo in this.OriginalColumns)
                            {
                                // Dialog entries are matched to model columns by UniqueId.
                                if (col.UniqueId == columnInfo.UniqueId)
                                {
                                    // Example: dialog order main, B hidden, C visible gives B an
                                    // Index of 1 with IsVisible false, and C an Index of 2, added
                                    // as grid column 1; hidden columns still get an Index.
                                    columnInfo.Width = col.Width >= columnInfo.MinWidth ? col.Width : columnInfo.MinWidth;
                                    columnInfo.Index = i2;
                                    columnInfo.IsVisible = col.IsVisible;
                                    if (col.IsVisible)
                                    {
                                        gridView.Columns.Add(this.CreateColumn(gridView, columnInfo));
                                    }

                                    break;
                                }
                            }

                            // Advances for every non-main dialog entry, even one without a
                            // matching model column.
                            i2++;
                        }
                    }
                }

                // Forgets the sort column for search once it is hidden, so incremental search
                // falls back to the first model column.
                if (this.sortedColumnInfo != null && !this.sortedColumnInfo.IsVisible)
                {
                    this.sortedColumnInfo = null;
                }

                this.UpdateSortAdorner();
                // Raised only after a confirmed dialog.
                if (this.ColumnCollectionChanged != null)
                {
                    this.ColumnCollectionChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Fires after twice the search delay. It hides the popup only in
        /// ShowOnlyOnChangeAndNavigation mode, and stops in either case.
        /// </summary>
        private void HideSearchPopupTimerTick(object sender, EventArgs e)
        {
            if (this.PopupModeIncrementalSearch == IncrementalSearchPopupMode.ShowOnlyOnChangeAndNavigation)
            {
                this.UpdateIncrementalSearchPopupVisibility(false);
                this.hideSearchPopupTimer.Stop();
            }
            else
            {
                this.hideSearchPopupTimer.Stop();
            }
        }

        /// <summary>
        /// Sets the popup label to "Column (text)", scrolls horizontally so the searched column is
        /// in view, and sizes and positions the popup over that column, widening it for long text.
        /// Requires a ScrollViewer in the control's visual tree and a GridView as View.
        /// </summary>
        private void UpdateIncrementalSearchStringPopup(string text)
        {
            // Null when the control has no adorner layer above it; the popup is then not added,
            // but its text and size are still updated.
            var aLayer = AdornerLayer.GetAdornerLayer(this);

            // Only add once, never remove as long it is alive!
            if (this.incrementalSearchAdorner.Visibility == Visibility.Collapsed)
            {
                if (aLayer != null)
                {
                    var aAdorners = aLayer.GetAdorners(this);
                    // GetAdorners returns null when nothing adorns the control yet.
                    if (aAdorners == null)
                    {
                        aLayer.Add(this.incrementalSearchAdorner);
                    }
                    else if (aAdorners.All(c => !c.Equals(this.incrementalSearchAdorner)))
                    {
                        // Adds the popup only if it is not already in the layer, so repeated calls
                        // never stack duplicates.
                        aLayer.Add(this.incrementalSearchAdorner);
                    }

                    aLayer.Update(this);
                }
            }

            // Label and position column: the last FindText column, else the sort column, else the
            // first visible column with text. Without any of them, nothing more is done.
            var columnInfo = this.lastSearchColumnInfo ?? this.sortedColumnInfo ?? this.OriginalColumns.FirstOrDefault(c => c.IsVisible && c.HasText);
            if (columnInfo != null)
            {
                var searchInfo = columnInfo.DisplayString;
                // Column name first, typed text in parentheses, for example "Name (ab)".
                this.incrementalSearchAdorner.TextBlock.Text = string.Format("{1} ({0})", text, searchInfo);

                var gridView = (GridView)this.View;

                var sv = TreeListItemFinder.FindVisualChild<ScrollViewer>(this);

                // Fallback width when the column is not among the displayed grid columns.
                double newColumnPos = 150;
                double viewportWidth = sv.ViewportWidth;
                // Viewport x of the column's left edge: a 2 px inset minus the current scroll
                // offset, plus the widths of the columns before it.
                double left = 2 - sv.HorizontalOffset;
                // Content x of the column's left edge, independent of scrolling.
                double colPos = 0;
                // Walks the displayed columns left to right until the searched one; its actual
                // width replaces the fallback.
                foreach (var col in gridView.Columns)
                {
                    var columnInfo2 = GetColumnInfoByGridViewColumn(col);
                    if (columnInfo2 != null && columnInfo2.UniqueId == columnInfo.UniqueId)
                    {
                        newColumnPos = col.ActualWidth;
                        break;
                    }
                    else
                    {
                        colPos += col.ActualWidth;
                        left += col.ActualWidth;
                    }
                }

                // Right edge in content coordinates; the visible range runs from HorizontalOffset
                // up to HorizontalOffset plus the viewport width.
                double colRight = colPos + newColumnPos;
                double viewOffsetRight = sv.HorizontalOffset + viewportWidth;
                double viewOffsetLeft = sv.HorizontalOffset;

                // Example: offset 100, viewport 400, column from 450 to 550. The start is inside
                // and the end outside, so the view scrolls to 550 - 400 = 150 to align the right
                // edge.
                bool posStartInsideView = colPos >= viewOffsetLeft && colPos < viewOffsetRight;
                bool posEndInsideView = colRight >= viewOffsetLeft && colRight < viewOffsetRight;
                // A column wider than the viewport is aligned at its left edge; a column entirely
                // outside is brought in from the nearer side; otherwise the edge that sticks out
                // is aligned.
                if (newColumnPos > viewportWidth)
                {
                    sv.ScrollToHorizontalOffset(colPos);
                }
                else if (!posStartInsideView && !posEndInsideView)
                {
                    if (viewOffsetLeft > colRight)
                    {
                        sv.ScrollToHorizontalOffset(colPos);
                    }
                    else
                    {
                        sv.ScrollToHorizontalOffset(colRight - viewportWidth);
                    }
                }
                else if (!posEndInsideView)
                {
                    sv.ScrollToHorizontalOffset(colRight - viewportWidth);
                }
                else if (!posStartInsideView)
                {
                    sv.ScrollToHorizontalOffset(colPos);
                }
                
                // Empty text hides the popup; the sizing below still runs.
                if (string.IsNullOrEmpty(text))
                {
                    this.UpdateIncrementalSearchPopupVisibility(false);
                }

                // Keeps the popup inside the viewport. Example: viewport 500, width 200, left 400
                // gives left 300; a column 600 wide gives left -100, so left becomes 2 and the
                // width is cut to the viewport's 500.
                if (viewportWidth < (newColumnPos + left))
                {
                    left = viewportWidth - newColumnPos;

                    if (left < 2)
                    {
                        left = 2;
                        newColumnPos = newColumnPos - (newColumnPos - viewportWidth);
                    }
                }

                if (aLayer != null)
                {
                    // Updates the adorner layer before the label is measured.
                    aLayer.Update();
                }

                // Measures the label in the text block's own font at the current DPI.
                double textWidth =
                    TehTreeListControl<T>.GetFormattedText(this.incrementalSearchAdorner.TextBlock).Width;
                // A long label grows the popup to the text width plus 5 px and shifts it left by
                // the overflow. Example: width 100, text 130: left moves 30 px left and the width
                // becomes 135.
                if (textWidth > newColumnPos)
                {
                    var diff = textWidth - newColumnPos;
                    left -= diff;
                    newColumnPos = textWidth + 5;
                }

                // The popup never starts left of the control.
                if (left < 0)
                {
                    left = 0;
                }

                this.incrementalSearchAdorner.Margin = new Thickness(left, 0, 0, 0);
                this.incrementalSearchAdorner.Width = newColumnPos;
            }
        }

        /// <summary>
        /// Builds FormattedText from the text block's text and font at its DPI scale; callers only
        /// use its Width.
        /// </summary>
        private static FormattedText GetFormattedText(System.Windows.Controls.TextBlock txt)
        {
            var dpiPixelPerDip = VisualTreeHelper.GetDpi(txt).PixelsPerDip;

            return new FormattedText(
                txt.Text, 
                System.Globalization.CultureInfo.CurrentUICulture, 
                FlowDirection.LeftToRight, 
                new Typeface(txt.FontFamily, txt.FontStyle, txt.FontWeight, txt.FontStretch), 
                txt.FontSize, 
                Brushes.Black, 
                dpiPixelPerDip);
        }

        /// <summary>
        /// Labels the no-match popup with the text and column, places it 10 px right of and 10 px
        /// above the mouse, sizes it to the text plus 20 px and shows it. Nothing is shown when no
        /// column can be found.
        /// </summary>
        private void UpdateSearchNoMatchStringPopupAndShow(string text)
        {
            var aLayer = AdornerLayer.GetAdornerLayer(this);

            // Only add once, never remove as long it is alive!
            if (this.searchNoMatchAdorner.Visibility == Visibility.Collapsed)
            {
                if (aLayer != null)
                {
                    var aAdorners = aLayer.GetAdorners(this);
                    if (aAdorners == null)
                    {
                        aLayer.Add(this.searchNoMatchAdorner);
                    }
                    else if (aAdorners.All(c => !c.Equals(this.searchNoMatchAdorner)))
                    {
                        aLayer.Add(this.searchNoMatchAdorner);
                    }

                    aLayer.Update(this);
                }
            }

            // Same column fallback order as the incremental popup.
            var columnInfo = this.lastSearchColumnInfo ?? this.sortedColumnInfo ?? this.OriginalColumns.FirstOrDefault(c => c.IsVisible && c.HasText);
            if (columnInfo != null)
            {
                var searchInfo = columnInfo.DisplayString;
                this.searchNoMatchAdorner.TextBlock.Text = string.Format(
                    "No match found for '{0}' in column '{1}'",
                    text,
                    searchInfo);

                if (aLayer != null)
                {
                    aLayer.Update();
                }

                var ft = TehTreeListControl<T>.GetFormattedText(this.searchNoMatchAdorner.TextBlock);
                var mousePos = Mouse.GetPosition(this);

                double left = mousePos.X + 10;
                double top = mousePos.Y -10;

                // Negative coordinates fall back to fixed offsets: left 10 and top 20.
                if (left < 0)
                {
                    left = 10;
                }

                if (top < 0)
                {
                    top = 20;
                }

                this.searchNoMatchAdorner.Margin = new Thickness(left,top, 0, 0);
                this.searchNoMatchAdorner.Width = ft.Width + 20;

                this.UpdateSearchNoMatchPopupVisibility(true);
            }
        }

        /// <summary>
        /// Shows or hides the no-match popup; hiding also stops hideSearchPopupTimer.
        /// </summary>
        private void UpdateSearchNoMatchPopupVisibility(bool visible)
        {
            if (visible)
            {
                this.searchNoMatchAdorner.Visibility = Visibility.Visible;
            }
            else
            {
                this.searchNoMatchAdorner.Visibility = Visibility.Collapsed;
                this.hideSearchPopupTimer.Stop();
            }
        }

        /// <summary>
        /// Does nothing in NeverShow mode. A request to show is honored only in incremental mode,
        /// and in ShowOnlyOnChangeAndNavigation mode it also starts the hide timer; every other
        /// call collapses the popup.
        /// </summary>
        private void UpdateIncrementalSearchPopupVisibility(bool visible)
        {
            if (this.PopupModeIncrementalSearch != IncrementalSearchPopupMode.NeverShow)
            {
                if (visible && this.PopupModeIncrementalSearch == IncrementalSearchPopupMode.ShowOnlyOnChangeAndNavigation)
                {
                    this.hideSearchPopupTimer.Start();
                }

                if (visible && this.currentSearchMode == TehTreeListControl.SearchMode.Incremental)
                {
                    this.incrementalSearchAdorner.Visibility = Visibility.Visible;
                }
                else
                {
                    this.incrementalSearchAdorner.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Finds the text and returns <c>true</c>, if one match was found. After a match was found
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="direction">The direction to search.</param>
        /// <param name="searchColumnInfo">The column in which should be searched. Optional</param>
        /// the currentIndex points to the first node of the search result.
        public virtual bool FindText(string text, TehTreeListControl.FindDirection direction, IColumnInfo searchColumnInfo = null)
        {
            // Searches one column for text and moves to the next or previous match. A new text or
            // a cleared search creates a lazy enumerator; otherwise the existing state is paged. A
            // failed search shows the no-match popup for about twice the search delay.
            var result = false;
            
            this.UpdateSearchNoMatchPopupVisibility(false);
            this.UpdateIncrementalSearchPopupVisibility(true);

            // either incremental or normal
            if (string.IsNullOrEmpty(text))
            {
                // Empty text returns false without setting the wait cursor or showing the no-match
                // popup.
                return false;
            }

            Mouse.OverrideCursor = Cursors.Wait;

            try
            {
                if (searchColumnInfo == null)
                {
                    // Defaults to the model's first column.
                    searchColumnInfo = this.OriginalColumns[0];
                }

                // Remembered so the popups label and scroll to this column.
                this.lastSearchColumnInfo = searchColumnInfo;

                // A new enumerator is built when the text changed or the search was cleared;
                // repeated calls with the same text continue the existing one.
                if (this.LastSearchText != text || this.currentSearchInformation == null)
                {
                    var aSw = Stopwatch.StartNew();

                    var method = string.Format("FindText({0})", text);
                    using (new ActionTimer(this.GetType().Name, method))
                    {
                        // Match predicate for the column, honoring the case-sensitive and
                        // starts-with options.
                        var predicate = new MyPredicate<T>(
                            searchColumnInfo,
                            ComparisionOperator.Match,
                            text,
                            this.UseCaseSensitiveSearch,
                            this.UseStartsWithForSearch);

                        IEnumerator<INodeInfoEx<T>> foundEnumerator;

                        // When searching the string column the tree is currently sorted by, the
                        // raw predicate goes to FindForward together with the tree's current sort
                        // order; in every other case FilterBuilder first turns it into a
                        // predicate.
                        if (this.CurrentlySortedColumn != null && searchColumnInfo.UniqueId == this.CurrentlySortedColumn.UniqueId && searchColumnInfo.PropertyType == typeof(string))
                        {
                            this.tree.GetSorting(out var sortingColumn, out var sortOrder);

                            foundEnumerator = this.collection.FindForward(predicate, sortOrder).GetEnumerator();
                        }
                        else
                        {
                            var searchPredicate = FilterBuilder.BuildPredicate(predicate);
                            
                            foundEnumerator = this.collection.FindForward(searchPredicate).GetEnumerator();
                        }

                        // Cleared so that a new search which finds nothing leaves no node marked
                        // as current.
                        this.CurrentNode = null;
                        // Recorded before the result is known, so a failing text is also
                        // remembered as the last searched text.
                        this.LastSearchText = text;
                        // Starts with an empty cache; NavigateInSearchResult fills it as the
                        // enumerator advances.
                        this.currentSearchInformation = new IncrementalSearchInformation(foundEnumerator, new List<INodeInfoEx<T>>());
                    }

                    aSw.Stop();
                }


                // A freshly built state always has an enumerator, so navigation runs after every
                // new search.
                if (this.currentSearchInformation.FoundEnumerator != null ||
                    (this.currentSearchInformation.FoundNodes != null && this.currentSearchInformation.FoundNodes.Count > 1))
                {
                    result = this.NavigateInSearchResult(direction);
                    // Only a state that produced a hit becomes lastMatchedSearchInformation.
                    if (result && this.currentSearchInformation != this.lastMatchedSearchInformation)
                    {
                        this.lastMatchedSearchInformation = this.currentSearchInformation;
                    }
                }
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }

            // Any failed navigation shows the no-match popup and starts its hide timer.
            if (!result)
            {
                this.UpdateSearchNoMatchStringPopupAndShow(text);
                this.hideSearchNoMatchPopupTimer.Start();
            }

            return result;
        }

        /// <summary>
        /// Gets all columns sorted.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<Column> GetAllColumnsSorted()
        {
            // Wraps each working column in a Column and orders by Index rather than by list
            // position.
            return this.AllColumns.Select(column => new Column(column)).OrderBy(c => c.Index);
        }

        /// <summary>
        /// Gets the list item if object is currently in view.
        /// </summary>
        /// <param name="objectToBeChecked">The object to be checked.</param>
        /// <returns></returns>
        public TehListItem GetListItemIfObjectIsCurrentlyInView(object objectToBeChecked)
        {
            // Looks only at realized row containers, so a node scrolled out of view returns null
            // even if it exists. Matches on Equals of the node's Tag.
            var items = TreeListItemFinder.FindVisualChilds<TehListItem>(TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this));
            foreach (var item in items)
            {
                if (item.DataContext is INodeInfoEx<T> dItem)
                {
                    if (dItem.Tag != null)
                    {
                        if (dItem.Tag.Equals(objectToBeChecked))
                        {
                            return item;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the selected node infos.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<INodeInfoEx<T>> GetSelectedNodeInfos()
        {
            // Lazy iterator: the null checks run when enumeration starts, not when the method is
            // called. It walks Tree.All() and stops once it has yielded as many selected nodes as
            // TreeStateModel.SelectedCount reports; with a count of 0 it stops after the first
            // node.
            if (this.TreeMetaModel != null && this.TreeMetaModel.TreeStateModel != null && this.Tree != null)
            {
                var sw = Stopwatch.StartNew();

                var selectedCount = this.TreeMetaModel.TreeStateModel.SelectedCount;
                var count = 0;
                foreach (var node in this.Tree.All())
                {
                    if (node.IsSelected)
                    {
                        count++;
                        yield return node;
                    }

                    if (count >= selectedCount)
                    {
                        break;
                    }
                }

                sw.Stop();
            }
        }

        /// <summary>
        /// Gets the walk results.
        /// </summary>
        /// <returns></returns>
        public List<ObjectInfo<T>> GetSelectedNodes()
        {
            // Eager version of GetSelectedNodeInfos that wraps each selected node's Tag in an
            // ObjectInfo. It stops as soon as the list holds SelectedCount entries, so a count of
            // 0 stops after the first node.
            var result = new List<ObjectInfo<T>>();
            if (this.TreeMetaModel != null && this.TreeMetaModel.TreeStateModel != null && this.Tree != null)
            {
                var sw = Stopwatch.StartNew();

                var selectedCount = this.TreeMetaModel.TreeStateModel.SelectedCount;
                foreach (var node in this.Tree.All())
                {
                    if (node.IsSelected)
                    {
                        result.Add(new ObjectInfo<T>(node.Tag));
                    }

                    if (result.Count >= selectedCount)
                    {
                        break;
                    }
                }

                sw.Stop();
            }

            return result;
        }

        /// <summary>
        /// Gets the serialization data.
        /// </summary>
        /// <returns></returns>
        public virtual string GetSerializationData()
        {
            // Serializes the working columns as Column objects ordered by Index. Loading the
            // result into an XmlDocument and returning InnerXml gives the same content without the
            // serializer's line breaks and indentation.
            var colList = this.AllColumns.Select(column => new Column(column)).OrderBy(c => c.Index).ToList();

            var s = new XmlSerializer(colList.GetType());
            var output = new StringBuilder();
            var writer = new System.IO.StringWriter(output);
            s.Serialize(writer, colList);

            var doc = new System.Xml.XmlDocument();
            doc.LoadXml(output.ToString());

            return doc.InnerXml;
        }

        /// <summary>
        /// Gets the wildcard predicate.
        /// </summary>
        /// <param name="wildcard">The wildcard.</param>
        /// <param name="columnInfo">The column info.</param>
        /// <param name="caseSensitive">if set to <c>true</c> [case sensitive].</param>
        /// <param name="useStartsWith">if set to <c>true</c> [use starts with].</param>
        /// <returns></returns>
        public MyExpression<T> GetWildcardExpression(string wildcard, IColumnInfo columnInfo = null, bool caseSensitive = false, bool useStartsWith = false)
        {
            // Defaults to the model's first column. The wildcard text goes to MyPredicate with the
            // Match operator unchanged; ConvertWildcardToRegularExpression is not applied here.
            if (columnInfo == null)
            {
                columnInfo = this.OriginalColumns[0];
            }

            return new MyPredicate<T>(columnInfo, ComparisionOperator.Match, wildcard, caseSensitive, useStartsWith);
        }

        /// <summary>
        /// Loads the data.
        /// </summary>
        public virtual void LoadData()
        {
            // Rebuilds everything from the meta model: a fresh GridView, the commands, the
            // columns, a new tree with an optional initial sort, a new virtualizing collection as
            // ItemsSource with its events, and the default filter. A second call replaces the tree
            // and disposes the old one once the new one exists.
            var grid = new GridView();
            this.View = grid;
            this.ClearAdorner();
            this.EditCommand = this.TreeMetaModel.ContextMenuModel.EditCommand;
            this.DeleteCommand = this.TreeMetaModel.ContextMenuModel.DeleteCommand;

            // The move handler is detached while the new view's columns are cleared, and attached
            // again before AddColumns fills them.
            grid.Columns.CollectionChanged -= this.ColumnsOnCollectionChanged; 
            grid.Columns.Clear();
            grid.Columns.CollectionChanged += this.ColumnsOnCollectionChanged;

            this.AddColumns();
            
            // The old tree is kept until the new one is built, then disposed.
            var oldTree = this.tree;
            this.tree = new Tree<T>(this.TreeMetaModel);
            
            if (this.TreeMetaModel.InitiallySortedColumn != null && this.TreeMetaModel.InitiallySortedColumn.IsVisible)
            {
                // Needs the new tree, since SetSortedColumn sorts through Tree and redraws the
                // sort arrow from it; a hidden initial sort column is ignored.
                this.SetSortedColumn(this.TreeMetaModel.InitiallySortedColumn, SortOrder.Ascending);
            }

            if (oldTree != null)
            {
                oldTree.Dispose();
            }

            // The collection wraps the new tree; its events keep the sort arrow, search state, row
            // refreshes and selection in step with data changes.
            this.collection = new VirtualizingCollection<T>(this.tree);
            this.ItemsSource = this.collection;
            this.collection.CollectionChanged += this.CollectionOnCollectionChanged;
            this.collection.PropertyChanged += this.CollectionOnPropertyChanged;
            this.collection.SortingChanged += this.CollectionOnSortingChanged;
            this.collection.PrepareCollectionChange += this.CollectionOnPrepareCollectionChange;
            this.collection.AfterCollectionChange += this.CollectionOnAfterCollectionChange;

            var defaultChain = this.GetDefaultFilterPredicateChain();

            var defaultFilter = this.GetDefaultFilterPredicate();
            // Applied only if at least one default is provided; ApplyCustomFilter lets derived
            // classes intercept it.
            if (defaultChain != null || defaultFilter != null)
            {
                this.ApplyCustomFilter(defaultChain, defaultFilter);
            }
        }

        /// <summary>
        /// Called when the default command is triggered (expand node, run OPC module, create object view...)
        /// </summary>
        public virtual void OnDefaultCommand()
        {
            // Runs the first default context menu command that supports the selected node and can
            // execute on it; if none does, a node with children is toggled. Only the primary
            // SelectedItem is considered.
            var currentNode = this.SelectedItem as INodeInfoEx<T>;
            if (currentNode != null)
            {
                this.CurrentNode = currentNode;
                var handled = false;
                foreach (var item in this.TreeMetaModel.ContextMenuModel
                                                        .MenuItems.Where(c => c.IsDefault))
                {
                    // First throws if a default menu item's CommandId has no entry in
                    // CommandMapping.
                    var command = this.TreeMetaModel.ContextMenuModel.CommandMapping.First(c => c.Key.Equals(item.CommandId)).Value;
                    if (command != null)
                    {
                        if (command.IsSupported(this, currentNode) && command.CanExecute(this, currentNode))
                        {
                            command.Execute(this, currentNode);
                            handled = true;
                            break;
                        }
                    }
                }

                if (!handled)
                {
                    if (currentNode.HasChilds)
                    {
                        this.CurrentNode = currentNode;
                        this.Toggle(currentNode);
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the view. Needed, if data in TreeMetaModel.TreeStateModel has changed (e.g. in TehTreeListControl/Filters changed)
        /// </summary>
        public void RefreshView()
        {
            // Works only when the default view of ItemsSource is a ListCollectionView; focus is
            // restored only if it was inside the control before the refresh.
            var view = CollectionViewSource.GetDefaultView(this.ItemsSource) as ListCollectionView;
            if (view != null)
            {
                var focusWithin = this.IsKeyboardFocusWithin;
                view.Refresh();
                if (focusWithin)
                {
                    this.RestoreFocus();
                }
            }
        }

        /// <summary>
        /// Restores the focus.
        /// </summary>
        public void RestoreFocus()
        {
            // Deferred to Background priority so containers exist after layout. It focuses the
            // container at the current node's recalculated index and marks the realized containers
            // of the selected items as selected again; rows out of view are skipped.
            var action = new Action(
                () =>
                    {
                        if (this.CurrentNode != null)
                        {
                            var node = this.currentNode;
                            if (node != null)
                            {
                                var index = node.GetUpdatedIndex();
                                if (index >= 0 && index < this.tree.Count)
                                {
                                    var item = this.ItemContainerGenerator.ContainerFromIndex(index) as TehListItem;
                                    if (item != null)
                                    {
                                        // Snapshot of the selection taken before focus moves;
                                        // items that are not INodeInfoEx<T> become null and are
                                        // skipped below.
                                        var selectedNodes = this.SelectedItems.Cast<object>().Select(x => x as INodeInfoEx<T>).Cast<object>().ToArray();
                                        Keyboard.Focus(item);
                                        item.Focus();
                                        foreach (var selected in selectedNodes)
                                        {
                                            if (selected is INodeInfoEx<T> ex)
                                            {   
                                                var selectedTehListItem =
                                                    this.ItemContainerGenerator.ContainerFromIndex(
                                                        ex.GetUpdatedIndex()) as TehListItem;
                                                if (selectedTehListItem != null && !selectedTehListItem.IsSelected)
                                                {
                                                    selectedTehListItem.IsSelected = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    });

            this.Dispatcher.BeginInvoke(DispatcherPriority.Background, action);
        }

        /// <summary>
        /// Sets the serialization data. Ordering in Columns is important!
        /// </summary>
        /// <param name="data">The data.</param>
        public virtual void SetSerializationData(string data)
        {
            // Null or whitespace input only rebuilds the grid columns from AllColumns.
            if (data == null || data.Trim().Length == 0)
            {
                this.AddColumns();
                return;
            }

            var colList = new List<Column>();

            using (var reader = new System.IO.StringReader(data))
            {
                var s = new XmlSerializer(colList.GetType());
                colList = (List<Column>)s.Deserialize(reader);
            }
        }

        /// <summary>
        /// Sets the serialization data.
        /// </summary>
        /// <param name="cols">The col list.</param>
        public virtual void SetSerializationData(List<Column> cols)
        {
            // Applies a saved column layout: each saved entry, in saved order, sets Width and
            // IsVisible on the model column with the same UniqueId, gets its list position as
            // Index, and the working list is rebuilt in that order. A null or empty list only
            // rebuilds the grid columns.
            if (cols == null || cols.Count == 0)
            {
                this.AddColumns();
                return;
            }

            var filteredCols = false;
            // True when the saved list does not start with the main column although the model has
            // one; only then are the grid columns rebuilt at the end.
            if (!cols[0].IsMainColumn)
            {
                filteredCols = this.OriginalColumns.FirstOrDefault(c => c.IsMainColumn) != null;
            }

            this.allColumns.Clear();
            for (var i = 0; i < cols.Count; i++)
            {
                var column = cols[i];
                // First throws when a saved UniqueId no longer exists in the model.
                var actualColumn = this.OriginalColumns.First(c => c.UniqueId == column.UniqueId);
                if (actualColumn != null)
                {
                    actualColumn.Width = column.Width;
                    actualColumn.IsVisible = column.IsVisible;
                    // Index equals the saved position; for example, entries main, C, B give main
                    // 0, C 1, B 2.
                    actualColumn.Index = i;

                    this.allColumns.Add(actualColumn);
                }
            }

            if (filteredCols)
            {
                this.AddColumns();
            }
        }

        /// <summary>
        /// Detaches ItemsSource, clears the collection's cache and attaches it again, so containers
        /// are created anew in the new order and the arrow matches. Exceptions are swallowed.
        /// </summary>
        private void CollectionOnSortingChanged(object sender, EventArgs eventArgs)
        {
            try
            {
                this.UpdateSortAdorner();
                this.ItemsSource = null;
                this.DataList.ClearCache();
                this.ItemsSource = this.DataList;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sets the sorted column.
        /// </summary>
        /// <param name="columnInfo">The column info.</param>
        /// <param name="sortOrder">The sort order.</param>
        public virtual void SetSortedColumn(IColumnInfo columnInfo, SortOrder sortOrder = SortOrder.Ascending)
        {
            // Sorts only columns found in AllColumns with AllowSort set. The sort runs inside
            // ExecuteActionAndRestoreSelection with the model's selection and the current node, so
            // both survive the rebuild; afterwards the column becomes the incremental search
            // column and gets the arrow.
            var sw = Stopwatch.StartNew();
                    
            var sortedColumn = this.AllColumns.FirstOrDefault(c => c.UniqueId == columnInfo.UniqueId);
            if (sortedColumn != null && sortedColumn.AllowSort)
            {
                Mouse.OverrideCursor = Cursors.Wait;

                try
                {
                    var method = string.Format("Sort_by_{0}_{1}", sortedColumn.UniqueId, sortOrder);
                    using (new ActionTimer(this.GetType().Name, method))
                    {
                        this.CurrentlySortedColumn = sortedColumn;
                        // Popup labels then follow sortedColumnInfo instead of an older search
                        // column.
                        this.lastSearchColumnInfo = null;

                        var action = new Action(() => this.Tree.SetSorting(sortedColumn, sortOrder));

                        this.ExecuteActionAndRestoreSelection(action, this.TreeMetaModel.TreeStateModel.GetSelected().Select(c => new ObjectInfo<T>(c)).ToList(), false, this.currentNode);
                        this.sortedColumnInfo = sortedColumn;
                        this.UpdateSortAdorner();
                        sw.Stop();
                    }
                }
                finally
                {
                    Mouse.OverrideCursor = null;
                }
            }
        }

        /// <summary>
        /// Sets the sorted column.
        /// </summary>
        /// <param name="columnId">The column id.</param>
        /// <param name="sortOrder">The sort order.</param>
        public virtual void SetSortedColumn(string columnId, SortOrder sortOrder = SortOrder.Ascending)
        {
            // Unknown ids are ignored.
            var columnInfo = this.AllColumns.FirstOrDefault(c => c.UniqueId == columnId);
            if (columnInfo != null)
            {
                this.SetSortedColumn(columnInfo, sortOrder);
            }
        }

        /// <summary>
        /// Repaints realized rows by walking container indexes. Realized containers are taken to
        /// form one contiguous block: the walk stops at the first missing container after a
        /// realized one. Example: with rows 20 to 40 realized, indexes 0 to 19 are skipped and the
        /// loop ends at 41.
        /// </summary>
        protected void ApplyColorSettings()
        {
            var dataFound = false;
            for (var i = 0; i < this.ItemContainerGenerator.Items.Count; i++)
            {
                var container = this.ItemContainerGenerator.ContainerFromIndex(i) as TehListItem;
                if (container == null)
                {
                    if (dataFound)
                    {
                        return;
                    }
                }
                else
                {
                    dataFound = true;
                    container.InvalidateColorSettings();
                }
            }
        }

        /// <summary>
        /// Cancels the incremental search.
        /// </summary>
        public virtual void CancelIncrementalSearch()
        {
            // Setting an empty string goes through the setter, which also hides the popup; both
            // popups are collapsed even when no search was active.
            if (this.IsIncrementalSearchActive)
            {
                this.IncrementalSearchString = string.Empty;
                this.ClearSearch();
            }

            this.UpdateIncrementalSearchPopupVisibility(false);
            this.UpdateSearchNoMatchPopupVisibility(false);
        }

        /// <summary>
        /// False disables the SelectAll command through OnCanExecutedRoutedEventHandler unless a
        /// derived class overrides it.
        /// </summary>
        protected virtual bool CanSelectAllNodes()
        {
            return false;
        }

        protected virtual bool CanShowHelp(object sender, CanExecuteRoutedEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Translates a wildcard pattern into a regular expression. Example: "a*.txt?" becomes
        /// "a.*\.txt.".
        /// </summary>
        protected string ConvertWildcardToRegularExpression(string wildcard)
        {
            var sb = new StringBuilder();

            foreach (var c in wildcard)
            {
                switch (c)
                {
                    // handle special control characters
                    case EscapeCharDollar:
                    case EscapeCharPoint:
                    case EscapeCharSquareBracketLeft:
                    case EscapeCharBackslash:
                    case EscapeCharCircumflex:
                        sb.Append(EscapeCharBackslash);
                        sb.Append(c);
                        break;
                    case EscapeCharQuestion:
                        sb.Append(EscapeCharPoint);
                        break;
                    case EscapeCharAsterisk:
                        sb.Append(EscapeCharDotAsterisk);
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns null by default; derived classes must override it, since columns, commands and
        /// tree creation all read TreeMetaModel.
        /// </summary>
        protected virtual ITreeMetaModel<T> CreateTreeMetaModel()
        {
            return null;
        }

        /// <summary>
        /// Does the incremental search.
        /// </summary>
        /// <param name="direction">The direction.</param>
        /// <returns>
        /// <c>true</c>, if node was found, otherwise <c>false</c>.
        /// </returns>
        protected virtual bool DoIncrementalSearch(TehTreeListControl.FindDirection direction)
        {
            // Ends any edit on the selected row first, then searches the sort column; with no sort
            // column, FindText uses the first model column.
            var currentNodeInfo = this.SelectedItem as INodeInfoEx<T>;
            if (currentNodeInfo != null)
            {
                this.OnCancelEditCell(currentNodeInfo);
            }

            return this.FindText(this.IncrementalSearchString, direction, this.sortedColumnInfo);
        }

        /// <summary>
        /// Every generated row is a TehListItem that knows this control.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new TehListItem(this);
        }

        /// <summary>
        /// Gets the default filter predicate.
        /// This is executed after object has been created and
        /// BEFORE filter string is applied.
        /// </summary>
        /// <returns>
        /// The predicate.
        /// </returns>
        protected virtual Predicate<T> GetDefaultFilterPredicate()
        {
            // Null means no default predicate; LoadData applies a filter only if this or the chain
            // is non-null.
            return null;
        }

        /// <summary>
        /// Gets the default filter function.
        /// This is executed after object has been created and
        /// BEFORE filter string is applied.
        /// </summary>
        /// <returns></returns>
        protected virtual PredicateChain<T> GetDefaultFilterPredicateChain()
        {
            return null;
        }

        /// <summary>
        /// Handles the default command.
        /// </summary>
        /// <param name="isDoubleClick"> if set to <c>true</c> , command was called by <see cref="OnMouseDoubleClick"/> , otherwise it was called by <see cref="OnPreviewKeyDown"/> . </param>
        protected virtual bool HandleDefaultCommand(bool isDoubleClick)
        {
            // Returns true so the double-click or Enter key is marked handled.
            this.OnDefaultCommand();
            return true;
        }

        /// <summary>
        /// Returns true only when the key changed the search text. Cancel keys and Ctrl+Back clear
        /// the search without consuming the key. Back drops one character, or cancels when one is
        /// left. Printable keys are appended unless Ctrl or Ctrl+Shift is held. Nothing happens
        /// while editing or without SupportsIncrementalSearch.
        /// </summary>
        protected bool HandleIncrementalSearch(Key key)
        {
            var result = false;

            if (this.SupportsIncrementalSearch && !this.IsEditing)
            {
                if (this.CancelIncrementalSearchKeys.Contains(key) || (Keyboard.Modifiers == ModifierKeys.Control && key == Key.Back))
                {
                    this.CancelIncrementalSearch();
                }
                else if (key == Key.Back)
                {
                    // clear search result on back and decrease the index
                    if (this.IncrementalSearchString.Length > 1)
                    {
                        // Example: "abc" becomes "ab" and goes through the setter, which may
                        // search again.
                        this.IncrementalSearchString = this.IncrementalSearchString.Substring(0, this.IncrementalSearchString.Length - 1);
                    }
                    else
                    {
                        this.CancelIncrementalSearch();
                    }

                    result = true;
                }
                // INCREMENT search string (only valid for already found block)
                else if (IsIncrementalSearchCharacter(key) && 
                         Keyboard.Modifiers != ModifierKeys.Control && 
                         Keyboard.Modifiers != (ModifierKeys.Control | ModifierKeys.Shift))
                {
                    // A Space is appended only to an existing search string, so a leading Space
                    // falls through and toggles the check state in OnPreviewKeyDown.
                    if (key != Key.Space || !string.IsNullOrEmpty(this.IncrementalSearchString))
                    {
                        // Converts the key to its character through NativeHelper before appending.
                        this.IncrementalSearchString = this.IncrementalSearchString + NativeHelper.GetCharFromKey(key);
                        result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Moving keyboard focus out of the control ends incremental search and hides both popups.
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnIsKeyboardFocusWithinChanged(e);

            if (!this.IsKeyboardFocusWithin)
            {
                this.CancelIncrementalSearch();
            }
        }

        /// <summary>
        /// True when a search is active and the cursor is past the first cached match.
        /// </summary>
        public bool CanSearchPrevious
        {
            get
            {
                return this.currentSearchInformation != null && this.currentSearchInformation.CurrentNodeIndex > 0;
            }
        }

        /// <summary>
        /// Lets TehListItem instances in the items collection serve as their own containers.
        /// </summary>
        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is TehListItem;
        }

        /// <summary>
        /// Navigates the in search result.
        /// </summary>
        /// <returns></returns>
        protected virtual bool NavigateInSearchResult(TehTreeListControl.FindDirection direction)
        {
            // Moves through matches lazily: FoundNodes caches the matches already visited and
            // CurrentNodeIndex points into it. Next advances in the cache or pulls one more match
            // from the enumerator; Previous steps back but never before the first match. On
            // success the node is selected alone, expanded into view and focused. Exceptions are
            // swallowed and give false.
            var result = false;
            try
            {
                var sw = Stopwatch.StartNew();
                var notFound = false;

                if (this.IsSearchActive)
                {
                    var needSearchOnNext = false;
                    
                    // No match has been pulled yet: the cursor is set to 0 and the first match is
                    // requested.
                    if (this.currentSearchInformation.FoundNodes.Count == 0)
                    {
                        this.currentSearchInformation.CurrentNodeIndex = 0;
                        needSearchOnNext = true;
                    }
                    else if (direction == TehTreeListControl.FindDirection.Previous)
                    {
                        // At the first match, Previous stays there and still counts as success.
                        if (this.currentSearchInformation.CurrentNodeIndex <= 0)
                        {
                            this.CurrentNode = this.currentSearchInformation.FoundNodes[0];
                            this.currentSearchInformation.CurrentNodeIndex = 0;
                        }
                        else
                        {
                            // Pre-decrement: from cursor 2 it moves to 1 and selects
                            // FoundNodes[1].
                            this.CurrentNode = this.currentSearchInformation.FoundNodes[--this.currentSearchInformation.CurrentNodeIndex];
                        }
                    }
                    else
                    {
                        // Example: cache [A, B] with cursor 1: Next makes the cursor 2, beyond the
                        // cache, so the enumerator is asked for a third match.
                        this.currentSearchInformation.CurrentNodeIndex++;
                        if (this.currentSearchInformation.CurrentNodeIndex >= this.currentSearchInformation.FoundNodes.Count)
                        {
                            needSearchOnNext = true;
                        }
                        else
                        {
                            this.CurrentNode = this.currentSearchInformation.FoundNodes[this.currentSearchInformation.CurrentNodeIndex];
                        }
                    }

                    if (needSearchOnNext)
                    {
                        // A new match is appended to the cache at the cursor position.
                        if (this.currentSearchInformation.FoundEnumerator.MoveNext())
                        {
                            this.CurrentNode = this.currentSearchInformation.FoundEnumerator.Current;
                            this.currentSearchInformation.FoundNodes.Add(this.currentNode);
                        }
                        else
                        {
                            notFound = true;
                            if (!this.StartSearchFromTop)
                            {
                                // Without wrapping, the cursor returns to the last cached match
                                // and the call reports failure; with an empty cache it ends at -1.
                                this.currentSearchInformation.CurrentNodeIndex--;
                            }

                            // we are at the top/bottom!
                            // search again from the top instead from the current searched node!
                            else if (this.currentSearchInformation.FoundNodes.Count > 0)
                            {
                                // Wraps to the first cached match and treats the call as success.
                                this.currentSearchInformation.CurrentNodeIndex = 0;
                                this.CurrentNode = this.currentSearchInformation.FoundNodes[0];
                                notFound = false;
                            }

                            // if nothing was found!
                            if (this.currentSearchInformation.FoundNodes.Count == 0)
                            {
                                // A beep signals that the text matched nothing at all.
                                System.Media.SystemSounds.Beep.Play();
                            }
                        }
                    }

                    // Success needs a current node; in ShowOnlyOnChangeAndNavigation mode the
                    // popup is shown again, which restarts its hide timer.
                    if (!notFound && this.currentNode != null)
                    {
                        if (this.PopupModeIncrementalSearch == IncrementalSearchPopupMode.ShowOnlyOnChangeAndNavigation)
                        {
                            this.UpdateIncrementalSearchPopupVisibility(true);
                        }

                        result = true;
                        // Clears other selections, selects this node, expands its path if hidden
                        // and scrolls it into view.
                        this.MakeNodeVisible(this.CurrentNode, true);
                        this.Focus();
                    }
                }

                sw.Stop();
            }
            catch (Exception)
            {
            }

            return result;
        }

        protected override void OnContextMenuClosing(ContextMenuEventArgs e)
        {
            base.OnContextMenuClosing(e);

            // Gives focus back to the current row after the menu closes.
            this.RestoreFocus();
        }

        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            // Builds the menu on each opening. Header clicks offer column customization, clicks on
            // rows offer the model's menu items whose commands support the selection, and scroll
            // bar clicks add nothing. An empty menu is suppressed by marking the event handled.
            var gridView = this.View as GridView;
            
            var menu = new ContextMenu {Focusable = false};
            // A fresh menu that cannot take focus, created on every opening; MenuOnClick removes
            // it again.
            this.ContextMenu = menu;

            // Items that are not INodeInfoEx<T> turn into null entries, which the commands receive
            // as they are.
            var selectedNodeInfos = this.SelectedItems.Cast<object>()
                                            .Select(x => x as INodeInfoEx<T>)
                                            .Cast<object>()
                                            .ToArray();
            var originalSource = e.Source as FrameworkElement;

            // A header row presenter or scroll bar above the clicked element decides which menu to
            // build.
            var header = (e.OriginalSource as DependencyObject).TryFindParent<GridViewHeaderRowPresenter>();
            var scrollBar = (e.OriginalSource as DependencyObject).TryFindParent<ScrollBar>();

            this.isRightClickOnColumn = header != null;
            if (!this.isRightClickOnColumn)
            {
                // A derived class can show its own menu for row clicks; returning true skips the
                // built-in menu entirely.
                var resultOfCustomContextMenu = this.OpenCustomContextMenu(e, selectedNodeInfos);
                if (resultOfCustomContextMenu)
                {
                    return;
                }
            }

            // Items go into the ContextMenu of the event source; without one nothing is built and
            // the event is left alone.
            if (gridView != null && originalSource != null
                && originalSource.ContextMenu != null)
            {
                // Items from the previous opening are removed first.
                originalSource.ContextMenu.Items.Clear();
                if (scrollBar == null)
                {
                    // Node commands need a selected node; without one, even a click on a row shows
                    // the column customization entry.
                    if (!this.isRightClickOnColumn && this.SelectedItem is INodeInfoEx<T>)
                    {
                        foreach (var item in this.TreeMetaModel.ContextMenuModel.MenuItems)
                        {
                            // First throws if a menu item's CommandId has no mapping.
                            var command = this.TreeMetaModel.ContextMenuModel.CommandMapping
                                                              .First(c => c.Key.Equals(item.CommandId)).Value;

                            if (command != null && command.IsSupported(this, selectedNodeInfos))
                            {
                                // A separator goes only between items, never at the top of the
                                // menu.
                                if (item.StartsGroup && originalSource.ContextMenu.Items.Count > 0)
                                {
                                    var sep = new Separator();
                                    originalSource.ContextMenu.Items.Add(sep);
                                }

                                var menuItem = new System.Windows.Controls.MenuItem();
                                menuItem.Header = item.Caption;
                                // Enabled, checked and bold states are fixed now, from the
                                // selection at opening time.
                                menuItem.IsEnabled = command.CanExecute(this, selectedNodeInfos);
                                menuItem.FontWeight = item.IsDefault ? FontWeights.Bold : FontWeights.Normal;
                                menuItem.IsChecked = command.IsChecked(this, selectedNodeInfos);
                                menuItem.Tag = command;
                                menuItem.Click += this.MenuOnClick;

                                originalSource.ContextMenu.Items.Add(menuItem);
                            }
                        }
                    }
                    else
                    {
                        var menuItem = new System.Windows.Controls.MenuItem();
                        menuItem.Header = "Customize Columns ...";
                        menuItem.IsEnabled = true;
                        menuItem.Click += this.MenuCustomizeColumnsOnClick;
                        originalSource.ContextMenu.Items.Add(menuItem);
                    }
                }

                // Handled stops an empty menu from opening.
                if (originalSource.ContextMenu.Items.Count == 0)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// No node is ever grayed out in this control; derived classes may override this.
        /// </summary>
        public override bool IsGrayedOut(INodeInfo node)
        {
            return false;
        }

        /// <summary>
        /// Runs the command stored in the clicked item's Tag on the current selection, which is
        /// read again at click time.
        /// </summary>
        private void MenuOnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            if (sender is System.Windows.Controls.MenuItem menuItem)
            {
                if (menuItem.Tag is ITreeMultiCommand menuCommand)
                {
                    var selectedNodeInfos = this.SelectedItems.Cast<object>()
                                                   .Select(x => x as INodeInfoEx<T>)
                                                   .Cast<object>()
                                                   .ToArray();
                    menuCommand.Execute(this, selectedNodeInfos);
                }
            }

            // in command we have to make sure that TehTreeListControl has focus to be able to enable/disable some commands
            // (sometimes ContextMenu steals focus) 
            this.Focus();
            Keyboard.Focus(this);

            // Dropping the menu makes OnContextMenuOpening build a new one next time.
            this.ContextMenu = null;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Getting focus moves it on to the current row after layout, through RestoreFocus.
            this.RestoreFocus();
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            // Stopping the edit timer first keeps the first click of a double-click from entering
            // edit mode.
            this.editClickWaitTimer.Stop();

            // Only a plain left double-click outside edit mode counts: on a header it is
            // swallowed, on a row it runs the default command.
            if (!this.IsEditing && e.LeftButton == MouseButtonState.Pressed && !Keyboard.Modifiers.HasFlag(ModifierKeys.Control) && !Keyboard.Modifiers.HasFlag(ModifierKeys.Shift))
            {
                var header = (e.OriginalSource as DependencyObject).TryFindParent<GridViewColumnHeader>();
                if (header != null)
                {
                    e.Handled = true;
                }
                else
                {
                    var listViewItem = (e.OriginalSource as DependencyObject).TryFindParent<ListViewItem>();
                    if (listViewItem != null)
                    {
                        e.Handled = this.HandleDefaultCommand(true);
                    }
                }
            }

            base.OnMouseDoubleClick(e);
        }

        /// <summary>
        /// Called when [prepare drag data]. Override if derived class uses drag and drop functionality
        /// </summary>
        /// <param name="selectedNodes">The walk result.</param>
        /// <returns></returns>
        protected virtual object OnPrepareDragData(List<ObjectInfo<T>> selectedNodes)
        {
            // Returns null by default, which turns clipboard copy into a no-op and leaves drag
            // data empty.
            return null;
        }

        /// <summary>
        /// Handles incremental search first, then the tree keys; the base ListView sees the key
        /// only if nothing marked it handled.
        /// </summary>
        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            var currentNodeInfo = this.SelectedItem as INodeInfoEx<T>;

            e.Handled = this.HandleIncrementalSearch(e.Key);

            // With exactly one row, Up and Down select that row through SetSelectedNode when its
            // container exists.
            if (e.Key == Key.Down || e.Key == Key.Up)
            {
                if (this.tree.Count == 1)
                {
                    if (this.ItemContainerGenerator.ContainerFromIndex(0) is ListViewItem lvi)
                    {
                        var node = lvi.DataContext as INodeInfoEx<T>;
                        if (node != null)
                        {
                            this.SetSelectedNode(node, true);
                            e.Handled = true;
                        }
                    }
                }
            }

            if (currentNodeInfo != null)
            {
                // Edit and delete handlers receive the displayed main column, which is null when
                // it is not shown.
                var editColumnInfo = TehTreeListControl<T>.GetMainColumn(this.View as GridView);

                switch (e.Key)
                {
                    case Key.Space:   
                        if (this.AllowCheckBySpace)
                        {
                            // Checks all selected rows unless all are already checked, in which
                            // case all are unchecked. Example: two selected rows, one checked:
                            // both become checked.
                            var doCheck = !this.SelectedItems.Cast<INodeInfoEx<T>>().All(x => x.IsChecked);
                            foreach (var item in this.SelectedItems)
                            {
                                ((INodeInfoEx<T>)item).IsChecked = doCheck;
                            }
                        }

                        // Space is also consumed when several rows are selected, so base handling
                        // is skipped.
                        if (AllowCheckBySpace || this.SelectedItems.Count > 1)
                        {
                            e.Handled = true;
                        }

                        break;
                    case Key.Divide:
                        // Divide collapses the node with all its descendants and Multiply expands
                        // all, including a lazy node whose children are not loaded yet; Subtract
                        // and Add work on one level.
                        if (currentNodeInfo.HasExpandedChilds)
                        {
                            this.Collapse(currentNodeInfo, true);
                            e.Handled = true;
                        }

                        break;
                    case Key.Multiply:
                        if (currentNodeInfo.HasCollapsedChilds || (currentNodeInfo.IsLazy && !currentNodeInfo.HasChildrenLoaded))
                        {
                            this.Expand(currentNodeInfo, true);
                            e.Handled = true;
                        }

                        break;
                    case Key.Subtract:
                        if (currentNodeInfo.IsExpanded)
                        {
                            this.Collapse(currentNodeInfo);
                            e.Handled = true;
                        }

                        break;
                    case Key.Add:
                        if (!currentNodeInfo.IsExpanded)
                        {
                            this.Expand(currentNodeInfo);
                            e.Handled = true;
                        }

                        break;
                    // F3 pages forward and Shift+F3 backward through the current search.
                    case Key.F3:
                        this.NavigateInSearchResult(Keyboard.Modifiers == ModifierKeys.Shift ? TehTreeListControl.FindDirection.Previous : TehTreeListControl.FindDirection.Next);
                        e.Handled = true;
                        break;
                    // Delete, F2 and Escape are not marked handled, so the base list still sees
                    // them.
                    case Key.Delete:
                        this.OnDeleteNode(editColumnInfo, currentNodeInfo);
                        break;
                    case Key.F2:
                        this.OnEditCell(editColumnInfo, currentNodeInfo);
                        break;
                    case Key.Escape:
                        this.OnCancelEditCell(currentNodeInfo);
                        break;
                    // Enter commits an edit in progress; otherwise it runs the default command and
                    // is consumed.
                    case Key.Enter:
                        if (this.IsEditing)
                        {
                            this.OnEndEditCell(editColumnInfo, currentNodeInfo);
                        }
                        else
                        {
                            e.Handled = this.HandleDefaultCommand(false);
                        }

                        break;
                    case Key.Left:
                        // With Ctrl held or during editing, Left and Right are left to the base
                        // list and the text box.
                        if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) || this.IsEditing)
                        {
                            break;
                        }

                        // Left collapses an expanded node with children; otherwise it selects the
                        // nearest reachable parent.
                        if (currentNodeInfo.IsExpanded && currentNodeInfo.HasChilds)
                        {
                            this.CurrentNode = currentNodeInfo;
                            this.Collapse(currentNodeInfo, false);
                        }
                        else
                        {
                            var parentNodeInfo = currentNodeInfo.GetFirstReachableParent();
                            if (parentNodeInfo != null)
                            {
                                this.CurrentNode = parentNodeInfo;
                                this.SetSelectedNode(parentNodeInfo, true);
                            }
                        }

                        e.Handled = true;
                        break;
                    case Key.Right:
                        if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) || this.IsEditing)
                        {
                            break;
                        }

                        // Right expands a collapsed node; on an expanded one it focuses the next
                        // row, its first child.
                        if (currentNodeInfo.HasChilds)
                        {
                            if (!currentNodeInfo.IsExpanded)
                            {
                                this.CurrentNode = currentNodeInfo;
                                this.Expand(currentNodeInfo);
                            }
                            else
                            {
                                var index = (int)this.CurrentNode.Index;
                                index++;
                                var item = this.ItemContainerGenerator.ContainerFromIndex(index) as ListViewItem;
                                if (item != null)
                                {
                                    item.Focus();
                                    Keyboard.Focus(item);
                                }
                            }
                        }

                        e.Handled = true;
                        break;
                } 
            }

            if (!e.Handled)
            {
                base.OnPreviewKeyDown(e);
            }
        }

        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            // Any mouse press ends incremental search and hides its popups.
            this.CancelIncrementalSearch();

            this.lastDependencyObject = e.OriginalSource as DependencyObject;

            // end input if user clicks somewhere in gridView that is not the edited textbox!
            if (this.IsEditing)
            {
                // A press outside the edit text box commits the edit.
                if (this.lastDependencyObject.TryFindParent<TextBox>() == null)
                {
                    this.OnEndEditCell(null, this.SelectedItem as INodeInfoEx<T>);
                }
            }

            // Right presses skip base handling; if the row under the pointer is unselected and
            // IsSingleSelection() holds, the selection is cleared instead.
            if (e.ChangedButton != MouseButton.Right)
            {
                base.OnPreviewMouseDown(e);
            }
            else if (e.ChangedButton == MouseButton.Right)
            {
                var lv = this.lastDependencyObject.TryFindParent<TehListItem>();
                if (lv != null)
                {
                    var node = lv.DataContext as INodeInfo;
                    if (node != null && !node.IsSelected)
                    {
                        if (IsSingleSelection())
                        {
                            this.ClearSelection();
                        }
                    }
                }
            }

            // Reset for the next press; OnContextMenuOpening sets it again from the click source.
            this.isRightClickOnColumn = false;
        }

        /// <summary>
        /// Handles checkbox double-clicks, expander clicks and the click tracking for delayed edit,
        /// then adjusts focus in single selection before the base list processes the press.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            this.lastDependencyObject = e.OriginalSource as DependencyObject;
            INodeInfoEx<T> currentNode = null;

            // expand button pressed
            var expandButton = this.lastDependencyObject.TryFindParent<ToggleButton>();
            var checkBox = this.lastDependencyObject.TryFindParent<CheckBox>();
            // A checkbox is tested before the expander, and a double-click on it is marked
            // handled.
            if (checkBox != null)
            {
                if (e.ClickCount == 2)
                {
                    e.Handled = true;
                }
            }
            else if (expandButton != null)
            {
                // An expander click toggles the row's node, focuses the row and is consumed.
                var lv = expandButton.TryFindParent<TehListItem>();
                if (lv != null)
                {
                    var currentNodeInfo = (INodeInfoEx<T>)lv.DataContext;

                    // Toggles expantion state (only works for the first column!)
                    this.CurrentNode = currentNodeInfo;
                    this.Toggle(currentNodeInfo);

                    if (!lv.IsKeyboardFocused)
                    {
                        lv.Focus();
                        Keyboard.Focus(lv);
                    }

                    e.Handled = true;
                }
            }
            else if (e.ClickCount == 1)
            {
                // Only presses directly on a TextBlock can arm the edit timer.
                if (this.lastDependencyObject is System.Windows.Controls.TextBlock)
                {
                    // always last clicked node because of text module is valid for double click!
                    var lv = (this.lastDependencyObject as System.Windows.Controls.TextBlock).TryFindParent<TehListItem>();
                    if (lv != null)
                    {
                        var info = lv.DataContext as INodeInfoEx<T>;
                        if (info != null)
                        {
                            // new if needed for edit functionality!
                            if (this.EditCommand != null && this.EditCommand.IsSupported(this, info))
                            {
                                // A click on another node disarms the timer; a second click on the
                                // same node arms it if nothing is being edited, something is
                                // selected and neither Ctrl nor Shift is held.
                                if (!info.Equals(this.lastClickedNode))
                                {
                                    this.editClickWaitTimer.Stop();
                                }
                                else
                                {
                                    if (!this.IsEditing && this.SelectedItem != null &&
                                        !Keyboard.Modifiers.HasFlag(ModifierKeys.Control) &&
                                        !Keyboard.Modifiers.HasFlag(ModifierKeys.Shift))
                                    {
                                        this.editClickWaitTimer.Start();
                                    }
                                }
                            }

                            currentNode = info;
                        }
                    }
                }

                // Clicks away from the text still record the row's node.
                if (currentNode == null)
                {
                    var listViewItem = this.lastDependencyObject.TryFindParent<TehListItem>();
                    if (listViewItem != null)
                    {
                        currentNode = listViewItem.DataContext as INodeInfoEx<T>;
                    }
                }

                // Recorded for every single click, even outside a row, where it becomes null.
                this.lastClickedNode = currentNode;
            }

            if (!e.Handled)
            {
                var listViewItem = this.lastDependencyObject.TryFindParent<TehListItem>();
                // When IsSingleSelection() holds and nothing is being edited: a press on an
                // unselected row clears the selection unless it hit a checkbox; on a selected row,
                // focus moves to that row or to the list.
                if (IsSingleSelection() && listViewItem != null && !this.IsEditing)
                {
                    if (!listViewItem.IsSelected)
                    {
                        if (checkBox == null)
                        {
                            this.ClearSelection();
                        }
                    }
                    else if (!Selector.GetIsSelectionActive(listViewItem))
                    {
                        // Focus goes to the row only when it is the only selected node.
                        if (this.tree.SelectedCount == 1)
                        {
                            listViewItem.Focus();
                            Keyboard.Focus(listViewItem);
                        }
                    }
                    else if (Selector.GetIsSelectionActive(listViewItem) && !listViewItem.IsKeyboardFocused)
                    {
                        listViewItem.Focus();
                        Keyboard.Focus(listViewItem);
                    }
                    else
                    {
                        // A selected, active and already focused row hands focus to the list
                        // itself.
                        this.Focus();
                    }
                }

                if (!e.Handled)
                {
                    base.OnPreviewMouseLeftButtonDown(e);
                }
            }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            // Copies list selection changes into the nodes' IsSelected unless
            // ExecuteActionAndRestoreSelection is running, and then makes the first added item the
            // CurrentNode. Items must be INodeInfoEx<T>, otherwise the Cast throws.
            base.OnSelectionChanged(e);
            
            if (this.allowSelectionUpdate)
            {
                foreach (var item in e.RemovedItems.Cast<INodeInfoEx<T>>())
                {
                    item.IsSelected = false;
                }

                if (e.AddedItems.Count > 0)
                {
                    this.CurrentNode = e.AddedItems[0] as INodeInfoEx<T>;
                    foreach (var item in e.AddedItems.Cast<INodeInfoEx<T>>())
                    {
                        item.IsSelected = true;
                    }
                }
            }

            // Updating isSelected will cause a InvalidateMeasure which might trigger CollectionChange and EndEdit
            // because IEditableCollection.EndNew
            if (this.IsEditing)
            {
                this.OnCancelEditCell(this.SelectedItem as INodeInfoEx<T>);
            }
        }

        /// <summary>
        /// Opens the custom context menu (if <see cref="OpenCustomContextMenu"/> returns <c>false</c>!)
        /// </summary>
        /// <param name="contextMenuEventArgs"></param>
        protected virtual bool OpenCustomContextMenu(ContextMenuEventArgs contextMenuEventArgs, object[] selectedNodeInfos)
        {
            // False means the built-in menu is built.
            return false;
        }

        /// <summary>
        /// Copies the handler to a local so a concurrent unsubscribe cannot null it between the
        /// check and the call; the caller's member name is the default property name.
        /// </summary>
        protected void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            var handler = this.PropertyChanged;

            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Refreshes the columns.
        /// </summary>
        /// <param name="updateColumns">The update columns.</param>
        protected void RefreshColumns(List<IColumnInfo> updateColumns = null)
        {
            // For each realized row, re-applies the bindings of cells whose header is a
            // GridViewColumnInfo, limited to updateColumns when given; null means all columns.
            // Rows out of view are not touched.
            var panel = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);
            if (panel != null)
            {
                var items = TreeListItemFinder.FindVisualChilds<TehListItem>(panel);
                foreach (var item in items)
                {
                    foreach (var presenter in TehTreeListControl.GetObjectOfTypeInVisualTree<ContentPresenter>(item))
                    {
                        var header = presenter.Tag;
                        if (header is GridViewColumnInfo columnHeader)
                        {
                            if (updateColumns == null || updateColumns.Any(c => c.UniqueId.Equals(columnHeader.ColumnInfo.UniqueId)))
                            {
                                TehListItem.UpdateBindingsByColumnInfo(presenter, columnHeader.ColumnInfo, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes one row: its style first, then its cell bindings, passing true where
        /// RefreshColumns passes false. A null item does nothing.
        /// </summary>
        protected void RefreshRow(TehListItem item, List<IColumnInfo> updateColumns = null)
        {
            if (item != null)
            {
                item.UpdateStyle();
                foreach (var column in TehTreeListControl.GetObjectOfTypeInVisualTree<ContentPresenter>(item))
                {
                    var header = column.Tag;
                    if (header is GridViewColumnInfo columnHeader)
                    {
                        if (updateColumns == null || updateColumns.Any(c => c.UniqueId.Equals(columnHeader.ColumnInfo.UniqueId)))
                        {
                            TehListItem.UpdateBindingsByColumnInfo(column, columnHeader.ColumnInfo, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nothing happens when the node has no realized container.
        /// </summary>
        protected void RefreshRowByNodeInfo(INodeInfoEx<T> node, List<IColumnInfo> updateColumns = null)
        {
            var tehListItem = this.ItemContainerGenerator.ContainerFromItem(node) as TehListItem;
            this.RefreshRow(tehListItem, updateColumns);
        }

        /// <summary>
        /// Selects every node in the model, then syncs realized containers; SelectedItems follows
        /// from those container changes.
        /// </summary>
        protected virtual void SelectAllNodes()
        {
            this.tree.SelectAll();

            var panel = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);
            if (panel != null)
            {
                var children = TreeListItemFinder.FindVisualChilds<TehListItem>(panel);
                foreach (var child in children)
                {
                    if (child.DataContext is INodeInfoEx<T> nodeInfo)
                    {
                        child.IsSelected = nodeInfo.IsSelected;
                    }
                }
            }
        }

        /// <summary>
        /// Selects one node on the UI thread, blocking when called from another thread. An already
        /// selected node is only scrolled into view; an unreachable node is replaced by its first
        /// reachable parent. On failure currentNode is cleared.
        /// </summary>
        protected void SetSelectedNode(INodeInfoEx<T> nodeToBeSelected, bool setFocus, bool forceSingleSelect = true)
        {
            if (this.Dispatcher.CheckAccess())
            {
                if (this.SelectedItems.Cast<INodeInfoEx<T>>().Any(
                    info => info.Equals(nodeToBeSelected) && info.IsSelected))
                {
                    this.ScrollItemIntoView(nodeToBeSelected);
                    return;
                }

                if (nodeToBeSelected != null)
                {
                    // make sure node is reachable (all parent nodes are expanded)
                    if (!nodeToBeSelected.IsReachable)
                    {
                        nodeToBeSelected = nodeToBeSelected.GetFirstReachableParent();
                    }
                }

                bool selected = false;
                if (nodeToBeSelected != null)
                {
                    if (nodeToBeSelected.IsReachable)
                    {
                        var aSw = Stopwatch.StartNew();
                        // The index is recalculated because rows may have moved; CenterSelection
                        // decides whether the row is centered.
                        var item = this.EnsureItemVisibility(nodeToBeSelected.GetUpdatedIndex(), this.CenterSelection);
                        if (item != null)
                        {
                            // With Single mode active, setting IsSelected drops every other
                            // selection; Extended is restored afterwards when AllowMultiSelection
                            // is set.
                            if (forceSingleSelect && this.AllowMultiSelection)
                            {
                                this.SelectionMode = SelectionMode.Single;
                            }

                            try
                            {
                                item.IsSelected = true;
                                if (this.FocusWhenSetSelectedNodeIsCalled)
                                {
                                    if (setFocus)
                                    {
                                        Keyboard.Focus(this);
                                        item.Focus();
                                        Keyboard.Focus(item);
                                        // Makes the row its own focus scope.
                                        FocusManager.SetIsFocusScope(item, true);
                                    }

                                    selected = true;
                                }
                            }
                            catch (Exception)
                            {
                            }

                            // Restored even when selecting threw.
                            if (this.AllowMultiSelection)
                            {
                                this.SelectionMode = SelectionMode.Extended;
                            }
                        }

                        aSw.Stop();
                    }
                }

                if (!selected)
                {
                    this.currentNode = null;
                }
            }
            else
            {
                // Invoke waits for the UI thread to run the same call.
                var action = new Action(
                    () => this.SetSelectedNode(nodeToBeSelected, setFocus, forceSingleSelect));
                this.Dispatcher.Invoke(DispatcherPriority.Normal, action);
            }
        }

        protected void UpdateTextColorBindings()
        {
            // Re-reads the Foreground binding so a new text or filter brush is applied; without a
            // binding this does nothing.
            var bindingExpressionBase = BindingOperations.GetBindingExpression(this, Control.ForegroundProperty);
            bindingExpressionBase?.UpdateTarget();
        }

        /// <summary>
        /// Rebuilds the grid columns from AllColumns in list order, keeping the main column even
        /// when it is marked invisible. Without a GridView nothing happens.
        /// </summary>
        private void AddColumns()
        {
            if (this.View is GridView view)
            {
                if (view.Columns.Count > 0)
                {
                    view.Columns.Clear();
                }

                foreach (var column in this.AllColumns)
                {
                    if (column.IsMainColumn || column.IsVisible)
                    {
                        view.Columns.Add(this.CreateColumn(view, column));
                    }
                }
            }
        }

        /// <summary>
        /// Removes the sort arrow from every header's adorner layer; the field keeps the old
        /// adorner until UpdateSortAdorner replaces it.
        /// </summary>
        private void ClearAdorner()
        {
            if (this.View is GridView gridView)
            {
                if (this.sortAdorner != null)
                {
                    foreach (GridViewColumn gridViewColumn in gridView.Columns)
                    {
                        if (gridViewColumn.Header is GridViewColumnHeader gridViewColumnHeader)
                        {
                            var sortAdornerLayer = AdornerLayer.GetAdornerLayer(gridViewColumnHeader);

                            if (sortAdornerLayer != null)
                            {
                                sortAdornerLayer.Remove(this.sortAdorner);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When true, every collection change clears the selection.
        /// </summary>
        protected bool ClearSelectionAfterCollectionChange { get; set; }

        /// <summary>
        /// Runs after each collection change: an optional selection clear, then the current node is
        /// dropped when the tree is empty or the node is no longer reachable. Empty means at most
        /// one row when the root is shown, or no rows otherwise.
        /// </summary>
        private void CollectionOnAfterCollectionChange(object sender, EventArgs eventArgs)
        {
            if (this.ClearSelectionAfterCollectionChange)
            {
                this.ClearSelection();
            }

            var isRootVisible = this.treeMetaModel != null && this.treeMetaModel.IsRootVisible;
            if (this.CurrentNode != null)
            {
                // happens if badly implemented TreeFunctionUpdate is dealing with list!
                if (this.tree.Count <= (isRootVisible ? 1 : 0) || !this.CurrentNode.IsReachable)
                {
                    this.currentNode = null;
                }
            }

            // Click tracking is reset, so the next click cannot arm the edit timer.
            this.lastDependencyObject = null;
            this.lastClickedNode = null;

            if (this.AutoSizeFirstColumn)
            {
                var gridView = this.View as GridView;
                if (gridView != null)
                {
                    // Setting NaN on a column whose Width is already NaN is no change and does not
                    // re-measure, so an automatic column is first pinned to its actual width and
                    // then set back to NaN.
                    var mainColumn = gridView.Columns[0];

                    // in case column was fixed because of autosized first column
                    if (double.IsNaN(mainColumn.Width))
                    {
                        mainColumn.Width = mainColumn.ActualWidth;
                    }

                    mainColumn.Width = double.NaN;
                }
            }
        }

        private void CollectionOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            // Only a reset redraws the sort arrow; calls from other threads are passed to the UI
            // thread and wait for it.
            if (args.Action == NotifyCollectionChangedAction.Reset)
            {
                if (this.Dispatcher.CheckAccess())
                {
                    this.UpdateSortAdorner();
                }
                else
                {
                    var action = new Action(() => this.CollectionOnCollectionChanged(sender, args));
                    this.Dispatcher.Invoke(DispatcherPriority.Normal, action);
                }
            }
        }

        /// <summary>
        /// A change that clears data drops the search state, so the next search starts a new
        /// enumeration.
        /// </summary>
        private void CollectionOnPrepareCollectionChange(bool clearData)
        {
            if (clearData)
            {
                this.ClearSearch();
            }
        }

        private void CollectionOnPropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
        {
            // On the UI thread a data change ends any edit in progress and re-applies the bindings
            // of the changed node's row; other threads wait for the UI thread to run the same
            // handler.
            if (base.Dispatcher.CheckAccess())
            {
                if (this.IsEditing && this.SelectedItem != null)
                {
                    this.OnCancelEditCell(this.SelectedItem as INodeInfoEx<T>);
                }

                if (sender is INodeInfoEx<T> node)
                {
                    this.RefreshRowByNodeInfo(node);
                }
            }
            else
            {
                var action = new Action(() => this.CollectionOnPropertyChanged(sender, eventArgs));
                base.Dispatcher.Invoke(DispatcherPriority.Normal, action);
            }
        }

        /// <summary>
        /// Keeps the main column first and keeps the Index values of AllColumns in step with user
        /// drags, so hidden columns keep their relative place. The work is queued at Background
        /// priority rather than run inside the collection change.
        /// </summary>
        private void ColumnsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            var collection = (GridViewColumnCollection)sender;
            if (eventArgs.Action == NotifyCollectionChangedAction.Move)
            {
                var action = new Action(
                    () =>
                        {
                            // This Move was the control's own revert: use up the flag and stop.
                            if (this.cancelMoveColumn != null && this.cancelMoveColumn.Value)
                            {
                                this.cancelMoveColumn = null;
                                return;
                            }

                            var isMoveToRight = eventArgs.OldStartingIndex < eventArgs.NewStartingIndex;
                            if (this.cancelMoveColumn == null)
                            {
                                // A non-main column dropped at position 0 is moved back; a main
                                // column moved anywhere is moved back to 0.
                                if (!((GridViewColumnInfo)eventArgs.NewItems[0]).ColumnInfo.IsMainColumn)
                                {
                                    if (eventArgs.NewStartingIndex == 0)
                                    {
                                        this.cancelMoveColumn = true;
                                        collection.Move(eventArgs.NewStartingIndex, eventArgs.OldStartingIndex);
                                    }
                                }
                                else
                                {
                                    this.cancelMoveColumn = true;
                                    collection.Move(eventArgs.NewStartingIndex, 0);
                                }

                                // Index bookkeeping runs only for accepted moves.
                                if (this.cancelMoveColumn == null || !this.cancelMoveColumn.Value)
                                {
                                    // Sorted copy of the working columns, including hidden ones.
                                    var filteredList = new List<IColumnInfo>();
                                    filteredList.AddRange(this.AllColumns);

                                    // resort to make sure that predecessor column is is in front!
                                    filteredList.Sort((c, v) => c.Index.CompareTo(v.Index));

                                    // find predecessor column
                                    var moved = ((GridViewColumnInfo)collection[eventArgs.NewStartingIndex - 1]).ColumnInfo;

                                    IColumnInfo actualColumn;
                                    int lastVisibleIndex;
                                    int end;

                                    // column is moved to the right
                                    if (isMoveToRight)
                                    {
                                        // Right move. Example: Main 0, A 1, B 2, C 3, all visible;
                                        // dragging A from 1 to 2 gives grid Main, B, A, C. The
                                        // next grid column is C and the last visible one before it
                                        // is B at 2, so A and B shift down by one and A takes 2:
                                        // Main 0, B 1, A 2, C 3.
                                        actualColumn = ((GridViewColumnInfo)eventArgs.OldItems[0]).ColumnInfo;

                                        // Need to guess the new value because of different length of columns!
                                        // Checks next item
                                        if (eventArgs.NewStartingIndex + 1 == collection.Count)
                                        {
                                            // Dropped at the far right: the end index comes from
                                            // the predecessor column and the hidden columns after
                                            // it.
                                            var indexOfPredecessor = filteredList.IndexOf(moved);

                                            // Max value
                                            if (indexOfPredecessor + 1 == filteredList.Count)
                                            {
                                                end = filteredList[indexOfPredecessor].Index;
                                            }
                                            else
                                            {
                                                end = GetLastVisibleColumnIndex(indexOfPredecessor + 1, filteredList);
                                            }
                                        }
                                        else
                                        {
                                            moved = ((GridViewColumnInfo)collection[eventArgs.NewStartingIndex + 1])
                                                .ColumnInfo;
                                            lastVisibleIndex =
                                                GetLastVisibleColumnIndex(filteredList.IndexOf(moved), filteredList);

                                            // End is the Index of the last visible column before
                                            // the next grid column.
                                            end = filteredList[lastVisibleIndex] != null ? filteredList[lastVisibleIndex].Index : 1;
                                        }

                                        // Columns from the moved one up to end shift one index
                                        // lower; the moved column's own value is overwritten next.
                                        for (var i = actualColumn.Index; i <= end; i++)
                                        {
                                            var col = filteredList[i];
                                            var n = col.Index;
                                            col.Index = n - 1;
                                        }

                                        actualColumn.Index = end;
                                    }
                                    else
                                    {
                                        // column is moved to the left
                                        var actualColumn2 = ((GridViewColumnInfo)eventArgs.NewItems[0]).ColumnInfo;

                                        // Need to guess the new value because of different length of columns!
                                        var actualInfo = filteredList.IndexOf(moved);

                                        // Left move. Example: dragging C from 3 to 1 gives grid
                                        // Main, C, A, B. The predecessor is Main at 0 and the
                                        // first column with a higher Index is A at 1, so A and B
                                        // shift up by one and C takes 1: Main 0, C 1, A 2, B 3.
                                        var nextVisible =
                                            filteredList.FirstOrDefault(c => c.Index > actualInfo) ;

                                        var start = nextVisible != null ? nextVisible.Index : 1;
                                        for (var i = start; i < actualColumn2.Index; i++)
                                        {
                                            var col = filteredList[i];
                                            var n = col.Index;
                                            col.Index = n + 1;
                                        }

                                        actualColumn2.Index = start;
                                    }

                                    // resort again!
                                    filteredList.Sort((c, v) => c.Index.CompareTo(v.Index));
                                }
                            }
                        });

                this.Dispatcher.BeginInvoke(DispatcherPriority.Background, action);
            }
        }

        /// <summary>
        /// The header carries the IColumnInfo in Tag, which header clicks, resizes, sorting and
        /// menu handling read. The cell template is looked up by a name derived from the column;
        /// FindResource throws when it is missing.
        /// </summary>
        private GridViewColumnInfo CreateColumn(GridView view, IColumnInfo column)
        {
            var columnHeader = new GridViewColumnInfoHeader { Content = column.DisplayString, Tag = column, MinWidth = column.MinWidth };

            var gridViewColumn =
                new GridViewColumnInfo(column) { Header = columnHeader, Width = column.Width };

            columnHeader.Click += this.OnColumnClick;
            columnHeader.MouseRightButtonDown += this.GridViewColumnHeaderMouseRightButtonDown;
            // Static handler that writes the header's actual width back into the column info.
            columnHeader.SizeChanged += TehTreeListControl<T>.GridViewColumnHeaderOnSizeChanged;

            var dataTemplate = this.FindResource(Extensions.Extensions.GetTemplateName(column)) as DataTemplate;
            gridViewColumn.CellTemplate = dataTemplate;

            return gridViewColumn;
        }

        /// <summary>
        /// Offers Link and Copy with data from OnPrepareDragData; by default DragData is null.
        /// </summary>
        private DragInfoObject DragManagerOnPrepareDragAndDropData(object sender)
        {
            var result = new DragInfoObject
                             {
                                 AllowedEffects = System.Windows.Forms.DragDropEffects.Link
                                                  | System.Windows.Forms.DragDropEffects.Copy,
                                 DragData = this.OnPrepareDragData(this.GetSelectedNodes())
                             };

            return result;
        }

        /// <summary>
        /// When true, SetSelectedNode scrolls the selected row to the middle of the viewport.
        /// </summary>
        protected bool CenterSelection { get; set; }

        /// <summary>
        /// Returns the realized container for a row index, scrolling as needed. Centering estimates
        /// a uniform row height; then the container is looked up, with up to ten BringIndexIntoView
        /// attempts if it is not realized. Exceptions are swallowed; null means the row could not
        /// be realized or the index lies outside 0 to Count - 1.
        /// </summary>
        private TehListItem EnsureItemVisibility(int index, bool centerSelection)
        {
            TehListItem listViewItem = null;
            try
            {
                var treeListControl = this;
                var p = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);

                if (index > -1 && this.tree.Count > 0 && index < this.tree.Count)
                {
                    var index2 = index;

                    if (centerSelection && p != null)
                    {
                        // calculate height of one item (divide with count or count -1, makes no difference)
                        // s = vo * d (1 + s hat direction) later if it moves down
                        var d = Convert.ToInt32((p.ExtentHeight / this.tree.Count));
                        // Example: an extent of 1000 over 100 rows gives a row height of 10; for
                        // index 50 in a viewport 200 high, the offset is 500 - 100 - 10 = 390.
                        var v0 = d * index - p.ViewportHeight / 2 - d;
                        p.SetVerticalOffset(v0);
                    }

                    // we are just moving!
                    listViewItem = this.ItemContainerGenerator.ContainerFromIndex(index2) as TehListItem;
                    if (p != null)
                    {
                        if (listViewItem == null)
                        {
                            if (index >= 0 && index < treeListControl.Items.Count)
                            {
                                var num = 0;

                                // Try it a few times
                                while (listViewItem == null && num++ < 10)
                                {
                                    try
                                    {
                                        p.BringIndexIntoViewPublic(index);
                                        listViewItem = treeListControl.ItemContainerGenerator.ContainerFromIndex(index2) as TehListItem;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Already realized rows are still brought into view.
                            p.BringIndexIntoViewPublic(index);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return listViewItem;
        }

        /// <summary>
        /// Expands the specified node info.
        /// </summary>
        /// <param name="nodeInfo">The node info.</param>
        public void Expand(INodeInfoEx<T> nodeInfo, bool all = false)
        {
            // The all flag is passed on to the collection's Expand.
            this.ChangeState(nodeInfo, true, all);
        }

        /// <summary>
        /// Toggles the specified node info.
        /// </summary>
        /// <param name="nodeInfo">The node info.</param>
        public void Toggle(INodeInfoEx<T> nodeInfo)
        {
            // Collapses an expanded node and expands any other; ChangeState ignores nodes without
            // children.
            if (nodeInfo.IsExpanded)
            {
                this.Collapse(nodeInfo);
            }
            else
            {
                this.Expand(nodeInfo);
            }
        }

        /// <summary>
        /// Runs an action that rebuilds rows, then restores focus and selection. During the action,
        /// list selection changes are not copied to the nodes. Afterwards the focus node's row is
        /// focused at its recalculated index, and the saved selection is applied again to realized
        /// rows and, for the rest, to reachable model nodes.
        /// </summary>
        protected void ExecuteActionAndRestoreSelection(
            Action action,
            List<ObjectInfo<T>> selectedNodes,
            bool selectFirstIfNoFocusNodeFound,
            INodeInfoEx<T> focusedNode = null)
        {        
            // Fix not working selection because of NodeUpdatePool!
            try
            {
                this.StateUpdateInProgress = true;

                var _selectedNodes = selectedNodes ?? new List<ObjectInfo<T>>();

                // Otherwise containers unselected while rows are rebuilt would clear IsSelected on
                // their nodes.
                this.allowSelectionUpdate = false;

                // The path is captured before the action, so the focus node's new index can be
                // computed after it.
                var path = focusedNode != null
                               ? focusedNode.GetPath()
                               : new List<T>();

                try
                {
                    action();
                }
                finally
                {
                    // Re-enabled in finally, so an exception in the action does not leave
                    // selection sync switched off.
                    this.allowSelectionUpdate = true;
                }

                // Without a focus node, the node of the first saved selection is used, or else the
                // first row, which is then added to the selection.
                if (focusedNode == null & selectFirstIfNoFocusNodeFound)
                {
                    if (_selectedNodes.Count > 0)
                    {
                        focusedNode = this.Tree.FindForward(node => _selectedNodes[0].Tag.Equals(node)).FirstOrDefault();
                    }
                    else
                    {
                        focusedNode = this.Tree.SelectForwardSingleRow(0);
                        if (focusedNode != null
                            && _selectedNodes.All(c => !c.Equals(focusedNode)))
                        {
                            _selectedNodes.Add((ObjectInfo<T>)focusedNode.ToObjectInfo());
                        }
                    }
                }

                // Focusing needs a path, which exists only when the caller passed a focus node.
                if (focusedNode != null && path.Count > 0)
                {
                    var item =
                        this.EnsureItemVisibility(focusedNode.GetUpdatedIndex(path),
                                                  false);

                    if (item != null)
                    {
                        Keyboard.Focus(item);
                        item.Focus();
                    }
                }

                // Realized rows in the saved list are selected and their entry removed; all other
                // realized rows are unselected. allowSelectionUpdate is true again here, so
                // OnSelectionChanged copies these changes to the nodes.
                if (_selectedNodes.Count > 0)
                {
                    var panel = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);
                    if (panel != null)
                    {
                        foreach (var child in TreeListItemFinder.FindVisualChilds<TehListItem>(panel))
                        {
                            var dataContext = (INodeInfoEx<T>)child.DataContext;
                            var matchingNode = _selectedNodes.FirstOrDefault(c => c.Equals(dataContext));
                            if (matchingNode != null)
                            {
                                child.IsSelected = true;
                                _selectedNodes.Remove(matchingNode);
                            }
                            else
                            {
                                child.IsSelected = false;
                            }
                        }
                    }

                    // Entries left over belong to rows without containers; their nodes are found
                    // by Tag and selected if reachable.
                    if (_selectedNodes.Count > 0)
                    {
                        foreach (var info in _selectedNodes)
                        {
                            var node = this.tree.FindForward(c => c.Equals(info.Tag)).FirstOrDefault();
                            if (node != null && node.IsReachable)
                            {
                                node.IsSelected = true;
                            }
                        }
                    }
                }
            }
            finally
            {
                this.StateUpdateInProgress = false;
            }
        }

        /// <summary>
        /// Expands or collapses a node. The node is fetched again when its stored Index differs
        /// from its recalculated one; nodes without children or not in the list are ignored. The
        /// change runs inside ExecuteActionAndRestoreSelection with the node as focus target.
        /// </summary>
        private void ChangeState(INodeInfoEx<T> nodeInfo, bool expand, bool all = false)
        {
            var sw = Stopwatch.StartNew();

            var startIndex = nodeInfo.GetUpdatedIndex();
            var itemIndex = (int)nodeInfo.Index;
            if (startIndex > -1)
            {
                if (itemIndex != startIndex)
                {
                    // Example: a stored Index of 12 with an updated index of 15 uses the node the
                    // tree has at row 15.
                    nodeInfo = this.tree.SelectForwardSingleRow(startIndex);
                }

                if (nodeInfo != null && nodeInfo.HasChilds)
                {
                    this.ExecuteActionAndRestoreSelection(
                        () =>
                        {
                            if (expand)
                            {
                                this.DataList.Expand(nodeInfo, all);
                            }
                            else
                            {
                                this.DataList.Collapse(nodeInfo, all);
                            }

                            // Realized rows below the toggled node have moved, so their nodes
                            // refresh Index.
                            foreach (var child in TreeListItemFinder.FindVisualChilds<TehListItem>(
                                TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this)))
                            {
                                if (child.DataContext is INodeInfoEx<T> tmpInfo)
                                {
                                    // refresh item that comes after the current toggled item
                                    if ((long)tmpInfo.Index > startIndex)
                                    {
                                        tmpInfo.RefreshIndex();
                                    }
                                }
                            }

                            // Scans every ContentPresenter in the control's visual tree for cells.
                            foreach (var child in TehTreeListControl.GetObjectOfTypeInVisualTree<ContentPresenter>(this))
                            {
                                if (child.Tag is GridViewColumnInfo columnVis)
                                {
                                    // Only update column containing the expander button!
                                    if (columnVis.ColumnInfo.IsMainColumn)
                                    {
                                        TehListItem.UpdateBindingsByColumnInfo(child, columnVis.ColumnInfo, false);
                                    }
                                }
                            }
                        },
                        this.TreeMetaModel.TreeStateModel.GetSelected().Select(c => new ObjectInfo<T>(c)).ToList(),
                        false,
                        nodeInfo);
                }
            }

            sw.Stop();
        }

        /// <summary>
        /// Expands from the specified node downwards to the currently selected node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="selectFirstNode">if set to <c>true</c> , first node of the currently selected node (i.e. the <em> last</em> node) is also selected.</param>
        protected void ExpandPath(INodeInfoEx<T> node, bool selectFirstNode = true)
        {
            node.ExpandPath(selectFirstNode);
        }

        /// <summary>
        /// Collapses the specified node info.
        /// </summary>
        /// <param name="nodeInfo">The node info.</param>
        public void Collapse(INodeInfoEx<T> nodeInfo, bool all = false)
        {
            this.ChangeState(nodeInfo, false, all);
        }

        /// <summary>
        /// Marks every context menu request from the edit box handled, so no menu opens while
        /// editing.
        /// </summary>
        private static void FoundEditBoxOnContextMenuOpening(object sender, ContextMenuEventArgs contextMenuEventArgs)
        {
            contextMenuEventArgs.Handled = true;
        }

        /// <summary>
        /// Both focus-loss events lead to HandleLostFocus, which unsubscribes both, so only the
        /// first one ends the edit.
        /// </summary>
        private void FoundEditBoxOnLostFocus(object sender, RoutedEventArgs routedEventArgs)
        {
            this.HandleLostFocus(sender as TextBox);
        }

        private void FoundEditBoxOnLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs keyboardFocusChangedEventArgs)
        {
            this.HandleLostFocus(sender as TextBox);
        }

        /// <summary>
        /// Finds the displayed GridViewColumnInfo with the same UniqueId; null without a GridView
        /// or a match.
        /// </summary>
        private GridViewColumnInfo GetGridViewColumnByColumnInfo(IColumnInfo columnInfo)
        {
            if (this.View is GridView gridView)
            {
                return (from gridViewColumn in gridView.Columns.Select(gridViewColumn => gridViewColumn as GridViewColumnInfo)
                        where
                            gridViewColumn != null && gridViewColumn.ColumnInfo != null
                            && columnInfo.UniqueId.Equals(gridViewColumn.ColumnInfo.UniqueId)
                        select gridViewColumn).FirstOrDefault();
            }

            return null;
        }

        /// <summary>
        /// Sets the header flag before the context menu opens.
        /// </summary>
        private void GridViewColumnHeaderMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.isRightClickOnColumn = true;
        }

        private static void GridViewColumnHeaderOnSizeChanged(object sender, SizeChangedEventArgs sizeChangedEventArgs)
        {
            var header = (GridViewColumnInfoHeader)sender;

            ((IColumnInfo)header.Tag).Width = header.ActualWidth;
            
            // Moves the private gripper to a strip 2 px wide at the header's right edge.
            if (HeaderGripperField != null)
            {
                // Repostions the header gripper
                var headerGripper = (Thumb)HeaderGripperField.GetValue(header);
                if (headerGripper != null)
                {
                    headerGripper.Width = 2;
                    Canvas.SetRight(headerGripper, 0);
                    Canvas.SetLeft(headerGripper, header.ActualWidth);
                }
            }
        }

        /// <summary>
        /// Reads the IColumnInfo stored in a header's Tag; null for other headers.
        /// </summary>
        private static IColumnInfo GetColumnInfoByGridViewColumn(GridViewColumn gridViewColumn)
        {
            if (gridViewColumn.Header is GridViewColumnHeader gridHeader)
            {
                if (gridHeader.Tag is IColumnInfo column)
                {
                    return column;
                }
            }

            return null;
        }

        /// <summary>
        /// First displayed column whose info is the main column; null if the main column is not
        /// shown.
        /// </summary>
        private static IColumnInfo GetMainColumn(GridView view)
        {
            IColumnInfo result = null;
            foreach (var column in view.Columns)
            {
                if (column.Header is GridViewColumnHeader header && header.Tag is IColumnInfo)
                {
                    var columnInfo = (IColumnInfo)header.Tag;
                    if (columnInfo.IsMainColumn)
                    {
                        result = columnInfo;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Unsubscribes first, then commits the selected node's edit against the displayed main
        /// column.
        /// </summary>
        private void HandleLostFocus(TextBox textBox)
        {
            textBox.LostFocus -= this.FoundEditBoxOnLostFocus;
            textBox.LostKeyboardFocus -= this.FoundEditBoxOnLostKeyboardFocus;

            var info = this.SelectedItem as INodeInfoEx<T>;
            if (info != null)
            {
                var columnInfo = TehTreeListControl<T>.GetMainColumn(this.View as GridView);

                this.OnEndEditCell(columnInfo, info);
            }
        }


        private void HandleToggleButtonMouseDown(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Searches from the last displayed column, removes the first match by UniqueId, unhooks
        /// its click handler and marks it hidden. Every header must be a GridViewColumnHeader with
        /// an IColumnInfo Tag.
        /// </summary>
        private void HideColumn(IColumnInfo columnToHide)
        {
            if (this.View is GridView gridView)
            {
                if (columnToHide != null)
                {
                    for (var i = gridView.Columns.Count - 1; i >= 0; i--)
                    {
                        if (((IColumnInfo)((GridViewColumnHeader)gridView.Columns[i].Header).Tag).UniqueId ==
                            columnToHide.UniqueId)
                        {
                            ((GridViewColumnHeader)gridView.Columns[i].Header).Click -= this.OnColumnClick;
                            gridView.Columns.RemoveAt(i);
                            columnToHide.IsVisible = false;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A key qualifies when it maps to a character and is not Back, Tab, Enter or one of the
        /// keypad operators that OnPreviewKeyDown uses for expanding and collapsing.
        /// </summary>
        private static bool IsIncrementalSearchCharacter(Key key)
        {
            return NativeHelper.GetCharFromKey(key) != 0 && key != Key.Back && key != Key.Tab
                   && key != Key.Return && key != Key.Enter && key != Key.Multiply && key != Key.Divide
                   && key != Key.Add && key != Key.Subtract;
        }

        /// <summary>
        /// Only exactly "*" or "?" count; longer patterns such as "a*" are searched.
        /// </summary>
        private static bool IsWildcard(string text)
        {
            return text == "*" || text == "?";
        }

        /// <summary>
        /// Selects only this node, expands its ancestors when it is hidden, then selects and
        /// focuses CurrentNode, which NavigateInSearchResult has set to the same node.
        /// </summary>
        private void MakeNodeVisible(INodeInfoEx<T> item, bool setSelection)
        {
            if (setSelection)
            {
                this.ClearSelection();
                item.IsSelected = true;
            }

            if (!item.IsReachable)
            {
                this.ExpandPath(item, true);
            }

            this.SetSelectedNode(this.CurrentNode, true, true);
        }

        private void MenuCustomizeColumnsOnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            this.CustomizeColumns();
        }

        /// <summary>
        /// Leaves edit mode for a node. When its realized row has the edit box, the handlers are
        /// removed, the box text is reset from its Tag, edit state ends and the validation rules
        /// are disposed; IsEditable is cleared in every case.
        /// </summary>
        private void OnCancelEditCell(INodeInfoEx<T> node)
        {
            try
            {
                var item = this.ItemContainerGenerator.ContainerFromItem(node) as ListViewItem;
                if (item != null)
                {
                    if (this.EditCommand != null && this.EditCommand.IsSupported(this, node))
                    {
                        var editBox = ListViewDragDropManager.FindChild<TextBox>(item, "EditTextBox");
                        if (editBox != null)
                        {
                            editBox.LostFocus -= this.FoundEditBoxOnLostFocus;
                            editBox.LostKeyboardFocus -= this.FoundEditBoxOnLostKeyboardFocus;
                            editBox.ContextMenuOpening -= FoundEditBoxOnContextMenuOpening;

                            // reset text
                            editBox.Text = Convert.ToString(editBox.Tag);

                            node.IsEditable = false;

                            this.IsEditing = false;
                            this.ClearValidationRules(editBox);
                        }

                        item.Focus();
                    }
                }
            }
            finally
            {
                node.IsEditable = false;
            }
        }

        /// <summary>
        /// Disables SelectAll on this control when CanSelectAllNodes is false; otherwise the
        /// command's normal handling decides.
        /// </summary>
        private static void OnCanExecutedRoutedEventHandler(object sender, CanExecuteRoutedEventArgs e)
        {
            var commandName = (e.Command as RoutedCommand)?.Name;

            var lv = sender as TehTreeListControl<T>;
            if (lv != null)
            {
                if (commandName == "SelectAll")
                {
                    if (!lv.CanSelectAllNodes())
                    {
                        e.CanExecute = false;
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// A header click sorts by that header's column.
        /// </summary>
        private void OnColumnClick(object sender, RoutedEventArgs e)
        {
            var header = e.OriginalSource as GridViewColumnHeader;
            this.SortByGridViewColumn(header);
        }

        /// <summary>
        /// Deletes the model's selected nodes, not just the focused one, and does nothing while
        /// editing.
        /// </summary>
        private void OnDeleteNode(IColumnInfo column, INodeInfoEx<T> node)
        {
            if (!this.IsEditing)
            {
                var selectedNodeInfos = this.GetSelectedNodeInfos().Cast<object>().ToArray();
                if (this.DeleteCommand != null && this.DeleteCommand.IsSupported(this, selectedNodeInfos) && this.DeleteCommand.CanExecute(this, selectedNodeInfos))
                {
                    this.DeleteCommand.Execute(this, selectedNodeInfos);
                }
            }
        }

        /// <summary>
        /// Starts editing only with exactly one selected row whose container exists and whose node
        /// the edit command supports; OnEditTextBoxInitialized prepares the edit box itself.
        /// </summary>
        private void OnEditCell(IColumnInfo column, INodeInfoEx<T> node)
        {
            if (this.SelectedItems.Count == 1 && this.EditCommand != null && this.EditCommand.IsSupported(this, node) && this.ItemContainerGenerator.ContainerFromItem(node) is ListViewItem)
            {
                this.IsEditing = true;
                node.IsEditable = true;
            }
        }

        /// <summary>
        /// Prepares the edit box in the current node's row. It stores the main column's current
        /// value in the box's Tag, hooks focus loss to end the edit and blocks its context menu.
        /// Text is bound two-way to its own Tag, with a name validation rule checked on every
        /// keystroke, then set to the old value and selected.
        /// </summary>
        protected void OnEditTextBoxInitialized(object obj)
        {
            var actNode = this.CurrentNode;
            if (this.SelectedItems.Count == 1 && this.EditCommand != null && this.EditCommand.IsSupported(this, actNode))
            {
                // Reads the field directly, so TreeMetaModel must already have been created.
                var mainColumn = this.treeMetaModel.TreeModel.Columns.FirstOrDefault(c => c.IsMainColumn);
                if (mainColumn != null)
                {
                    var item = this.ItemContainerGenerator.ContainerFromItem(actNode) as ListViewItem;
                    if (item != null)
                    {
                        var oldNodeInfo = Convert.ToString(mainColumn.GetProperty(actNode.Tag));
                        var txt = ListViewDragDropManager.FindChild<TextBox>(item, "EditTextBox");
                        if (txt != null)
                        {
                            txt.Tag = oldNodeInfo;
                            txt.Focus();

                            txt.LostKeyboardFocus += this.FoundEditBoxOnLostKeyboardFocus;

                            // if text box looses focus, finish edit mode (only for motion mouse)
                            txt.LostFocus += this.FoundEditBoxOnLostFocus;

                            // disable context menu of edit text, because per default the context menu renders behind the list element
                            txt.ContextMenuOpening += FoundEditBoxOnContextMenuOpening;

                            var binding = new Binding
                            {
                                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged,
                                ValidatesOnDataErrors = true,
                                NotifyOnValidationError = true,
                                Path = new PropertyPath("Tag"),
                                RelativeSource = RelativeSource.Self,
                                Mode = BindingMode.TwoWay,
                            };

                            var nameValidation = new torneTec.Common.GUI.VirtualTreeListControl.GUI.NameValidationRule<T>(this.TreeMetaModel.TreeModel, actNode);

                            binding.ValidationRules.Add(nameValidation);

                            txt.SetBinding(TextBox.TextProperty, binding);

                            txt.Text = oldNodeInfo;
                            txt.SelectAll();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes disposable validation rules on the Text binding before removing them all.
        /// </summary>
        private void ClearValidationRules(TextBox editTextBox)
        {
            var be = editTextBox.GetBindingExpression(TextBox.TextProperty);
            if (be != null)
            {
                foreach (var validationRule in be.ParentBinding.ValidationRules)
                {
                    if (validationRule is IDisposable disposableObject)
                    {
                        disposableObject.Dispose();
                    }
                }

                be.ParentBinding.ValidationRules.Clear();
            }
        }

        /// <summary>
        /// Fires once after the double-click time and enters edit mode only if nothing is being
        /// edited and the last press was on the text of a selected row whose node supports editing.
        /// </summary>
        private void OnEditClickWaitTimerTick(object sender, EventArgs e)
        {
            if (!this.IsEditing && this.SelectedItem != null)
            {
                if (this.lastDependencyObject is System.Windows.Controls.TextBlock)
                {
                    // always last clicked node because of text module is valid for double click!
                    // if node is selected!
                    var lv = (this.lastDependencyObject as System.Windows.Controls.TextBlock).TryFindParent<TehListItem>();
                    if (lv != null && lv.IsSelected)
                    {
                        var info = lv.DataContext as INodeInfoEx<T>;
                        if (info != null)
                        {
                            // new if needed for edit functionality!
                            if (this.EditCommand != null && this.EditCommand.IsSupported(this, info))
                            {
                                this.OnEditCell(this.AllColumns.FirstOrDefault(c => c.IsMainColumn), info);
                            }
                        }
                    }
                }
            }

            this.editClickWaitTimer.Stop();
        }

        /// <summary>
        /// Ends edit mode first. A binding without a validation error commits the trimmed text to
        /// node.EditText; with an error, the box shows node.EditText again. EditCommand runs in
        /// both cases once the edit box is found.
        /// </summary>
        private void OnEndEditCell(IColumnInfo column, INodeInfoEx<T> node)
        {
            this.IsEditing = false;

            if (this.EditCommand != null && this.EditCommand.IsSupported(this, node))
            {
                var item = this.ItemContainerGenerator.ContainerFromItem(node) as ListViewItem;
                if (item != null)
                {
                    var editBox = ListViewDragDropManager.FindChild<TextBox>(item, "EditTextBox");
                    if (editBox != null)
                    {
                        editBox.LostFocus -= this.FoundEditBoxOnLostFocus;
                        editBox.LostKeyboardFocus -= this.FoundEditBoxOnLostKeyboardFocus;
                        editBox.ContextMenuOpening -= FoundEditBoxOnContextMenuOpening;

                        var exp = editBox.GetBindingExpression(TextBox.TextProperty);
                        if (exp != null)
                        {
                            if (!exp.HasError)
                            {
                                node.EditText = editBox.Text.Trim();
                            }
                            else
                            {
                                editBox.Text = node.EditText;
                            }

                            this.ClearValidationRules(editBox);
                        }

                        node.IsEditable = false;
                        this.EditCommand.Execute(this, node);
                    }

                    item.Focus();
                }
            }
        }

        /// <summary>
        /// Runs SelectAllNodes for SelectAll and marks the command handled.
        /// </summary>
        private static void OnExecutedRoutedEventHandler(object sender, ExecutedRoutedEventArgs e)
        {
            var commandName = (e.Command as RoutedCommand)?.Name;

            var lv = sender as TehTreeListControl<T>;
            if (lv != null)
            {
                if (commandName == "SelectAll")
                {
                    lv.SelectAllNodes();
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// An unrealized row is brought into view by its stored Index through the panel; a realized
        /// one through ScrollIntoView.
        /// </summary>
        private void ScrollItemIntoView(INodeInfoEx<T> item)
        {
            if (this.ItemContainerGenerator.ContainerFromItem(item) == null)
            {
                int index = (int)item.Index;

                var panel = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);

                if (panel != null && index >= 0 && index < this.Items.Count)
                {
                    panel.BringIntoView(index);
                }
            }
            else
            {
                this.ScrollIntoView(item);
            }
        }

        /// <summary>
        /// Gets or sets the current search mode.
        /// </summary>
        /// <value>The current search mode.</value>
        public TehTreeListControl.SearchMode CurrentSearchMode
        {
            get
            {
                return this.currentSearchMode;
            }

            // Leaving incremental mode cancels the incremental search; leaving normal mode clears
            // the search. Setting the same mode changes nothing.
            set
            {
                if (this.currentSearchMode != value)
                {
                    if (this.currentSearchMode == TehTreeListControl.SearchMode.Incremental)
                    {
                        this.CancelIncrementalSearch();
                    }
                    else
                    {
                        this.ClearSearch();
                    }
                }

                this.currentSearchMode = value;
            }
        }

        /// <summary>
        /// Controls when the incremental popup appears; the constructor sets AlwaysShow.
        /// </summary>
        public IncrementalSearchPopupMode PopupModeIncrementalSearch
        {
            get;
            set;
        }

        /// <summary>
        /// Runs the debounced search. On no match the text is rolled back, under the guard that
        /// prevents another search, to the last matching string or by one character, and the last
        /// matched search state is restored. Example: "ab" matched and "abx" fails, so the text
        /// returns to "ab" and F3 continues through the "ab" matches.
        /// </summary>
        private void SearchTimerOnTick(object sender, EventArgs eventArgs)
        {
            this.searchTimer.Stop();
            if (!IsWildcard(this.IncrementalSearchString))
            {
                if (!this.DoIncrementalSearch(TehTreeListControl.FindDirection.Next))
                {
                    // no match, remove last character and try again until found!
                    if (this.IncrementalSearchString.Length > 0)
                    {
                        try
                        {
                            this.disableIncrementalSearchTemporarily = true;
                            if (!string.IsNullOrEmpty(this.lastIncrementalSearchMatch))
                            {
                                this.IncrementalSearchString = this.lastIncrementalSearchMatch;
                            }
                            else
                            {
                                this.IncrementalSearchString = this.IncrementalSearchString.Remove(this.IncrementalSearchString.Length - 1);
                            }

                            if (this.lastMatchedSearchInformation != null)
                            {
                                this.currentSearchInformation = this.lastMatchedSearchInformation;
                            }
                        }
                        finally
                        {
                            this.disableIncrementalSearchTemporarily = false;
                        }
                    }
                }
                else
                {
                    this.lastIncrementalSearchMatch = this.IncrementalSearchString;
                }
            }
            else
            {
                // A lone wildcard that reaches the timer clears the search text.
                this.IncrementalSearchString = string.Empty;
            }
        }

        /// <summary>
        /// Sets the focus to first visible row.
        /// </summary>
        public void SetFocusToFirstVisibleRow()
        {
            // Focuses and selects the first realized row without clearing other selections;
            // nothing happens without realized rows.
            var panel = TreeListItemFinder.FindVisualChild<MyVirtualizingStackPanel>(this);
            if (panel != null)
            {
                var children = TreeListItemFinder.FindVisualChilds<TehListItem>(panel);
                if (children.Count > 0)
                {
                    Keyboard.Focus(this);
                    children[0].Focus();
                    Keyboard.Focus(children[0]);
                    children[0].IsSelected = true;
                    FocusManager.SetIsFocusScope(children[0], true);
                }
            }
        }

        /// <summary>
        /// On the same column, Descending or Unspecified becomes Ascending and Ascending becomes
        /// Descending; another column starts Ascending. Example: clicking Name twice on an unsorted
        /// list sorts ascending, then descending.
        /// </summary>
        private void SortByGridViewColumn(GridViewColumnHeader header)
        {
            if (header != null)
            {
                if (header.Tag is IColumnInfo tag)
                {
                    var columnToBeSorted = tag;
                    if (columnToBeSorted.AllowSort)
                    {
                        this.ClearAdorner();
                        this.ClearSearch();

                        this.tree.GetSorting(out var sortingColumn, out var sortOrder);

                        if (sortingColumn != null && sortingColumn.UniqueId == columnToBeSorted.UniqueId)
                        {
                            if (sortOrder == SortOrder.Descending || sortOrder == SortOrder.Unspecified)
                            {
                                sortOrder = SortOrder.Ascending;
                            }
                            else if (sortOrder == SortOrder.Ascending)
                            {
                                sortOrder = SortOrder.Descending;
                            }
                        }
                        else
                        {
                            sortOrder = SortOrder.Ascending;
                            sortingColumn = columnToBeSorted;
                        }

                        this.SetSortedColumn(sortingColumn.UniqueId, sortOrder);
                    }
                }
            }
        }

        /// <summary>
        /// While a header gripper is dragged, a column narrower than its MinWidth is set back to
        /// MinWidth.
        /// </summary>
        private static void Thumb_DragDelta(object sender, DragDeltaEventArgs e)
        {
            if (!(e.OriginalSource is Thumb thumb))
            {
                return;
            }

            if (!(thumb.TemplatedParent is GridViewColumnHeader gvch))
            {
                return;
            }

            var minWidth= ((IColumnInfo) gvch.Tag).MinWidth;
            
            if (gvch.Column.ActualWidth < minWidth)
            {
                gvch.Column.Width = minWidth;
            }
        }

        /// <summary>
        /// Reads the sort from the tree and puts a new arrow on the matching displayed header. With
        /// no sort column the existing arrow is left in place; a hidden sort column gets no arrow.
        /// </summary>
        private void UpdateSortAdorner()
        {
            this.tree.GetSorting(out var sortingColumn, out var sortOrder);

            if (this.View is GridView view)
            {
                if (sortingColumn != null)
                {
                    this.ClearAdorner();

                    foreach (GridViewColumn newColumn in view.Columns)
                    {
                        if (newColumn is GridViewColumnInfo info && info.ColumnInfo.UniqueId == sortingColumn.UniqueId)
                        {
                            var header = (GridViewColumnInfoHeader)info.Header;
                            var sortDirection = sortOrder == SortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending;
                            this.sortAdorner = new SortAdorner(header, sortDirection);
                            var adornerLayer = AdornerLayer.GetAdornerLayer(header);

                            if (adornerLayer != null)
                            {
                                adornerLayer.Add(this.sortAdorner);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// State of one search: the lazy enumerator of matches, the matches already visited in
        /// order, and the cursor into them.
        /// </summary>
        internal class IncrementalSearchInformation
        {
            internal IEnumerator<INodeInfoEx<T>> FoundEnumerator { get; set; }

            /// <summary>
            /// Set only by the constructor; NavigateInSearchResult appends to it.
            /// </summary>
            internal List<INodeInfoEx<T>> FoundNodes { get; private set; }

            /// <summary>
            /// Can be -1 after a search that found nothing.
            /// </summary>
            internal int CurrentNodeIndex { get; set; }

            public IncrementalSearchInformation(IEnumerator<INodeInfoEx<T>> foundEnumerator, List<INodeInfoEx<T>> foundNodes)
            {
                this.FoundEnumerator = foundEnumerator;
                this.FoundNodes = foundNodes;
            }
        }
    }
}
