/*
 * Builds and drives the tool strip of a property tree view: a find-as-you-type text box,
 * expand-mode buttons, filter controls (a split button with menu items, or separate toggle
 * buttons) and hierarchy-mode controls (toggle buttons, or a drop-down). Each Add method creates
 * its items and wires their clicks either to the tree view's view model or to one shared
 * IndependentColumnSeqFilters instance, whose functors this class installs. Those functors read
 * this class's flag fields each time the filtered forest is recomputed, so a click only has to
 * change a flag and ask for an update. Typing is debounced by a one-shot timer before the column
 * filter is applied. The nested text box stretches into free tool strip width, and the nested
 * renderer paints split buttons in a checked state.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.Other;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using torneTec.Common.TreeView;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ExpandMode = torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode;
using HierarchyMode = torneTec.Common.PropertyTreeView.PropertyMixedTreeView.PropertyMixedTreeView.HierarchyMode;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    internal class PropertyMixedTreeViewToolstripManager<T> : ToolStrip
    {
        private readonly PropertyMixedTreeView<T> propMixedTreeView;
        /// <summary>
        /// Shared filter engine for the tree view. The find-as-you-type path installs its column
        /// filter functors, and the filter controls install the additional filters list, so both
        /// work on the same filtered forest.
        /// </summary>
        private readonly IndependentColumnSeqFilters<IPropertyMixedTreeViewNode<T>> indColFilterFilters;
        private readonly ProfessionalColorTable profClrTbl;

        private ToolStripButton bttnExpandModeQuickExpand;
        private ToolStripButton bttnExpandModeExpandAll;
        private ToolStripButton bttnExpandModeCollapseAll;

        /// <summary>
        /// These three flags are read only when the additional filters list is rebuilt, so changing
        /// one has an effect only after UpdateFilteredForest is called.
        /// </summary>
        private bool filterOnlySettableActivated;
        private bool filterOnlySignificantActivated;
        private bool filterOnlyOwnActivated;
        private ToolStripSplitButton sbttnFilter;
        private ToolStripMenuItem sbttnFilterOnlySettableProperties;
        private ToolStripMenuItem sbttnFilterOnlySignificantProperties;
        private ToolStripMenuItem sbttnFilterOnlyOwnProperties;
        private ToolStripButton bttnFilterOnlySettableProperties;
        private ToolStripButton bttnFilterOnlySignificantProperties;

        /// <summary>
        /// Both fields stay null until AddFilterAsYouTypeFilter runs, and RestartFaytTimer,
        /// SetFilterAsYouTypeText and ApplyFaytColumnFilter use them without checks, so that method
        /// must be called first.
        /// </summary>
        private ToolStripTextBox tbttnFayt;
        private Timer tbttnFaytTimer;

        private ToolStripDropDownButton ddbttnTreeMode;
        private ToolStripMenuItem ddbttnTreeModeIntersectMenuItem;
        private ToolStripMenuItem ddbttnTreeModeUniteMenuItem;
        private ToolStripMenuItem ddbttnTreeModeCondensateMenuItem;
        private ToolStripButton bttnTreeModeIntersect;
        private ToolStripButton bttnTreeModeUnite;
        private ToolStripButton bttnTreeModeCondensate;

        /// <summary>
        /// False while the text box shows the grey watermark text, true once it has focus or holds
        /// user text; ApplyFaytColumnFilter treats the false state as "no filter" even though Text
        /// is not empty.
        /// </summary>
        private bool faytFilterActive;
        /// <summary>
        /// Set around programmatic item clicks, so the drop-down does not open while the toolbar
        /// is being built or while the main filter button toggles the items.
        /// </summary>
        private bool initializingControl;
        /// <summary>
        /// Debounce delay for typing: each text change restarts the timer, so the filter runs only
        /// after 750 ms without another change.
        /// </summary>
        private int tbttnFaytTimerDefaultIntervalMS = 750;

        /// <summary>
        /// Applies fixed layout settings and binds the filter engine to the tree view's internal
        /// TreeView and its unfiltered forest; the tree view's InternalControl.TreeView must
        /// already exist here.
        /// </summary>
        internal PropertyMixedTreeViewToolstripManager(PropertyMixedTreeView<T> propertyMixedTreeView)
        {
            AccessibleName = "ToolStrip";
            GripStyle = ToolStripGripStyle.Hidden;
            LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            Location = new Point(0, 0);
            Name = "toolStrip";
            Size = new Size(350, 25);

            profClrTbl = new ProfessionalColorTable();
            propMixedTreeView = propertyMixedTreeView;
            indColFilterFilters = new IndependentColumnSeqFilters<IPropertyMixedTreeViewNode<T>>
            {
                AssociatedTreeView = propMixedTreeView.InternalControl.TreeView,
                OriginalSeqForest = propMixedTreeView.InternalControl.TreeView.OriginalSeqForest
            };
        }

        internal bool IsFindAsYouTypeFilterActive
        {
            get
            {
                return faytFilterActive;
            }
        }

        /// <summary>
        /// Adds the find-as-you-type text box for the given column and wires watermark handling, a
        /// clear button and the debounce timer.
        /// </summary>
        internal void AddFilterAsYouTypeFilter(IColumn<IPropertyMixedTreeViewNode<T>> column, ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            // Installs ApplyFaytColumnFilter as the engine's setter functor, which the timer tick
            // below calls, so this has to come before the timer is used.
            SetIndependentColFilterFayt();

            tbttnFaytTimer = new Timer { Interval = tbttnFaytTimerDefaultIntervalMS };
            // One-shot tick: applies the filter for the captured column (the point argument is not
            // used by ApplyFaytColumnFilter), then disables the timer so it does not repeat until
            // restarted.
            tbttnFaytTimer.Tick += (o, eA) =>
            {
                indColFilterFilters.ColumnFilterSetterFunctor(column, default(Point));
                tbttnFaytTimer.Enabled = false;
            };
            tbttnFaytTimer.Stop();

            tbttnFayt = new ToolStripSpringTextBox
            {
                Name = "FindAsYouTypeFilter",
                AccessibleName = "FilterByName",
                AcceptsReturn = true,
                MaxWidth = 175,
                Alignment = alignment
            };
            Items.Add(tbttnFayt);

            // The watermark is set before the TextChanged handler is attached further down, so
            // putting it in place here does not start the timer.
            string watermarkText = Localization.Localize("Find...", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null, "Text").ToString();
            tbttnFayt.Text = watermarkText;
            tbttnFayt.ForeColor = SystemColors.GrayText;

            Button faytClearBtn = new Button
            {
                Size = new Size(20, 16),
                Dock = DockStyle.Right,
                Cursor = Cursors.Default
            };
            faytClearBtn.FlatStyle = FlatStyle.Flat;
            faytClearBtn.ForeColor = Color.White;
            faytClearBtn.FlatAppearance.BorderSize = 0;
            // Clearing changes the text and restarts the timer at 750 ms through TextChanged, and
            // the following call shortens it to 1 ms so the unfiltered tree comes back almost at
            // once.
            faytClearBtn.Click += (sender, args) =>
            {
                tbttnFayt.Clear();
                RestartFaytTimer(1);
            };

            // reserve room for the clear button at the right side of the text box (EM_SETMARGINS, EC_RIGHTMARGIN)
            PropertyMixedTreeViewToolstripManager.SendMessage(tbttnFayt.Control.Handle, 211, 2, faytClearBtn.Width << 16);
            faytClearBtn.Image = PropertyMixedTreeView_Resources.FindAsYouTypeFilter_Clear_Icon_16;

            // On first focus the watermark is removed and the box switches to active mode. That
            // text change runs the TextChanged handler, which finds the box empty, hides the clear
            // button and restarts the timer.
            tbttnFayt.GotFocus += (source, e) =>
            {
                if (!faytFilterActive)
                {
                    faytFilterActive = true;
                    tbttnFayt.Text = string.Empty;
                    tbttnFayt.ForeColor = SystemColors.WindowText;
                }
            };
            // Restoring the watermark runs TextChanged and restarts the timer. Since
            // faytFilterActive is already false by then, ApplyFaytColumnFilter clears the filter.
            tbttnFayt.LostFocus += (source, e) =>
            {
                if (faytFilterActive && string.IsNullOrEmpty(tbttnFayt.Text))
                {
                    faytFilterActive = false;
                    tbttnFayt.Text = watermarkText;
                    tbttnFayt.ForeColor = SystemColors.GrayText;
                }
            };
            // SelectAll is deferred with BeginInvoke so it runs after the pending focus handling,
            // which would otherwise reset the selection.
            tbttnFayt.Enter += (source, e) =>
            {
                propMixedTreeView.BeginInvoke(new Action(() => tbttnFayt.SelectAll()));
            };
            // Return clears the form's active control, which takes focus away from the box and so
            // runs the LostFocus handling above.
            tbttnFayt.KeyPress += (source, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    propMixedTreeView.ActiveControl = null;
                }
            };
            // The clear button is hosted inside the text box's own control only while real,
            // non-empty text is present. Every change, including watermark swaps, restarts the
            // debounce timer.
            tbttnFayt.TextChanged += (source, e) =>
            {
                if (faytFilterActive && !string.IsNullOrEmpty(tbttnFayt.Text))
                {
                    tbttnFayt.Control.Controls.Add(faytClearBtn);
                }
                else
                {
                    tbttnFayt.Control.Controls.Remove(faytClearBtn);
                }

                RestartFaytTimer(tbttnFaytTimerDefaultIntervalMS);
            };

            // AutoCompleteSource None supplies no suggestions, so SuggestAppend has nothing to
            // offer.
            tbttnFayt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            tbttnFayt.AutoCompleteSource = AutoCompleteSource.None;
        }

        /// <summary>
        /// Stop before changing Interval so the countdown starts fresh from the new value, rather
        /// than continuing from a previous start.
        /// </summary>
        private void RestartFaytTimer(int interval)
        {
            tbttnFaytTimer.Stop();
            tbttnFaytTimer.Interval = interval;
            tbttnFaytTimer.Start();
        }

        /// <summary>
        /// Focus comes first so GotFocus leaves watermark mode before the text is set; otherwise
        /// ApplyFaytColumnFilter would ignore the new text. A null filter becomes empty, which
        /// clears the filter after the 1 ms tick. Focus is then requested for the tool strip
        /// itself.
        /// </summary>
        internal void SetFilterAsYouTypeText(string filter)
        {
            tbttnFayt.Focus();
            tbttnFayt.Text = filter ?? string.Empty;
            RestartFaytTimer(1);
            Focus();
        }

        /// <summary>
        /// Adds three expand-mode buttons whose initial check state mirrors the view model. They
        /// are not CheckOnClick, so a click only sets the view model's mode, and the check marks
        /// change only through SwitchExpandButtons.
        /// </summary>
        internal void AddExpandButtons(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            bttnExpandModeQuickExpand = new ToolStripButton
            {
                AccessibleName = "ExpandQuick",
                ToolTipText = Localization.LocalizeDefault("Expand quick Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.ExpandButtons_ExpandQuick_Icon_16,
                Alignment = alignment,
                CheckState = propMixedTreeView.ViewModel.SelectedExpandMode == ExpandMode.ExpandQuick ? CheckState.Checked : CheckState.Unchecked
            };
            Items.Add(bttnExpandModeQuickExpand);
            bttnExpandModeQuickExpand.Click += (sender, args) =>
            {
                propMixedTreeView.ViewModel.SelectedExpandMode = ExpandMode.ExpandQuick;
            };

            bttnExpandModeExpandAll = new ToolStripButton
            {
                AccessibleName = "ExpandAll",
                ToolTipText = Localization.LocalizeDefault("Expand all Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.ExpandButtons_ExpandAll_Icon_16,
                Alignment = alignment,
                CheckState = propMixedTreeView.ViewModel.SelectedExpandMode == ExpandMode.ExpandAll ? CheckState.Checked : CheckState.Unchecked
            };
            Items.Add(bttnExpandModeExpandAll);
            bttnExpandModeExpandAll.Click += (sender, args) =>
            {
                propMixedTreeView.ViewModel.SelectedExpandMode = ExpandMode.ExpandAll;
            };

            bttnExpandModeCollapseAll = new ToolStripButton
            {
                AccessibleName = "CollapseAll",
                ToolTipText = Localization.LocalizeDefault("Collapse all Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.ExpandButtons_CollapseAll_Icon_16,
                Alignment = alignment,
                CheckState = propMixedTreeView.ViewModel.SelectedExpandMode == ExpandMode.CollapseAll ? CheckState.Checked : CheckState.Unchecked
            };
            Items.Add(bttnExpandModeCollapseAll);
            bttnExpandModeCollapseAll.Click += (sender, args) =>
            {
                propMixedTreeView.ViewModel.SelectedExpandMode = ExpandMode.CollapseAll;
            };
        }

        /// <summary>
        /// Checks exactly the button that matches mode and unchecks the other two; needs
        /// AddExpandButtons to have run, because the button fields are null before that.
        /// </summary>
        internal void SwitchExpandButtons(ExpandMode mode)
        {
            bttnExpandModeQuickExpand.CheckState = mode == ExpandMode.ExpandQuick ? CheckState.Checked : CheckState.Unchecked;
            bttnExpandModeExpandAll.CheckState = mode == ExpandMode.ExpandAll ? CheckState.Checked : CheckState.Unchecked;
            bttnExpandModeCollapseAll.CheckState = mode == ExpandMode.CollapseAll ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>
        /// Split-button variant of the filter UI: its menu items toggle the settable, significant
        /// and own flags, and the main button part toggles all of them at once through
        /// OnFilterButtonClick.
        /// </summary>
        internal void AddFilterButton(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            SetIndependentColFilterFilters();

            sbttnFilter = new ToolStripSplitButton { AccessibleName = "SelectFilters", Alignment = alignment };
            Items.Add(sbttnFilter);

            sbttnFilterOnlySettableProperties = new ToolStripMenuItem
            {
                Name = "sb_filter_onlySettableProperties",
                Text = Localization.LocalizeDefault("Settable properties only", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                CheckOnClick = true
            };
            // This handler is attached before the shared handler in the loop below, so the flag
            // and the filtered forest are updated before the split button's checked state is
            // recomputed.
            sbttnFilterOnlySettableProperties.Click += (sender, args) =>
            {
                filterOnlySettableActivated = sbttnFilterOnlySettableProperties.Checked;
                indColFilterFilters.UpdateFilteredForest();
            };

            sbttnFilterOnlySignificantProperties = new ToolStripMenuItem
            {
                Name = "sb_filter_onlySignificantProperties",
                Text = Localization.LocalizeDefault("Significant properties only", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                CheckOnClick = true
            };
            sbttnFilterOnlySignificantProperties.Click += (sender, args) =>
            {
                filterOnlySignificantActivated = sbttnFilterOnlySignificantProperties.Checked;
                indColFilterFilters.UpdateFilteredForest();
            };

            sbttnFilterOnlyOwnProperties = new ToolStripMenuItem
            {
                Name = "sb_filter_onlyOwnProperties",
                Text = "Local properties only (experimental)",
                CheckOnClick = true
            };
            sbttnFilterOnlyOwnProperties.Click += (sender, args) =>
            {
                // filterOnlyOwnActivated is not read by the additional filters functor installed
                // in SetIndependentColFilterFilters, so this item changes only its flag and check
                // mark there.
                filterOnlyOwnActivated = sbttnFilterOnlyOwnProperties.Checked;
                indColFilterFilters.UpdateFilteredForest();
            };

            sbttnFilter.DropDownItems.AddRange(new ToolStripItem[] { sbttnFilterOnlySettableProperties, sbttnFilterOnlySignificantProperties, sbttnFilterOnlyOwnProperties });
            sbttnFilter.ToolTipText = Localization.LocalizeDefault("Select filters", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null);
            sbttnFilter.Image = PropertyMixedTreeView_Resources.FilterButton_Icon_16;
            sbttnFilter.Enabled = true;
            // Starting tag: nothing checked yet and no remembered selection. OnFilterButtonClick
            // and the renderer's Checked read this pair.
            sbttnFilter.Tag = new Pair<bool, IEnumerable<int>>(false, null);
            sbttnFilter.ButtonClick += OnFilterButtonClick;

            // The cast assumes every drop-down entry is a ToolStripMenuItem, which holds for the
            // three items added above.
            foreach (ToolStripMenuItem menuItem in sbttnFilter.DropDownItems)
            {
                menuItem.Click += (sender, args) =>
                {
                    // Keeps the drop-down open after each item click, so several filters can be
                    // toggled in a row. This is skipped for programmatic clicks.
                    if (!initializingControl)
                    {
                        sbttnFilter.ShowDropDown();
                    }

                    // The split button counts as checked as soon as any one menu item is checked.
                    bool anyChecked = false;
                    for (int i = 0; i < sbttnFilter.DropDownItems.Count; i++)
                    {
                        if (((ToolStripMenuItem)sbttnFilter.DropDownItems[i]).Checked)
                        {
                            anyChecked = true;
                            break;
                        }
                    }

                    sbttnFilter.Checked(anyChecked);
                };
            }

            // Starts with the significant filter on. The flag suppresses ShowDropDown so building
            // the toolbar does not open the menu.
            initializingControl = true;
            sbttnFilterOnlySignificantProperties.PerformClick();
            initializingControl = false;
        }

        /// <summary>
        /// Toggle-button variant of the filter UI. It drives the same flags as the split button,
        /// but through SwitchFilterOnlySettableProperties and
        /// SwitchFilterOnlySignificantProperties.
        /// </summary>
        internal void AddFilterButtons(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            SetIndependentColFilterFilters();

            bttnFilterOnlySettableProperties = new ToolStripButton
            {
                Name = "sb_filter_onlySettableProperties",
                AccessibleName = "SettablePropertiesOnly",
                ToolTipText = Localization.LocalizeDefault("Settable properties only Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.FilterButtons_SettablePropertiesOnly_Icon_16,
                CheckOnClick = true,
                Alignment = alignment
            };
            SetVisualizationForToolStripButton(bttnFilterOnlySettableProperties);
            bttnFilterOnlySettableProperties.Click += (sender, args) =>
            {
                bool activated = bttnFilterOnlySettableProperties.Checked;
                SwitchFilterOnlySettableProperties(activated);
            };
            Items.Add(bttnFilterOnlySettableProperties);

            bttnFilterOnlySignificantProperties = new ToolStripButton
            {
                Name = "sb_filter_onlySignificantProperties",
                ToolTipText = Localization.LocalizeDefault("Significant properties only Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.FilterButton_Icon_16,
                CheckOnClick = true,
                Alignment = alignment
            };
            SetVisualizationForToolStripButton(bttnFilterOnlySignificantProperties);
            bttnFilterOnlySignificantProperties.Click += (sender, args) =>
            {
                bool activated = bttnFilterOnlySignificantProperties.Checked;
                SwitchFilterOnlySignificantProperties(activated);
            };
            Items.Add(bttnFilterOnlySignificantProperties);

            // The click turns the significant filter on (CheckOnClick checks it, and the handler
            // sets the flag and updates the forest). The button is then hidden, so the filter
            // stays on until ShowFilterOnlySignificantPropertiesSwitch makes it reachable.
            bttnFilterOnlySignificantProperties.PerformClick();
            bttnFilterOnlySignificantProperties.Visible = false;
        }

        /// <summary>
        /// Gives a toggle button a visible checked state. On hover the back color is reset so
        /// normal hover rendering shows, and on leave or visibility change a checked button gets
        /// the highlight color again.
        /// </summary>
        private void SetVisualizationForToolStripButton(ToolStripButton button)
        {
            button.BackgroundImage = PropertyMixedTreeView_Resources.BlankIcon;
            button.BackgroundImageLayout = ImageLayout.None;
            button.MouseEnter += (sender, args) =>
            {
                button.ResetBackColor();
            };

            // One handler serves both MouseLeave and VisibleChanged, so the colour is also right
            // when a hidden button is shown again.
            EventHandler updateBackColor = (sender, args) =>
            {
                if (button.Checked)
                {
                    button.BackColor = profClrTbl.ButtonCheckedHighlight;
                    return;
                }

                button.ResetBackColor();
            };
            button.MouseLeave += updateBackColor;
            button.VisibleChanged += updateBackColor;
        }

        /// <summary>
        /// Keeps button, flag and filtered forest in step when called from code. Requires
        /// AddFilterButtons, since only that creates bttnFilterOnlySettableProperties.
        /// </summary>
        internal void SwitchFilterOnlySettableProperties(bool activated)
        {
            bttnFilterOnlySettableProperties.CheckState = activated ? CheckState.Checked : CheckState.Unchecked;
            filterOnlySettableActivated = activated;
            indColFilterFilters.UpdateFilteredForest();
        }

        internal void SwitchFilterOnlySignificantProperties(bool activated)
        {
            bttnFilterOnlySignificantProperties.CheckState = activated ? CheckState.Checked : CheckState.Unchecked;
            filterOnlySignificantActivated = activated;
            indColFilterFilters.UpdateFilteredForest();
        }

        /// <summary>
        /// Only changes visibility; the significant flag keeps whatever state it has.
        /// </summary>
        internal void ShowFilterOnlySignificantPropertiesSwitch(bool show)
        {
            bttnFilterOnlySignificantProperties.Visible = show;
        }

        /// <summary>
        /// Adds one toggle button per hierarchy mode, following the same pattern as the expand
        /// buttons: initial check state from the view model, click sets the view model, and
        /// SwitchHierarchyButtons updates the check marks.
        /// </summary>
        internal void AddHierarchyModeButtons(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            bttnTreeModeIntersect = new ToolStripButton
            {
                AccessibleName = "Intersect",
                ToolTipText = Localization.LocalizeDefault("Intersect Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.HierarchyModeButton_Mode_Intersection_Icon_16,
                Alignment = alignment,
                CheckState = propMixedTreeView.ViewModel.SelectedHierarchyMode == HierarchyMode.Intersect ? CheckState.Checked : CheckState.Unchecked
            };
            Items.Add(bttnTreeModeIntersect);
            bttnTreeModeIntersect.Click += (sender, args) =>
            {
                propMixedTreeView.ViewModel.SelectedHierarchyMode = HierarchyMode.Intersect;
            };

            bttnTreeModeUnite = new ToolStripButton
            {
                AccessibleName = "Unite",
                ToolTipText = Localization.LocalizeDefault("Unite Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.HierarchyModeButton_Mode_Union_Icon_16,
                Alignment = alignment,
                CheckState = propMixedTreeView.ViewModel.SelectedHierarchyMode == HierarchyMode.Unite ? CheckState.Checked : CheckState.Unchecked
            };
            Items.Add(bttnTreeModeUnite);
            bttnTreeModeUnite.Click += (sender, args) =>
            {
                propMixedTreeView.ViewModel.SelectedHierarchyMode = HierarchyMode.Unite;
            };

            bttnTreeModeCondensate = new ToolStripButton
            {
                AccessibleName = "Condense",
                ToolTipText = Localization.LocalizeDefault("Condense Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Image = PropertyMixedTreeView_Resources.HierarchyModeButton_Mode_Condense_Icon_16,
                Visible = true,
                Alignment = alignment,
                CheckState = propMixedTreeView.ViewModel.SelectedHierarchyMode == HierarchyMode.Condense ? CheckState.Checked : CheckState.Unchecked
            };
            Items.Add(bttnTreeModeCondensate);
            bttnTreeModeCondensate.Click += (sender, args) =>
            {
                propMixedTreeView.ViewModel.SelectedHierarchyMode = HierarchyMode.Condense;
            };
        }

        /// <summary>
        /// Drop-down variant for the hierarchy mode. Each menu item carries its HierarchyMode in
        /// Tag, and the chosen mode is passed to setHierarchyMode instead of the view model; the
        /// callback is also invoked once during setup with the default mode.
        /// </summary>
        internal void AddHierarchyModeButton(VoidFunctor<HierarchyMode> setHierarchyMode, ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            // The Condense entry is shown only when the tree view's additional data under
            // "UITypeProperty" is an IProperty<T, object>.
            bool condenseVisible = AdditionalControlData.GetAdditionalData(propMixedTreeView, "UITypeProperty") is IProperty<T, object>;

            ddbttnTreeMode = new ToolStripDropDownButton { AccessibleName = "SelectHierarchyMode", Alignment = alignment };
            Items.Add(ddbttnTreeMode);

            ddbttnTreeModeIntersectMenuItem = new ToolStripMenuItem
            {
                AccessibleName = "Intersect",
                Tag = HierarchyMode.Intersect,
                Name = "ddb_treeMode_intersectMenuItem",
                Text = Localization.LocalizeDefault("Intersect", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                ToolTipText = Localization.LocalizeDefault("Intersect Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null)
            };
            ddbttnTreeModeUniteMenuItem = new ToolStripMenuItem
            {
                AccessibleName = "Unite",
                Tag = HierarchyMode.Unite,
                Name = "ddb_treeMode_uniteMenuItem",
                Text = Localization.LocalizeDefault("Unite", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                ToolTipText = Localization.LocalizeDefault("Unite Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null)
            };
            ddbttnTreeModeCondensateMenuItem = new ToolStripMenuItem
            {
                AccessibleName = "Condense",
                Tag = HierarchyMode.Condense,
                Name = "ddb_treeMode_condensateMenuItem",
                Text = Localization.LocalizeDefault("Condense", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                ToolTipText = Localization.LocalizeDefault("Condense Tooltip", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null),
                Visible = condenseVisible
            };

            // Fixed width measured from the Intersect caption plus 20 px of padding, with AutoSize
            // off, so the button does not resize when its caption changes between modes.
            ddbttnTreeMode.Width = TextRenderer.MeasureText(string.Format("Mode: {0}", ddbttnTreeModeIntersectMenuItem.Text), ddbttnTreeModeIntersectMenuItem.Font).Width + 20;
            ddbttnTreeMode.AutoSize = false;
            ddbttnTreeMode.TextAlign = ContentAlignment.MiddleRight;

            // Unite is the mode selected on creation, no matter what the view model holds.
            ToolStripMenuItem defaultItem = ddbttnTreeModeUniteMenuItem;

            ddbttnTreeMode.DropDownItems.AddRange(new ToolStripItem[] { ddbttnTreeModeIntersectMenuItem, ddbttnTreeModeUniteMenuItem, ddbttnTreeModeCondensateMenuItem });
            ddbttnTreeMode.ToolTipText = Localization.LocalizeDefault("Select tree mode", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.ToolStrip", null);
            ddbttnTreeMode.DoubleClickEnabled = true;

            // a double click switches to the next mode, wrapping around at the end
            ddbttnTreeMode.DoubleClick += (sender, args) =>
            {
                // Finds the item whose text occurs in the current caption and clicks the next
                // available one. Example with Condense hidden and caption "Mode: Unite": Intersect
                // gives false, Unite sets selectNext, Condense is skipped, so the loop ends with
                // selectNext still true and the wrap-around below clicks Intersect.
                string currentText = ddbttnTreeMode.Text;
                bool selectNext = false;
                foreach (ToolStripItem item in ddbttnTreeMode.DropDownItems)
                {
                    if (!item.Available)
                    {
                        continue;
                    }

                    if (selectNext)
                    {
                        item.PerformClick();
                        selectNext = false;
                        break;
                    }

                    // Contains matches a substring of the "Mode: …" caption, so an item is taken
                    // as current when its text appears anywhere in it.
                    selectNext = currentText.Contains(item.Text);
                }

                // Still true only when the current item was the last available one; the first
                // enabled item is then clicked, and that click goes through DropDownItemClicked
                // like a user click.
                if (selectNext)
                {
                    foreach (ToolStripItem item in ddbttnTreeMode.DropDownItems)
                    {
                        if (item.Enabled)
                        {
                            item.PerformClick();
                            return;
                        }
                    }
                }
            };

            // Created once and shared by whichever item is currently bold; every other item goes
            // back to its inherited font through ResetFont.
            Font boldFont = new Font(defaultItem.Font, FontStyle.Bold);
            ddbttnTreeMode.DropDownItemClicked += (sender, e) =>
            {
                if (e.ClickedItem != null)
                {
                    foreach (ToolStripItem item in ddbttnTreeMode.DropDownItems)
                    {
                        item.ResetFont();
                    }

                    e.ClickedItem.Font = boldFont;
                    ddbttnTreeMode.Text = string.Format("Mode: {0}", e.ClickedItem.Text);
                    setHierarchyMode((HierarchyMode)e.ClickedItem.Tag);
                }
            };

            // Applies the default selection the same way the click handler does, so caption, bold
            // item and mode are consistent from the start.
            defaultItem.Font = boldFont;
            ddbttnTreeMode.Text = string.Format("Mode: {0}", defaultItem.Text);
            setHierarchyMode((HierarchyMode)defaultItem.Tag);
        }

        /// <summary>
        /// Requires AddHierarchyModeButtons; the drop-down variant does not create these button
        /// fields.
        /// </summary>
        internal void SwitchHierarchyButtons(HierarchyMode mode)
        {
            bttnTreeModeUnite.CheckState = mode == HierarchyMode.Unite ? CheckState.Checked : CheckState.Unchecked;
            bttnTreeModeIntersect.CheckState = mode == HierarchyMode.Intersect ? CheckState.Checked : CheckState.Unchecked;
            bttnTreeModeCondensate.CheckState = mode == HierarchyMode.Condense ? CheckState.Checked : CheckState.Unchecked;
        }

        /// <summary>
        /// The 3 px horizontal margins keep neighbouring groups apart.
        /// </summary>
        internal void AddSeparator(ToolStripItemAlignment alignment = ToolStripItemAlignment.Left)
        {
            Items.Add(new ToolStripSeparator { Alignment = alignment, Margin = new Padding(3, 0, 3, 0) });
        }

        private void OnSwitchHierarchyMode(VoidFunctor<HierarchyMode> setHierarchyMode, HierarchyMode mode)
        {
            bttnTreeModeUnite.CheckState = CheckState.Unchecked;
            bttnTreeModeIntersect.CheckState = CheckState.Unchecked;
            bttnTreeModeCondensate.CheckState = CheckState.Unchecked;

            switch (mode)
            {
                case HierarchyMode.Unite:
                    bttnTreeModeUnite.CheckState = CheckState.Checked;
                    break;
                case HierarchyMode.Intersect:
                    bttnTreeModeIntersect.CheckState = CheckState.Checked;
                    break;
                case HierarchyMode.Condense:
                    bttnTreeModeCondensate.CheckState = CheckState.Checked;
                    break;
            }

            setHierarchyMode(mode);
        }

        // the main part of the split button toggles all filters and restores the previous selection
        private void OnFilterButtonClick(object sender, EventArgs e)
        {
            ToolStripSplitButton button = (ToolStripSplitButton)sender;
            // Indices of the items checked right now; they become the remembered selection
            // whenever this click clears the items.
            List<int> current = new List<int>();
            for (int i = 0; i < button.DropDownItems.Count; i++)
            {
                if (((ToolStripMenuItem)button.DropDownItems[i]).Checked)
                {
                    current.Add(i);
                }
            }

            // The flag stops the item handlers from reopening the drop-down during the
            // programmatic clicks below. Wrapping the logic in an immediately invoked functor lets
            // each branch return early while the flag is still reset afterwards.
            initializingControl = true;
            new VoidFunctor(() =>
            {
                Pair<bool, IEnumerable<int>> state = (Pair<bool, IEnumerable<int>>)button.Tag;
                // First use, nothing remembered yet: when some items are checked all are
                // unchecked, and when none are checked all are checked. The current selection is
                // remembered either way.
                if (state.Second == null)
                {
                    bool anyChecked = current.Count > 0;
                    foreach (ToolStripMenuItem item in button.DropDownItems)
                    {
                        if (item.Checked != !anyChecked)
                        {
                            item.PerformClick();
                        }
                    }

                    state.First = !anyChecked;
                    state.Second = current;
                    return;
                }

                // Nothing checked now: restore the remembered indices, which are walked in
                // ascending order alongside the items. Example with three items and {0, 2}: i=0
                // takes 0 and checks item 0, i=1 takes 2 and unchecks item 1, i=2 keeps 2 and
                // checks item 2.
                if (current.Count == 0)
                {
                    IEnumerator<int> remembered = state.Second.GetEnumerator();
                    int nextChecked = -1;
                    for (int i = 0; i < button.DropDownItems.Count; i++)
                    {
                        // The enumerator is advanced only after the index it holds has been
                        // passed, so each remembered index is used for exactly one item.
                        if (nextChecked < i && remembered.MoveNext())
                        {
                            nextChecked = remembered.Current;
                        }

                        ToolStripMenuItem item = (ToolStripMenuItem)button.DropDownItems[i];
                        if (item.Checked != (i == nextChecked))
                        {
                            item.PerformClick();
                        }
                    }

                    // An empty remembered list leaves nextChecked at -1, so all items end
                    // unchecked and the button state is false. The remembered list is kept as it
                    // was.
                    state.First = nextChecked != -1;
                    return;
                }

                // Some items checked: uncheck them all and remember them, so the next click
                // restores them through the branch above.
                foreach (ToolStripMenuItem item in button.DropDownItems)
                {
                    if (item.Checked)
                    {
                        item.PerformClick();
                    }
                }

                state.First = false;
                state.Second = current;
            }).Invoke();
            initializingControl = false;
        }

        /// <summary>
        /// Configures the engine for find-as-you-type: filter mode, the column filter image,
        /// ApplyFaytColumnFilter as the setter, and a functor that turns a column plus filter data
        /// into a match property.
        /// </summary>
        private void SetIndependentColFilterFayt()
        {
            indColFilterFilters.CurrentFilterMode = IndependentColumnFilterBase.FilterMode.Filter;
            indColFilterFilters.AssociatedTreeView.ColumnFilterImageProperty = indColFilterFilters.GetColumnFilterImageProperty();
            indColFilterFilters.ColumnFilterSetterFunctor = ApplyFaytColumnFilter;
            indColFilterFilters.GetRealColumnFilterPropertyFunctor = (column, obj) =>
            {
                // Filter data must be the (text, flag) tuple that ApplyFaytColumnFilter builds;
                // anything else yields null.
                Tuple<string, bool> filterData = obj as Tuple<string, bool>;
                if (filterData == null)
                {
                    return null;
                }

                string filter = filterData.Item1;

                // Formats a node's column value through the value's IType when there is one,
                // otherwise through ToString. A null value without a type gives an empty string.
                Functor<IPropertyMixedTreeViewNode<T>, string> columnValueAsString = t =>
                {
                    object value = column.Value(t);
                    string valueText = string.Empty;
                    IType valueType = column.ValueType(t);
                    if (valueType != null)
                    {
                        valueText = valueType.ValueToString(value);
                    }
                    else if (value != null)
                    {
                        valueText = value.ToString();
                    }

                    return valueText;
                };

                // A node sequence matches when the text of any node contains the filter, ignoring
                // case. Example: filter "col" matches "BackColor". The loop stops at the first
                // match.
                Functor<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> matchesFilter = eN =>
                {
                    Bool3 result = Bool3.False;
                    foreach (IPropertyMixedTreeViewNode<T> node in eN)
                    {
                        string valueText = columnValueAsString(node) ?? string.Empty;
                        Bool3 matches = new Bool3(valueText.IndexOf(filter, StringComparison.InvariantCultureIgnoreCase) >= 0);
                        result |= matches;
                        if (result.IsTrue)
                        {
                            break;
                        }
                    }

                    return result;
                };

                SimpleProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> smplProp = new SimpleProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>();
                smplProp.SetGetterFunction(matchesFilter);

                // Column changes are forwarded as a change of the match property, so the filter
                // re-evaluates when values change.
                VoidFunctor<object, ColumnChangedEventArgs<IPropertyMixedTreeViewNode<T>>> realEventFunctor = (c, e) =>
                {
                    smplProp.RaiseEvent(null);
                };
                // The column handler is attached only while something is connected to the
                // property's Changed wrapper and is detached again on disconnect.
                smplProp.ChangedWrapper.ConnectFunctor = c =>
                {
                    column.Changed += realEventFunctor;
                };
                smplProp.ChangedWrapper.UnConnectFunctor = c =>
                {
                    column.Changed -= realEventFunctor;
                };

                return smplProp;
            };
        }

        /// <summary>
        /// Installs the additional filters used by both filter UIs and sets the engine to filter
        /// mode.
        /// </summary>
        private void SetIndependentColFilterFilters()
        {
            // Only the first node of the sequence is inspected. It yields False when that node's
            // NodeType is exactly "CategoryNode", and True otherwise, including when NodeType is
            // null.
            Functor<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> isNoCategoryNode = eN =>
            {
                string nodeType = CompareEnumerables.AccessIndex(eN, 0).NodeType;
                if (nodeType == null || !nodeType.Equals("CategoryNode"))
                {
                    return Bool3.True;
                }

                return Bool3.False;
            };

            SimpleProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> emptyCategoriesFilterProperty = new SimpleProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>();
            emptyCategoriesFilterProperty.SetGetterFunction(isNoCategoryNode);

            // Rebuilt on every request, so the flags' state at update time decides which filters
            // take part. The category and current tab filters are always included, after the
            // optional settable and significant ones.
            indColFilterFilters.GetRealAdditionalFiltersFunctor = (forest, control) =>
            {
                List<IProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>> filters = new List<IProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3>>();
                if (filterOnlySettableActivated)
                {
                    filters.Add(propMixedTreeView.SettableFilterProperty);
                }

                if (filterOnlySignificantActivated)
                {
                    filters.Add(propMixedTreeView.IsSignificantFilterProperty);
                }

                filters.Add(emptyCategoriesFilterProperty);
                filters.Add(propMixedTreeView.CurrentTabFilterProperty);
                return filters;
            };

            indColFilterFilters.CurrentFilterMode = IndependentColumnFilterBase.FilterMode.Filter;
        }

        /// <summary>
        /// Timer target for find-as-you-type. In watermark mode or with empty text it clears the
        /// engine's filters; otherwise it sets a column filter for the current text and refilters.
        /// In both cases the expand mode is re-applied afterwards.
        /// </summary>
        private void ApplyFaytColumnFilter(IColumn<IPropertyMixedTreeViewNode<T>> column, Point p)
        {
            if (!faytFilterActive || string.IsNullOrEmpty(tbttnFayt.Text))
            {
                indColFilterFilters.Clear();
                // re-apply the expand mode to the new tree
                propMixedTreeView.ViewModel.SelectedExpandMode = propMixedTreeView.ViewModel.SelectedExpandMode;
                return;
            }

            // The tuple shape here must match the one checked in
            // GetRealColumnFilterPropertyFunctor, or that functor returns null.
            Tuple<string, bool> filterData = new Tuple<string, bool>(tbttnFayt.Text, false);
            indColFilterFilters.ColumnFilterProperty.SetterFunction.Apply(FTuple.Get<IColumn<IPropertyMixedTreeViewNode<T>>, object>(column, filterData));
            indColFilterFilters.UpdateFilteredForest();
            propMixedTreeView.ViewModel.SelectedExpandMode = propMixedTreeView.ViewModel.SelectedExpandMode;
        }

        /// <summary>
        /// Text box that grows into the tool strip's free horizontal width, optionally capped by
        /// MaxWidth.
        /// </summary>
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Der bleibt so")]
        internal class ToolStripSpringTextBox : ToolStripTextBox
        {
            /// <summary>
            /// Null means no cap: the box takes all the width that GetPreferredSize finds free.
            /// </summary>
            private int? wdthLimit;

            public ToolStripSpringTextBox()
                : base()
            {
                Debug.Assert(true);
            }

            public ToolStripSpringTextBox(int widthLimit)
              : base()
            {
                Debug.Assert(true);
                this.wdthLimit = widthLimit;
            }

            public int MaxWidth
            {
                set
                {
                    Debug.Assert(true);
                    this.wdthLimit = value;
                }
            }

            public override Size GetPreferredSize(Size constrainingSize)
            {
                Debug.Assert(true);

                // On the overflow menu or in a vertical strip there is no row width to share, so
                // the default size is used.
                if (IsOnOverflow || Owner.Orientation != Orientation.Horizontal)
                {
                    return DefaultSize;
                }

                // Free width is the display width minus the visible overflow button and every
                // other non-overflow item with its margins. Spring boxes, this one included,
                // subtract only their margins.
                int free_border = Owner.DisplayRectangle.Width;

                ToolStripItem overflowButton = Owner.OverflowButton;
                if (overflowButton.Visible)
                {
                    free_border -= overflowButton.Width + overflowButton.Margin.Horizontal;
                }

                int num = 0;

                foreach (ToolStripItem item in Owner.Items)
                {
                    if (!item.IsOnOverflow)
                    {
                        if (item is PropertyMixedTreeViewToolstripManager<T>.ToolStripSpringTextBox)
                        {
                            num++;
                            free_border -= item.Margin.Horizontal;
                        }
                        else
                        {
                            free_border -= item.Width + item.Margin.Horizontal;
                        }
                    }
                }

                // Several spring boxes share the free width equally. Example: 228 px free and two
                // boxes gives 114 px each.
                if (num > 1)
                {
                    free_border /= num;
                }

                // Never narrower than the default width, even when the strip is crowded.
                if (DefaultSize.Width > free_border)
                {
                    free_border = DefaultSize.Width;
                }

                Size size = base.GetPreferredSize(constrainingSize);
                // Height comes from the base size, and only the width is replaced. Example: 350 px
                // strip, hidden overflow button, 120 px of other items and a 2 px margin leave 228
                // px, which MaxWidth 175 caps at 175.
                size.Width = wdthLimit is int limit ? Math.Min(free_border, limit) : free_border;

                return size;
            }
        }

        // this is a custom renderer for the toolstrip that allows a splitbutton to be checked
        // and not only its larger part but also its small(er) button part
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Der bleibt so")]
        internal sealed class SpecificToolStripRenderer : ToolStripProfessionalRenderer
        {
            /// <summary>
            /// Paints the whole split button, including its drop-down arrow part, with the pressed
            /// highlight and border when it counts as checked, and in the default back colour
            /// otherwise. The base renderer then draws on top.
            /// </summary>
            protected override void OnRenderSplitButtonBackground(ToolStripItemRenderEventArgs e)
            {
                Debug.Assert(true);

                ToolStripSplitButton? splitButton = e.Item as ToolStripSplitButton;
                if (splitButton is not null)
                {
                    bool buttonChecked = splitButton.Checked();

                    // The fill covers the full item bounds, so the arrow part gets the same colour
                    // as the main part.
                    using (SolidBrush brush = new SolidBrush(
                    buttonChecked ? ColorTable.ButtonPressedHighlight : Control.DefaultBackColor))
                    {
                        Rectangle bounds = new Rectangle(Point.Empty, e.Item.Size);
                        e.Graphics.FillRectangle(brush, bounds);
                    }

                    // Separator
                    using (Pen pen = new Pen(
                           buttonChecked ? ColorTable.ButtonPressedBorder : Control.DefaultBackColor))
                    {
                        // Vertical line at the boundary of the arrow part. Example: 32 px wide
                        // with an 11 px arrow part gives x = 20.
                        int offset = e.Item.Size.Width - splitButton.DropDownButtonWidth - 1;

                        e.Graphics.DrawLine(pen, offset, 0, offset, e.Item.Size.Height);
                        e.Graphics.DrawRectangle(pen, 0, 0, e.Item.Size.Width - 1, e.Item.Size.Height - 1);
                    }
                }

                base.OnRenderSplitButtonBackground(e);
            }

            /// <summary>
            /// Reads the checked state from the Pair stored in Tag. When no Pair is present, the
            /// state is computed from the menu items and stored as a new Pair, so later calls use
            /// the cached value.
            /// </summary>
            internal bool Checked(ToolStripSplitButton button)
            {
                Debug.Assert(true);

                // The cast in the loop below assumes every drop-down entry is a ToolStripMenuItem.
                if (button.Tag is Pair<bool, IEnumerable<int>> buffer) // s. ToolStripButtonExtensions.cs
                {
                    return buffer.First;
                }

                bool newTag = false;

                for (int i = 0; i < button.DropDownItems.Count; i++)
                {
                    if (((ToolStripMenuItem)button.DropDownItems[i]).Checked)
                    {
                        newTag = true;

                        break;
                    }
                }

                // The new Pair remembers no selection (null), which OnFilterButtonClick treats as
                // a first use.
                buffer = new Pair<bool, IEnumerable<int>>(newTag, null);
                button.Tag = buffer;

                return newTag;
            }
        }
    }
}
