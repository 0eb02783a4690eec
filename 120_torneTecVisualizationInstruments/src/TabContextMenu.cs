/*
 * Builds a tab's context menu with an Optimize submenu holding width, height and size entries,
 * plus Expand All and Collapse All. When the tab's SelectedRow is a HeaderRow at construction
 * time, it also adds Expand and Collapse Subregion. The Optimize items are enabled only under
 * VisualizationFeatures.Full and, for an InstrumentRoot, an unlocked layout. Expand and collapse
 * walk nested HeaderRows recursively, and the shortcut texts are for display only.
 */
using System;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
// Ignore Spelling: Hierarchy

    internal class TabContextMenu : ContextMenuStrip
    {
        private readonly ITab tab;

        public TabContextMenu(ITab tab)
        {
            this.tab = tab;
            this.InitializeComponent();
        }

        private void CollapseAll_Click(object sender, EventArgs e)
        {
            this.SearchNestedCollection(this.tab.Rows, false);
        }

        private void CollapseSubRegion_Click(object sender, EventArgs e)
        {
            // SelectedRow is read again at click time; if it is no longer a HeaderRow, nothing
            // changes.
            if (this.tab.SelectedRow is HeaderRow headerRow)
            {
                headerRow.Expanded = false;
                this.SearchNestedCollection(headerRow.Rows, false);
            }
        }

        private void ExpandAll_Click(object sender, EventArgs e)
        {
            this.SearchNestedCollection(this.tab.Rows, true);
        }

        private void ExpandSubRegion_Click(object sender, EventArgs e)
        {
            if (this.tab.SelectedRow is HeaderRow headerRow)
            {
                headerRow.Expanded = true;
                this.SearchNestedCollection(headerRow.Rows, true);
            }
        }

        private void InitializeComponent()
        {
            var isEnabled = VisualizationFeatures.Full;

            if (tab.Instrument is InstrumentRoot instrRoot)
            {
                isEnabled = isEnabled && !instrRoot.IsLayoutLocked;
            }

            var optimizeButton = new ToolStripMenuItem
            {
                Text = Properties.Resources.ContextMenu_Optimize,
                Enabled = isEnabled,
            };

            var expandAll = new ToolStripMenuItem
            {
                Text = Properties.Resources.ContextMenu_Expand_All,
                ShortcutKeyDisplayString = "Ctrl+Shift+D",
            };

            var collapseAll = new ToolStripMenuItem
            {
                Text = Properties.Resources.ContextMenu_Collapse_All,
                ShortcutKeyDisplayString = "Ctrl+Shift+L",
            };

            this.Items.Add(optimizeButton);
            this.Items.Add(new ToolStripSeparator());
            this.Items.Add(expandAll);
            this.Items.Add(collapseAll);

            expandAll.Click += this.ExpandAll_Click;
            collapseAll.Click += this.CollapseAll_Click;

            // Only rows can be expanded or collapsed
            // This is specified using the HeaderRow
            if (this.tab.SelectedRow is HeaderRow)
            {
                var expandSubRegion = new ToolStripMenuItem
                {
                    Text = Properties.Resources.ContextMenu_Expand_Subregion,
                    ShortcutKeyDisplayString = "Ctrl+D",
                };

                var collapseSubRegion = new ToolStripMenuItem
                {
                    Text = Properties.Resources.ContextMenu_Collapse_Subregion,
                    ShortcutKeyDisplayString = "Ctrl+L",
                };

                this.Items.Add(expandSubRegion);
                this.Items.Add(collapseSubRegion);
                expandSubRegion.Click += this.ExpandSubRegion_Click;
                collapseSubRegion.Click += this.CollapseSubRegion_Click;
            }

            var optimizeWidth = new ToolStripMenuItem
            {
                Text = Properties.Resources.ContextMenu_Optimize_Width,
                Enabled = isEnabled,
            };
            optimizeWidth.Click += this.OptimizeWidth_Click;
            optimizeButton.DropDownItems.Add(optimizeWidth);

            var optimizeHeight = new ToolStripMenuItem
            {
                Text = Properties.Resources.ContextMenu_Optimize_Height,
                Enabled = isEnabled,
            };
            optimizeHeight.Click += this.OptimizeHeight_Click;
            optimizeButton.DropDownItems.Add(optimizeHeight);

            optimizeButton.DropDownItems.Add(new ToolStripSeparator());

            var optimizeSize = new ToolStripMenuItem
            {
                Text = Properties.Resources.ContextMenu_Optimize_Size,
                Enabled = isEnabled,
            };
            optimizeSize.Click += this.OptimizeSize_Click;
            optimizeButton.DropDownItems.Add(optimizeSize);
        }

        private void OptimizeHeight_Click(object sender, EventArgs e)
        {
            this.tab.OptimizeInstrumentHeight(20);
        }

        private void OptimizeSize_Click(object sender, EventArgs e)
        {
            this.tab.OptimizeInstrumentSize(50, 20);
        }

        private void OptimizeWidth_Click(object sender, EventArgs e)
        {
            this.tab.OptimizeInstrumentWidth(50);
        }

        /// <summary>
        /// Only HeaderRow entries are changed and descended into; other rows are skipped.
        /// </summary>
        private void SearchNestedCollection(IRowCollection collection, bool isExpanded)
        {
            foreach (var row in collection)
            {
                if (row is HeaderRow headerRow)
                {
                    headerRow.Expanded = isExpanded;
                    this.SearchNestedCollection(headerRow.Rows, isExpanded);
                }
            }
        }
    }
}
