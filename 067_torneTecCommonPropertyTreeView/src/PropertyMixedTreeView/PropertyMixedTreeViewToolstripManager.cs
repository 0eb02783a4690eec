/*
 * Builds the tool strip that sits above a PropertyMixedTreeView<T> and turns its buttons, menus
 * and text box into filter, expand and hierarchy-mode requests. The constructor wraps the tree
 * view's unfiltered forest into a sequence forest and hands it to one IndependentColumnSeqFilters
 * instance. Every filter path then drives that instance through UpdateFilteredForest or Clear.
 * Each Add method creates one group of items and must run before the matching Switch or Show
 * method, because those use fields that are only assigned there. Filter rules are functors that
 * read the manager's flags and text box when they are evaluated, so changing a flag and rebuilding
 * the forest is enough to change the result.
 */
using torneTec.Common.BasicDotNetControls.Controls;
using torneTec.Common.BasicDotNetControls.ExtendedGUIInterfaces.Columns.ExtendedEventArgs;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.Property;
using torneTec.Common.Foundation.BasicDataStructures.Collection;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.SeqForest;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.TreeView;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    internal partial class PropertyMixedTreeViewToolstripManager<T> : ToolStrip
    {
        /// <summary>
        /// A tool strip text box that stretches over the width left by the other items on a
        /// horizontal strip, optionally capped by a maximum width; it is used for the Fayt filter
        /// box.
        /// </summary>
        internal class ToolStripSpringTextBox : ToolStripTextBox
        {
            /// <summary>
            /// Upper bound in pixels for the stretched width; null leaves the width uncapped.
            /// </summary>
            private int? wdthLimit = null;

            /// <summary>
            /// Initializes a new instance of the <see cref="ToolStripSpringTextBox"/> class.
            /// </summary>
            public ToolStripSpringTextBox() { }

            /// <summary>
            /// Initializes a new instance of the <see cref="ToolStripSpringTextBox"/> class.
            /// </summary>
            public ToolStripSpringTextBox(int widthLimit) { wdthLimit = widthLimit; }

            /// <summary>
            /// Determines the maximum width.
            /// </summary>
            public int MaxWidth
            {
                // Only a setter exists; the value is read solely in GetPreferredSize.
                set { this.wdthLimit = value; }
            }

            /// <summary>
            /// Detects the size to control.
            /// </summary>
            /// <param name="constrainingSize"> Size of the control. </param>
            /// <returns> Size of the control. </returns>
            public override Size GetPreferredSize(Size constrainingSize)
            {
                // Return SuperClass default if not on the toolbar or is vertical.
                if (IsOnOverflow || Owner.Orientation == Orientation.Vertical)
                {
                    // DefaultSize is returned in both cases, so the box does not stretch in the
                    // overflow menu or on a vertical strip.
                    return DefaultSize;
                }

                // Get the width of the overall ToolStrip
                int toolStripWidth = Owner.DisplayRectangle.Width;

                // Subtract Overflow button
                if (Owner.OverflowButton.Visible == true)
                {
                    // Starts from the strip's display width and removes the space taken by a
                    // visible overflow button.
                    toolStripWidth = toolStripWidth - Owner.OverflowButton.Width - Owner.OverflowButton.Margin.Horizontal;
                }

                // Subtract width of others items
                int separatorCount = 0;
                // Items in the overflow area take no space on the strip, so they are skipped.
                foreach (ToolStripItem item in Owner.Items)
                {
                    if (item.IsOnOverflow)
                    {
                        continue;
                    }

                    // Stretching boxes, this one included, give up only their margins, because
                    // they share whatever width remains; the counter tracks how many of them there
                    // are.
                    if (item is ToolStripSpringTextBox)
                    {
                        separatorCount++;
                        toolStripWidth -= item.Margin.Horizontal;
                    }
                    else
                    {
                        // Fixed-size items such as buttons and separators give up their full width
                        // plus their horizontal margin.
                        toolStripWidth = toolStripWidth - item.Width - item.Margin.Horizontal;
                    }
                }

                // With several stretching boxes the remaining width is split evenly, e.g. 300 px
                // left and two boxes gives 150 px each.
                if (separatorCount > 1)
                {
                    toolStripWidth /= separatorCount;
                }
                // Never shrinks below the default width, even when the other items already fill
                // the strip.
                if (toolStripWidth < DefaultSize.Width)
                {
                    toolStripWidth = DefaultSize.Width;
                }

                // Create a preferred size using the calculated width
                Size preferredSize = base.GetPreferredSize(constrainingSize);
                // Worked example: display width 400, hidden overflow button, and three buttons of
                // width 23 with margin 2 leave 400 - 75 = 325. Subtracting this box's margin of 2
                // gives 323, and with MaxWidth 175 the box becomes 175 wide. The height comes from
                // the base preferred size.
                preferredSize.Width = (wdthLimit == null) ? toolStripWidth : Math.Min(toolStripWidth, wdthLimit.Value);
                return preferredSize;
            }
        }

        /// <summary>
        /// Tree view this strip controls; it supplies the internal control and the unfiltered
        /// forest, and receives the expand and hierarchy mode switches.
        /// </summary>
        private readonly PropertyMixedTreeView<T> propMixedTreeView;
        /// <summary>
        /// Single filter engine shared by the Fayt box and the property filters; both configure its
        /// functors and both call UpdateFilteredForest.
        /// </summary>
        private readonly IndependentColumnSeqFilters<IGenericObject> indColFilterFilters;
        private ToolStripButton bttnExpandModeQuickExpand;
        private ToolStripButton bttnExpandModeExpandAll;
        private ToolStripButton bttnExpandModeCollapseAll;
        /// <summary>
        /// Filter flags read by GetRealAdditionalFiltersFunctor each time the filtered forest is
        /// rebuilt; changing a flag has no effect until UpdateFilteredForest runs.
        /// </summary>
        private bool filterOnlySettableActivated = false;
        private bool filterOnlySignificantActivated = false;
        private bool filterOnlyOwnActivated = false;
        private ToolStripSplitButton sbttnFilter;
        private ToolStripMenuItem sbttnFilterOnlySettableProperties;
        private ToolStripMenuItem sbttnFilterOnlySignificantProperties;
        private ToolStripMenuItem sbttnFilterOnlyOwnProperties;
        private ToolStripButton bttnFilterOnlySettableProperties;
        private ToolStripButton bttnFilterOnlySignificantProperties;
        private ToolStripTextBox tbttnFayt;
        /// <summary>
        /// One-shot timer: each tick applies the text filter and then disables itself, so it fires
        /// again only after a restart.
        /// </summary>
        private Timer tbttnFaytTimer;
        /// <summary>
        /// Delay after the last text change before filtering, so typing several characters triggers
        /// only one filter run.
        /// </summary>
        private readonly int tbttnFaytTimerDefaultIntervalMS = 750;
        /// <summary>
        /// Colour table that supplies the checked highlight for the standalone filter buttons.
        /// </summary>
        private readonly ProfessionalColorTable profClrTbl;
        private ToolStripDropDownButton ddbttnTreeMode;
        private ToolStripMenuItem ddbttnTreeModeIntersectMenuItem;
        private ToolStripMenuItem ddbttnTreeModeUniteMenuItem;
        private ToolStripMenuItem ddbttnTreeModeCondensateMenuItem;
        private ToolStripButton bttnTreeModeIntersect;
        private ToolStripButton bttnTreeModeUnite;
        private ToolStripButton bttnTreeModeCondensate;
        /// <summary>
        /// False while the box shows the grey watermark; the filter setter treats that state like
        /// an empty box and clears the filter.
        /// </summary>
        private bool faytFilterActive = false;
        /// <summary>
        /// While true, a click on a filter menu item does not reopen the drop-down; it is set
        /// during the default activation and while the split button's main part toggles the items.
        /// </summary>
        private bool initializingControl = false;
        internal bool IsFindAsYouTypeFilterActive
        {
            get
            {
                return faytFilterActive;
            }
        }

        /// <summary>
        /// Applies a fixed layout and name, then wires the filter engine to the tree view's
        /// internal TreeView.
        /// </summary>
        internal PropertyMixedTreeViewToolstripManager(PropertyMixedTreeView<T> propertyMixedTreeView)
        {
            AccessibleName = "ToolStrip";
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.Location = new Point(0, 0);
            this.Name = "toolStrip";
            this.Size = new Size(350, 25);
            profClrTbl = new ProfessionalColorTable();

            this.propMixedTreeView = propertyMixedTreeView;

            indColFilterFilters = new IndependentColumnSeqFilters<IGenericObject>()
            {
                AssociatedTreeView = this.propMixedTreeView.GetInternalControl().TreeView
            };
            // The sequence forest built from the unfiltered forest becomes both the engine's
            // original forest and the forest shown by the internal control, so filtering always
            // starts from the complete data.
            ISeqForest<IGenericObject> originalSeqForest = SeqForestCreator.CreateForIForest<IGenericObject>(this.propMixedTreeView.UnfilteredForest);
            indColFilterFilters.OriginalSeqForest = originalSeqForest;
            this.propMixedTreeView.GetInternalControl().SetSeqForest(originalSeqForest);
        }

        /// <summary>
        /// Adds the text filter box for one column. SetIndependentColFilterFayt runs first so that
        /// the setter functor the timer calls exists before any text change can start the timer.
        /// </summary>
        internal void AddFilterAsYouTypeFilter(IColumn<IGenericObject> column, ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            SetIndependentColFilterFayt();

            // Set up a timer to update the filter after a given interval - this is done to avoid too frequent updates which can lead to performance issues
            tbttnFaytTimer = new Timer()
            {
                Interval = tbttnFaytTimerDefaultIntervalMS
            };
            // The tick passes the column and a default point, which the setter functor from
            // SetIndependentColFilterFayt does not read; the functor reads the box text at that
            // moment, so only the latest text is filtered.
            tbttnFaytTimer.Tick += (object? o, EventArgs eA) =>
            {
                indColFilterFilters.ColumnFilterSetterFunctor(column, default(Point));
                tbttnFaytTimer.Enabled = false;
            };
            // The timer stays stopped until the first text change, a clear-button click or a
            // SetFilterAsYouTypeText call.
            tbttnFaytTimer.Stop();

            tbttnFayt = new ToolStripSpringTextBox()
            {
                Name = "FindAsYouTypeFilter",
                AccessibleName = "FilterByName",
                AcceptsReturn = true,
                MaxWidth = 175,
                Alignment = alignment
            };

            tbttnFayt.TextChanged += (object? c, EventArgs e) =>
            {
            };
            Items.Add(tbttnFayt);

            // The watermark is written before the TextChanged handler below is attached, so it
            // does not start the timer, and faytFilterActive stays false while the watermark is
            // shown.
            string watermarkText = Localization.Localize("Find...", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip").ToString() ?? string.Empty;
            tbttnFayt.Text = watermarkText;
            tbttnFayt.ForeColor = SystemColors.GrayText;

            // Clear button hosted inside the text box's own control; the TextChanged handler below
            // adds or removes it.
            Button faytClearBtn = new Button()
            {
                Size = new Size(20, 16),
                Dock = DockStyle.Right,
                Cursor = Cursors.Default,
                FlatStyle = FlatStyle.Flat,
                ForeColor = Color.White,
            };
            faytClearBtn.FlatAppearance.BorderSize = 0;
            faytClearBtn.Click += (object? sender, EventArgs args) =>
            {
                tbttnFayt.Clear();
                // An interval of 1 ms applies the cleared filter almost at once instead of after
                // the usual delay.
                RestartFaytTimer(1);
            };
            SendMessage(tbttnFayt.Control.Handle, 0xD3, (IntPtr)2, (IntPtr)(faytClearBtn.Width << 16));
            faytClearBtn.Image = PropertyMixedTreeView_Resources.FindAsYouTypeFilter_Clear_Icon_16;

            // On first focus the watermark is removed and the normal text colour restored. The
            // flag check keeps typed text from being wiped on later focus events. Emptying the
            // text fires TextChanged, and the resulting tick clears the filter.
            tbttnFayt.GotFocus += (object? source, EventArgs e) =>
            {
                if (!faytFilterActive)
                {
                    faytFilterActive = true;
                    tbttnFayt.Text = string.Empty;
                    tbttnFayt.ForeColor = SystemColors.WindowText;
                }
            };
            // Leaving an empty box brings the watermark back. The flag is reset before Text is
            // set, so the TextChanged handler removes the clear button and the later tick clears
            // the filter instead of filtering on the watermark.
            tbttnFayt.LostFocus += (object? source, EventArgs e) =>
            {
                if (faytFilterActive && string.IsNullOrEmpty(tbttnFayt.Text))
                {
                    faytFilterActive = false;
                    tbttnFayt.Text = watermarkText;
                    tbttnFayt.ForeColor = SystemColors.GrayText;
                }
            };
            tbttnFayt.Enter += (object? source, EventArgs e) =>
            {
                // SelectAll is posted through BeginInvoke so it runs once the current focus change
                // has been processed.
                propMixedTreeView.BeginInvoke(() => tbttnFayt.SelectAll());
            };
            tbttnFayt.KeyPress += (object source, KeyPressEventArgs e) =>
            {
                // Return clears the tree view's active control, taking focus away from the box; an
                // empty box then gets its watermark back through LostFocus.
                if (e.KeyChar == '\r')
                {
                    propMixedTreeView.ActiveControl = null;
                }
            };
            // The clear button is shown only for real, non-empty text. Every change restarts the
            // delay, so with 750 ms the filter runs 750 ms after the last keystroke.
            tbttnFayt.TextChanged += (object? source, EventArgs e) =>
            {
                // Show Clear-Button only if toolbar text not empty
                if (faytFilterActive && !string.IsNullOrEmpty(tbttnFayt.Text))
                    tbttnFayt.Control.Controls.Add(faytClearBtn);
                else
                    tbttnFayt.Control.Controls.Remove(faytClearBtn);

                RestartFaytTimer(tbttnFaytTimerDefaultIntervalMS);
            };
            tbttnFayt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            tbttnFayt.AutoCompleteSource = AutoCompleteSource.None;
        }

        /// <summary>
        /// Stopping before setting the interval discards any pending tick, so counting restarts
        /// from zero with the new interval.
        /// </summary>
        private void RestartFaytTimer(int interval)
        {
            tbttnFaytTimer.Stop();
            tbttnFaytTimer.Interval = interval;
            tbttnFaytTimer.Start();
        }

        /// <summary>
        /// Sets the filter text from code. Focus comes first so that the GotFocus handler leaves
        /// the watermark state before the text is written; otherwise that handler would empty the
        /// new text. A null filter becomes empty. The strip then takes focus back, so an empty
        /// string restores the watermark, and the 1 ms timer applies the text almost at once.
        /// </summary>
        internal void SetFilterAsYouTypeText(string filter)
        {
            tbttnFayt.Focus();
            tbttnFayt.Text = filter ?? string.Empty;
            RestartFaytTimer(1);
            Focus();
        }

        /// <summary>
        /// Adds three buttons that only ask the tree view to change its expand mode; their checked
        /// look is set separately through SwitchExpandButtons.
        /// </summary>
        internal void AddExpandButtons(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            bttnExpandModeQuickExpand = new ToolStripButton()
            {
                AccessibleName = "ExpandQuick",
                ToolTipText = Localization.LocalizeDefault("Expand quick Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.ExpandButtons_ExpandQuick_Icon_16,
                Alignment = alignment
            };
            Items.Add(bttnExpandModeQuickExpand);
            bttnExpandModeQuickExpand.Click += (object? sender, EventArgs args) => { propMixedTreeView.SwitchExpandMode(PropertyMixedTreeView<T>.ExpandMode.ExpandQuick); };

            bttnExpandModeExpandAll = new ToolStripButton()
            {
                AccessibleName = "ExpandAll",
                ToolTipText = Localization.LocalizeDefault("Expand all Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.ExpandButtons_ExpandAll_Icon_16,
                Alignment = alignment
            };
            Items.Add(bttnExpandModeExpandAll);
            bttnExpandModeExpandAll.Click += (object? sender, EventArgs args) => { propMixedTreeView.SwitchExpandMode(PropertyMixedTreeView<T>.ExpandMode.ExpandAll); };

            bttnExpandModeCollapseAll = new ToolStripButton()
            {
                AccessibleName = "CollapseAll",
                ToolTipText = Localization.LocalizeDefault("Collapse all Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.ExpandButtons_CollapseAll_Icon_16,
                Alignment = alignment
            };
            Items.Add(bttnExpandModeCollapseAll);
            bttnExpandModeCollapseAll.Click += (object? sender, EventArgs args) => { propMixedTreeView.SwitchExpandMode(PropertyMixedTreeView<T>.ExpandMode.CollapseAll); };
        }

        /// <summary>
        /// Checks the button matching mode and unchecks the other two; a mode outside the three
        /// leaves all three unchecked. AddExpandButtons must have run first, because the buttons
        /// are created only there.
        /// </summary>
        internal void SwitchExpandButtons(PropertyMixedTreeView<T>.ExpandMode mode)
        {
            bttnExpandModeQuickExpand.CheckState = (mode == PropertyMixedTreeView<T>.ExpandMode.ExpandQuick) ? CheckState.Checked : CheckState.Unchecked;
            bttnExpandModeExpandAll.CheckState = (mode == PropertyMixedTreeView<T>.ExpandMode.ExpandAll) ? CheckState.Checked : CheckState.Unchecked;
            bttnExpandModeCollapseAll.CheckState = (mode == PropertyMixedTreeView<T>.ExpandMode.CollapseAll) ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>
        /// Adds a split button whose drop-down holds three check items for the property filters;
        /// the main part of the button toggles them as a group through OnFilterButtonClick.
        /// </summary>
        internal void AddFilterButton(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            SetIndependentColFilterFilters();
            sbttnFilter = new ToolStripSplitButton()
            {
                AccessibleName = "SelectFilters",
                Alignment = alignment
            };
            Items.Add(sbttnFilter);

            sbttnFilterOnlySettableProperties = new ToolStripMenuItem()
            {
                Name = "sb_filter_onlySettableProperties",
                Text = Localization.LocalizeDefault("Settable properties only", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                CheckOnClick = true
            };
            // CheckOnClick has already flipped Checked when Click is raised, so the flag takes the
            // new state before the forest is filtered again.
            sbttnFilterOnlySettableProperties.Click += (object? sender, EventArgs args) =>
            {
                filterOnlySettableActivated = sbttnFilterOnlySettableProperties.Checked;
                // Update filtering after activation or deactivation of the filter
                indColFilterFilters.UpdateFilteredForest();
            };

            sbttnFilterOnlySignificantProperties = new ToolStripMenuItem()
            {
                Name = "sb_filter_onlySignificantProperties",
                Text = Localization.LocalizeDefault("Significant properties only", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                CheckOnClick = true
            };
            sbttnFilterOnlySignificantProperties.Click += (object? sender, EventArgs args) =>
            {
                filterOnlySignificantActivated = sbttnFilterOnlySignificantProperties.Checked;
                // Update filtering after activation or deactivation of the filter
                indColFilterFilters.UpdateFilteredForest();
            };

            sbttnFilterOnlyOwnProperties = new ToolStripMenuItem()
            {
                Name = "sb_filter_onlyOwnProperties",
                Text = @"Local properties only (experimental)",
                CheckOnClick = true
            };
            sbttnFilterOnlyOwnProperties.Click += (object? sender, EventArgs args) =>
            {
                filterOnlyOwnActivated = sbttnFilterOnlyOwnProperties.Checked;
                // Update filtering after activation or deactivation of the filter
                indColFilterFilters.UpdateFilteredForest();
            };

            sbttnFilter.DropDownItems.AddRange(sbttnFilterOnlySettableProperties,
                                                 sbttnFilterOnlySignificantProperties,
                                                 sbttnFilterOnlyOwnProperties);

            sbttnFilter.ToolTipText = Localization.LocalizeDefault("Select filters", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip");
            sbttnFilter.Image = PropertyMixedTreeView_Resources.FilterButton_Icon_16;
            sbttnFilter.Enabled = true;
            // The Tag pair is read by OnFilterButtonClick and by
            // SpecificToolStripRenderer.Checked. First holds the shown active state; Second holds
            // the remembered indices of checked items and stays null until the main button is
            // first used.
            sbttnFilter.Tag = new Pair<bool, IEnumerable<int>>(false, null);

            sbttnFilter.ButtonClick += new EventHandler(OnFilterButtonClick);
            // A second Click handler is added to each item after the item's own handler, so the
            // flag and the forest are already updated when this one runs.
            foreach (ToolStripMenuItem mi in sbttnFilter.DropDownItems)
            {
                mi.Click += (object? sender, EventArgs args) =>
                {
                    // The drop-down is reopened after each item click so several filters can be
                    // toggled in one go. It stays closed while the initial default is being
                    // applied in the constructor phase below and while the main button toggles
                    // the items.
                    if (!initializingControl)
                    {
                        sbttnFilter.ShowDropDown();
                    }
                    bool isActive = false;
                    // The split button counts as active when at least one item is checked; the
                    // scan stops at the first checked item.
                    for (int i = 0, iEnd = sbttnFilter.DropDownItems.Count; i < iEnd; i++)
                    {
                        if (((ToolStripMenuItem)sbttnFilter.DropDownItems[i]).Checked)
                        {
                            isActive = true;
                            break;
                        }
                    }
                    sbttnFilter.Checked(isActive);
                };
            }

            // Turns the significant-properties filter on by default; the flag stops this
            // programmatic click from opening the drop-down.
            initializingControl = true;
            sbttnFilterOnlySignificantProperties.PerformClick();
            initializingControl = false;
        }

        /// <summary>
        /// Alternative to AddFilterButton that uses standalone check buttons. The
        /// significant-properties button is clicked on and then hidden, so its filter is active
        /// while the button stays out of sight until ShowFilterOnlySignificantPropertiesSwitch
        /// shows it.
        /// </summary>
        internal void AddFilterButtons(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            SetIndependentColFilterFilters();
            bttnFilterOnlySettableProperties = new ToolStripButton()
            {
                Name = "sb_filter_onlySettableProperties",
                AccessibleName = "SettablePropertiesOnly",
                ToolTipText = Localization.LocalizeDefault("Settable properties only Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.FilterButtons_SettablePropertiesOnly_Icon_16,
                CheckOnClick = true,
                Alignment = alignment
            };
            SetVisualizationForToolStripButton(bttnFilterOnlySettableProperties);
            // CheckOnClick has already toggled Checked, so the Switch method sets the same state
            // again and filters the forest.
            bttnFilterOnlySettableProperties.Click += (object? sender, EventArgs args) =>
            {
                bool activated = bttnFilterOnlySettableProperties.Checked;
                SwitchFilterOnlySettableProperties(activated);
            };
            Items.Add(bttnFilterOnlySettableProperties);

            bttnFilterOnlySignificantProperties = new ToolStripButton()
            {
                Name = "sb_filter_onlySignificantProperties",
                ToolTipText = Localization.LocalizeDefault("Significant properties only Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.FilterButton_Icon_16,
                CheckOnClick = true,
                Alignment = alignment
            };
            SetVisualizationForToolStripButton(bttnFilterOnlySignificantProperties);
            bttnFilterOnlySignificantProperties.Click += (object? sender, EventArgs args) =>
            {
                bool activated = bttnFilterOnlySignificantProperties.Checked;
                SwitchFilterOnlySignificantProperties(activated);
            };
            Items.Add(bttnFilterOnlySignificantProperties);
            bttnFilterOnlySignificantProperties.PerformClick();
            bttnFilterOnlySignificantProperties.Visible = false;
        }

        /// <summary>
        /// Gives a check button a blank background image and a highlight back colour while it is
        /// checked. MouseEnter resets the colour so hover drawing shows. On MouseLeave and on
        /// visibility changes the colour follows the checked state again, which also covers the
        /// default activation just before a button is hidden.
        /// </summary>
        private void SetVisualizationForToolStripButton(ToolStripButton button)
        {
            button.BackgroundImage = PropertyMixedTreeView_Resources.BlankIcon;
            button.BackgroundImageLayout = ImageLayout.None;
            button.MouseEnter += (object? sender, EventArgs args) =>
            {
                button.ResetBackColor();
            };
            EventHandler resetColor = (object? sender, EventArgs args) =>
            {
                if (button.Checked)
                {
                    button.BackColor = profClrTbl.ButtonCheckedHighlight;
                }
                else
                {
                    button.ResetBackColor();
                }
            };
            button.MouseLeave += resetColor;
            button.VisibleChanged += resetColor;
        }

        /// <summary>
        /// Sets the button, the flag and the filtered forest together, so calls from code and
        /// clicks keep the three in step. AddFilterButtons must have created the button first.
        /// </summary>
        internal void SwitchFilterOnlySettableProperties(bool activated)
        {
            bttnFilterOnlySettableProperties.CheckState = (activated) ? CheckState.Checked : CheckState.Unchecked;
            filterOnlySettableActivated = activated;
            indColFilterFilters.UpdateFilteredForest();
        }

        internal void SwitchFilterOnlySignificantProperties(bool activated)
        {
            bttnFilterOnlySignificantProperties.CheckState = (activated) ? CheckState.Checked : CheckState.Unchecked;
            filterOnlySignificantActivated = activated;
            indColFilterFilters.UpdateFilteredForest();
        }

        /// <summary>
        /// AddFilterButtons must have created the button first; only visibility changes here, not
        /// the filter state.
        /// </summary>
        internal void ShowFilterOnlySignificantPropertiesSwitch(bool show)
        {
            bttnFilterOnlySignificantProperties.Visible = show;
        }

        /// <summary>
        /// Three buttons that request a hierarchy mode from the tree view. The condense button is
        /// visible only when the tree view's additional data under "UITypeProperty" is an
        /// IProperty&lt;T, object&gt;.
        /// </summary>
        internal void AddHierarchyModeButtons(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            bool visibilityState = AdditionalControlData.GetAdditionalData(propMixedTreeView, "UITypeProperty") is IProperty<T, object>;
            bttnTreeModeIntersect = new ToolStripButton()
            {
                AccessibleName = "Intersect",
                ToolTipText = Localization.LocalizeDefault("Intersect Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.HierarchyModeButton_Mode_Intersection_Icon_16,
                Alignment = alignment
            };
            Items.Add(bttnTreeModeIntersect);
            bttnTreeModeIntersect.Click += (object? sender, EventArgs args) => { propMixedTreeView.SwitchHierarchyMode(PropertyMixedTreeView<T>.HierarchyMode.Intersect); };

            bttnTreeModeUnite = new ToolStripButton()
            {
                AccessibleName = "Unite",
                ToolTipText = Localization.LocalizeDefault("Unite Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.HierarchyModeButton_Mode_Union_Icon_16,
                Alignment = alignment
            };
            Items.Add(bttnTreeModeUnite);
            bttnTreeModeUnite.Click += (object? sender, EventArgs args) => { propMixedTreeView.SwitchHierarchyMode(PropertyMixedTreeView<T>.HierarchyMode.Unite); };

            bttnTreeModeCondensate = new ToolStripButton()
            {
                AccessibleName = "Condense",
                ToolTipText = Localization.LocalizeDefault("Condense Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Image = PropertyMixedTreeView_Resources.HierarchyModeButton_Mode_Condense_Icon_16,
                Visible = visibilityState,
                Alignment = alignment
            };
            Items.Add(bttnTreeModeCondensate);
            bttnTreeModeCondensate.Click += (object? sender, EventArgs args) => { propMixedTreeView.SwitchHierarchyMode(PropertyMixedTreeView<T>.HierarchyMode.Condense); };
        }

        /// <summary>
        /// Drop-down variant: the chosen mode is shown in bold and as "Mode: &lt;item text&gt;",
        /// and it is passed to setHierarchyMode. Unite is applied as the default at the end, so
        /// setHierarchyMode is already called once during this method.
        /// </summary>
        internal void AddHierarchyModeButton(VoidFunctor<PropertyMixedTreeView<T>.HierarchyMode> setHierarchyMode, ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            bool visibilityState = AdditionalControlData.GetAdditionalData(propMixedTreeView, "UITypeProperty") is IProperty<T, object>;
            ddbttnTreeMode = new ToolStripDropDownButton()
            {
                AccessibleName = "SelectHierarchyMode",
                Alignment = alignment
            };
            Items.Add(ddbttnTreeMode);

            ddbttnTreeModeIntersectMenuItem = new ToolStripMenuItem()
            {
                AccessibleName = "Intersect",
                Tag = PropertyMixedTreeView<T>.HierarchyMode.Intersect,
                Name = "ddb_treeMode_intersectMenuItem",
                Text = Localization.LocalizeDefault("Intersect", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                ToolTipText = Localization.LocalizeDefault("Intersect Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
            };

            ddbttnTreeModeUniteMenuItem = new ToolStripMenuItem()
            {
                AccessibleName = "Unite",
                Tag = PropertyMixedTreeView<T>.HierarchyMode.Unite,
                Name = "ddb_treeMode_uniteMenuItem",
                Text = Localization.LocalizeDefault("Unite", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                ToolTipText = Localization.LocalizeDefault("Unite Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
            };

            ddbttnTreeModeCondensateMenuItem = new ToolStripMenuItem()
            {
                AccessibleName = "Condense",
                Tag = PropertyMixedTreeView<T>.HierarchyMode.Condense,
                Name = "ddb_treeMode_condensateMenuItem",
                Text = Localization.LocalizeDefault("Condense", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                ToolTipText = Localization.LocalizeDefault("Condense Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip"),
                Visible = visibilityState,
            };

            // The width is fixed from the measured text "Mode: " plus the Intersect item's text,
            // plus 20 px. AutoSize is turned off so the button keeps that width when the mode text
            // changes.
            ddbttnTreeMode.Width = (TextRenderer.MeasureText($"Mode: {ddbttnTreeModeIntersectMenuItem.Text}", ddbttnTreeModeIntersectMenuItem.Font).Width) + 20;
            ddbttnTreeMode.AutoSize = false;
            ddbttnTreeMode.TextAlign = ContentAlignment.MiddleRight;

            // do "checked" part
            ToolStripMenuItem defaultItem = ddbttnTreeModeUniteMenuItem;

            ddbttnTreeMode.DropDownItems.AddRange(ddbttnTreeModeIntersectMenuItem,
                                                 ddbttnTreeModeUniteMenuItem,
                                                 ddbttnTreeModeCondensateMenuItem);
            ddbttnTreeMode.ToolTipText = Localization.LocalizeDefault("Select tree mode", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip");
            ddbttnTreeMode.DoubleClickEnabled = true;
            // A double click cycles to the next available mode: it finds the item whose text
            // appears in the button text and clicks the next available item. Example with the
            // condense item hidden and text "Mode: Unite": Unite matches, Condense is skipped as
            // unavailable, and the loop ends with useNext still true.
            ddbttnTreeMode.DoubleClick += (sender, args) =>
            {
                var currentText = ddbttnTreeMode.Text;
                bool useNext = false;
                foreach (var item in ddbttnTreeMode.DropDownItems)
                {
                    if (!((ToolStripItem)item).Available)
                    {
                        continue;
                    }

                    if (useNext)
                    {
                        ((ToolStripItem)item).PerformClick();
                        useNext = false;
                        break;
                    }

                    useNext = currentText.Contains(((ToolStripItem)item).Text);
                }
                // Reached when the matching item was the last available one, so the cycle wraps to
                // the first enabled item, Intersect in the example above.
                if (useNext)
                {
                    foreach (var item in ddbttnTreeMode.DropDownItems)
                    {
                        if (((ToolStripItem)item).Enabled)
                        {
                            ((ToolStripItem)item).PerformClick();
                            break;
                        }
                        continue;
                    }
                }
            };
            // Shared by the click handler and the default setup below. Each click disposes the
            // previous bold font, and on the first click that is the default's font.
            Font? boldFont = null;
            ddbttnTreeMode.DropDownItemClicked += new ToolStripItemClickedEventHandler((sender, e) =>
            {
                if (e.ClickedItem != null)
                {
                    foreach (ToolStripMenuItem item in ddbttnTreeMode.DropDownItems)
                    {
                        // Fonts are reset first so the new bold font is built from the inherited
                        // font rather than from an earlier bold one, and only the clicked item
                        // stays bold.
                        item.ResetFont();
                    }
                    boldFont?.Dispose();
                    boldFont = new Font(e.ClickedItem.Font, FontStyle.Bold);
                    e.ClickedItem.Font = boldFont;
                    ddbttnTreeMode.Text = $"Mode: {e.ClickedItem.Text}";
                    // The item's Tag carries its HierarchyMode, set when the items were created.
                    setHierarchyMode((PropertyMixedTreeView<T>.HierarchyMode)e.ClickedItem.Tag);
                }
            });

            // set the default value for display and switch
            boldFont = new Font(defaultItem.Font, FontStyle.Bold);
            // The default is applied directly instead of through a click, so setHierarchyMode
            // receives Unite without DropDownItemClicked running.
            defaultItem.Font = boldFont;
            ddbttnTreeMode.Text = $"Mode: {defaultItem.Text}";
            setHierarchyMode((PropertyMixedTreeView<T>.HierarchyMode)defaultItem.Tag);
        }
        /// <summary>
        /// Uses the same checking pattern as SwitchExpandButtons; AddHierarchyModeButtons must have
        /// created the buttons first.
        /// </summary>
        internal void SwitchHierarchyButtons(PropertyMixedTreeView<T>.HierarchyMode mode)
        {
            bttnTreeModeUnite.CheckState = (mode == PropertyMixedTreeView<T>.HierarchyMode.Unite) ? CheckState.Checked : CheckState.Unchecked;
            bttnTreeModeIntersect.CheckState = (mode == PropertyMixedTreeView<T>.HierarchyMode.Intersect) ? CheckState.Checked : CheckState.Unchecked;
            bttnTreeModeCondensate.CheckState = (mode == PropertyMixedTreeView<T>.HierarchyMode.Condense) ? CheckState.Checked : CheckState.Unchecked;
        }

        internal void AddSeparator(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            // Separator with 3 px horizontal margins; the spring box's width calculation subtracts
            // both its width and these margins.
            Items.Add(new ToolStripSeparator() { Alignment = alignment, Margin = new Padding(3, 0, 3, 0) });
        }

        /// <summary>
        /// Unchecks all three hierarchy buttons, checks the one for mode, then forwards mode to
        /// setHierarchyMode; a mode outside the three leaves all unchecked but is still forwarded.
        /// </summary>
        private void OnSwitchHierarchyMode(VoidFunctor<PropertyMixedTreeView<T>.HierarchyMode> setHierarchyMode, PropertyMixedTreeView<T>.HierarchyMode mode)
        {
            bttnTreeModeUnite.CheckState = CheckState.Unchecked;
            bttnTreeModeIntersect.CheckState = CheckState.Unchecked;
            bttnTreeModeCondensate.CheckState = CheckState.Unchecked;
            switch (mode)
            {
                case PropertyMixedTreeView<T>.HierarchyMode.Unite:
                    bttnTreeModeUnite.CheckState = CheckState.Checked;
                    break;
                case PropertyMixedTreeView<T>.HierarchyMode.Intersect:
                    bttnTreeModeIntersect.CheckState = CheckState.Checked;
                    break;
                case PropertyMixedTreeView<T>.HierarchyMode.Condense:
                    bttnTreeModeCondensate.CheckState = CheckState.Checked;
                    break;
            }
            setHierarchyMode(mode);
        }

        /// <summary>
        /// Handles a click on the main part of the filter split button. It records the indices of
        /// the checked items in ascending order, then picks one of three cases from the remembered
        /// state in the Tag pair. initializingControl stays true throughout so the item clicks it
        /// performs do not reopen the drop-down.
        /// </summary>
        private void OnFilterButtonClick(object? sender, EventArgs e)
        {
            ToolStripSplitButton button = (ToolStripSplitButton)sender;
            List<int> current = new List<int>();
            for (int i = 0, iEnd = button.DropDownItems.Count; i < iEnd; i++)
            {
                if (((ToolStripMenuItem)button.DropDownItems[i]).Checked)
                {
                    current.Add(i);
                }
            }

            initializingControl = true;
            new VoidFunctor(() =>
            {
                Pair<bool, IEnumerable<int>> tag = (Pair<bool, IEnumerable<int>>)button.Tag;
                // Example: with only the significant item (index 1) checked, current is [1],
                // toBeActivated is true, every checked item is clicked off and the pair becomes
                // (false, [1]). With nothing checked, every item is clicked on and the pair
                // becomes (true, empty list).
                if (tag.Second == null)
                {
                    // case: first invocation and during each button click
                    // check if all items are unchecked -> toggle all
                    bool toBeActivated = current.Count > 0;
                    foreach (ToolStripMenuItem item in button.DropDownItems)
                    {
                        if (item.Checked != !toBeActivated)
                        {
                            item.PerformClick();
                        }
                    }
                    (tag.First, tag.Second) = (!toBeActivated, current);
                    // in case all Buttons are deactivated, the next click will trigger this toggle
                }
                else if (current.Count == 0)
                {
                    // case: user unchecked all -> toggle next
                    var it = tag.Second.GetEnumerator();
                    // Restores the remembered selection by walking the item indices in step with
                    // the ascending remembered list. Example with [1]: at i 0 next becomes 1 and
                    // item 0 stays unchecked; at i 1 item 1 is checked; at i 2 MoveNext fails,
                    // next stays 1 and item 2 stays unchecked.
                    int next = -1;
                    for (int i = 0, iEnd = button.DropDownItems.Count; i < iEnd; i++)
                    {
                        if (next < i && it.MoveNext())
                        {
                            next = it.Current;
                        }
                        ToolStripMenuItem item = (ToolStripMenuItem)button.DropDownItems[i];
                        if (item.Checked != (i == next))
                        {
                            item.PerformClick();
                        }
                    }
                    // With an empty remembered list next stays -1, nothing is checked and the
                    // button shows inactive; Second is kept for the next click.
                    tag.First = next != -1;
                }
                else
                {
                    // case: at least one checkbox is marked -> deactivate all
                    foreach (ToolStripMenuItem item in button.DropDownItems)
                    {
                        // Clicks every checked item off and remembers the current selection, so a
                        // later click with all items unchecked restores it.
                        if (item.Checked)
                        {
                            item.PerformClick();
                        }
                    }
                    (tag.First, tag.Second) = (false, current);
                }
            }).Invoke();
            initializingControl = false;
        }

        /// <summary>
        /// Sets the independent column filter to search only for values that match the filter (and expand the corresponding nodes).
        /// Therefore, the default FilterMode "Rule Based Filtering" is set.
        /// </summary>
        private void SetIndependentColFilterFayt()
        {
            // Configures the engine for text filtering: rule-based mode, the column filter image,
            // a setter that turns the box text into a filter expression, and a functor that turns
            // an expression back into a match property.
            indColFilterFilters.CurrentFilterMode = IndependentColumnFilterBase.FilterMode.RuleBased;
            indColFilterFilters.AssociatedTreeView.ColumnFilterImageProperty = indColFilterFilters.GetColumnFilterImageProperty();
            indColFilterFilters.ColumnFilterSetterFunctor = (IColumn<IGenericObject> column, Point p) =>
            {
                // filter expression defaults to string
                if (!faytFilterActive || string.IsNullOrEmpty(tbttnFayt.Text))
                {
                    // The watermark state counts as empty, so the watermark text never becomes a
                    // filter; Clear drops the column filter.
                    indColFilterFilters.Clear();
                    return;
                }
                // The expression is the box text paired with false; it is applied to this column
                // through the engine's column filter property before the forest is rebuilt.
                Tuple<string, bool> filterExpression = new Tuple<string, bool>(tbttnFayt.Text, false);
                indColFilterFilters.ColumnFilterProperty.SetterFunction.Apply(FTuple.Get<IColumn<IGenericObject>, object>(column, filterExpression));
                indColFilterFilters.UpdateFilteredForest();
            };

            indColFilterFilters.GetRealColumnFilterPropertyFunctor = (IColumn<IGenericObject> column, object? obj) =>
            {
                if (obj is not Tuple<string, bool> filterExpression)
                {
                    // Any stored value other than this tuple shape yields null instead of a match
                    // property.
                    return null;
                }
                string filter = filterExpression.Item1;
                // Text of a column value used for matching: the column's IType formats it when the
                // column reports a type, otherwise ToString is used, and a null value becomes
                // empty.
                Functor<IGenericObject, string> columnValueAsString = t =>
                {
                    object? value = column.Value(t);
                    string str = string.Empty;
                    IType? type = column.ValueType(t);
                    if (type is not null)
                    {
                        str = type.ValueToString(value);
                    }
                    else if (value is not null)
                    {
                        str = value.ToString() ?? string.Empty;
                    }
                    return str;
                };
                Functor<IEnumerable<IGenericObject>, Bool3> isMatchFctr = eN =>
                {
                    Bool3 currentResult = Bool3.False;
                    foreach (IGenericObject genericObject in eN)
                    {
                        string columnValue = columnValueAsString(genericObject) ?? string.Empty;
                        // Case-insensitive substring test using the invariant culture; e.g. the
                        // filter "col" matches "BackColor". An empty sequence leaves the result
                        // False.
                        Bool3 result = new Bool3(columnValue.IndexOf(filter, StringComparison.InvariantCultureIgnoreCase) >= 0);
                        currentResult |= result;
                        if (currentResult.IsTrue) // break if a match is found - no need to continue
                            break;
                    }

                    return currentResult;
                };
                SimpleProperty<IEnumerable<IGenericObject>, Bool3> smplProp = new SimpleProperty<IEnumerable<IGenericObject>, Bool3>();
                smplProp.SetGetterFunction(isMatchFctr);

                VoidFunctor<object?, ColumnChangedEventArgs<IGenericObject>> realEventFunctor = (object? c, ColumnChangedEventArgs<IGenericObject> e) =>
                {
                    smplProp.RaiseEvent(null);
                };
                // The property subscribes to the column's Changed event only while something is
                // connected to it, and each column change raises the property's own event so the
                // match is evaluated again.
                smplProp.ChangedWrapper.ConnectFunctor = (object? c) =>
                {
                    column.Changed += realEventFunctor;
                };
                smplProp.ChangedWrapper.UnConnectFunctor = (object? c) =>
                {
                    column.Changed -= realEventFunctor;
                };
                return smplProp;
            };
        }

        /// <summary>
        /// Builds the three rule properties once; the additional-filters functor picks among them
        /// each time the forest is rebuilt.
        /// </summary>
        private void SetIndependentColFilterFilters()
        {
            Functor<IEnumerable<IGenericObject>, Bool3> settablePropertyValues = eN =>
            {
                // settable node is only triggered using the value of the parent since we want to check all previous nodes
                IGenericObject parentGO = eN.AccessIndex(0);
                // Only a definite true passes; an unknown settable state counts as not settable.
                bool isSettable = parentGO.GetPropertyIsSettable("Value").IsTrue;
                return new Bool3(isSettable);
            };

            SimpleProperty<IEnumerable<IGenericObject>, Bool3> settablePropFilterProperty = new SimpleProperty<IEnumerable<IGenericObject>, Bool3>();
            settablePropFilterProperty.SetGetterFunction(settablePropertyValues);

            Functor<IEnumerable<IGenericObject>, Bool3> significantPropertyValues = eN =>
            {
                // since the advanced greyOut-function retreives all "Unfold"-children we need to check them
                // we only need to check one match thus the order of checks ends prematurely with false
                IGenericObject parentGO = eN.AccessIndex(0);// always the parent index
                if (!filterOnlySettableActivated)
                {
                    parentGO.GetPropertyIsSettable("Value");
                }
                // A node is rejected when any of its "Unfold" children reports
                // CurrentlySignificant as false; missing or non-Bool3 values count as unknown.
                // Otherwise the result is Unknown, never True.
                bool anyFalse = WrapTypelessEnumerable<IGenericObject>.Create(parentGO.GetChildren("Unfold"))
                        .Select(gO => gO.GetPropertyValue("CurrentlySignificant") as Bool3? ?? Bool3.Unknown)
                        .Any(isSignificantProperty => isSignificantProperty.IsFalse);
                if (anyFalse)
                {
                    return new Bool3(false);
                }
                return Bool3.Unknown;
            };
            SimpleProperty<IEnumerable<IGenericObject>, Bool3> significantPropFilterProperty = new SimpleProperty<IEnumerable<IGenericObject>, Bool3>();
            significantPropFilterProperty.SetGetterFunction(significantPropertyValues);

            Functor<IEnumerable<IGenericObject>, Bool3> categoryValues = eN =>
            {
                // category nodes are rejected, all other nodes pass
                string? type = eN.AccessIndex(0).GetPropertyValue("Type") as string;
                // A node with no Type value also passes.
                if (type == null || !type.Equals("CategoryNode"))
                {
                    return Bool3.True;
                }
                return Bool3.False;
            };
            SimpleProperty<IEnumerable<IGenericObject>, Bool3> emptyCategoriesFilterProperty = new SimpleProperty<IEnumerable<IGenericObject>, Bool3>();
            emptyCategoriesFilterProperty.SetGetterFunction(categoryValues);

            // Called by the engine during filtering. The list is rebuilt from the flags on each
            // call, and the category rule is always added last; with both flags off the list holds
            // only the category rule.
            indColFilterFilters.GetRealAdditionalFiltersFunctor = (ISeqForest<IGenericObject> forest, Control control) =>
            {
                var additionalFilter = new List<IProperty<IEnumerable<IGenericObject>, Bool3>>();
                if (filterOnlySettableActivated)
                {
                    additionalFilter.Add(settablePropFilterProperty);
                }
                if (filterOnlySignificantActivated)
                {
                    additionalFilter.Add(significantPropFilterProperty);
                }
                additionalFilter.Add(emptyCategoriesFilterProperty);

                return additionalFilter;
            };
            // Both setup methods set rule-based mode, so either can run first.
            indColFilterFilters.CurrentFilterMode = IndependentColumnFilterBase.FilterMode.RuleBased;
        }

        /// <summary>
        /// Renderer that draws a split button with the pressed highlight colour and border while
        /// button.Checked() is true, and with the default back colour otherwise.
        /// </summary>
        internal sealed class SpecificToolStripRenderer : ToolStripProfessionalRenderer
        {
            protected override void OnRenderSplitButtonBackground(ToolStripItemRenderEventArgs e)
            {
                if (e.Item is ToolStripSplitButton button)
                {
                    bool itemSelected = button.Checked();
                    // background
                    using (SolidBrush brush = new SolidBrush(itemSelected ? ColorTable.ButtonPressedHighlight : Control.DefaultBackColor))
                    {
                        Rectangle bounds = new Rectangle(Point.Empty, e.Item.Size);
                        e.Graphics.FillRectangle(brush, bounds);
                    }

                    // borders
                    using (Pen borderPen = new Pen(itemSelected ? ColorTable.ButtonPressedBorder : Control.DefaultBackColor))
                    {
                        // The divider sits just left of the drop-down part; e.g. a width of 32 and
                        // a DropDownButtonWidth of 11 put it at x 20.
                        int borderX = e.Item.Size.Width - button.DropDownButtonWidth - 1;
                        e.Graphics.DrawLine(borderPen, borderX, 0, borderX, e.Item.Size.Height);
                        e.Graphics.DrawRectangle(borderPen, 0, 0, e.Item.Size.Width - 1, e.Item.Size.Height - 1);
                    }
                }

                // The base renderer still draws after the custom fill; for items that are not
                // split buttons only the base drawing happens.
                base.OnRenderSplitButtonBackground(e);
            }

            /// <summary>
            /// Returns the stored active state when the Tag holds the filter pair. Otherwise it
            /// computes the state from the items and stores a fresh pair with no remembered
            /// selection, so later calls read the Tag.
            /// </summary>
            internal bool Checked(ToolStripSplitButton button)
            {
                Pair<bool, IEnumerable<int>> tag = button.Tag as Pair<bool, IEnumerable<int>>;
                if (tag != null)
                {
                    // combine button click and initialization in single function call
                    return tag.First;
                }

                bool itemSelected = false;
                for (int i = 0, iEnd = button.DropDownItems.Count; i < iEnd; i++)
                {
                    if (((ToolStripMenuItem)button.DropDownItems[i]).Checked)
                    {
                        itemSelected = true;
                        break;
                    }
                }

                tag = new Pair<bool, IEnumerable<int>>(itemSelected, null);
                button.Tag = tag;
                return itemSelected;
            }
        }
    }
}
