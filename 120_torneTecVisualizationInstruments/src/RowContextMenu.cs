using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid.Dialogs;
using System;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>A context menu showing menu items related to the selected <see cref="IRow"/>.</summary>
    internal class RowContextMenu : ContextMenuStrip
    {
        /// <summary>The <see cref="IRow"/> the menu items relate to.</summary>
        private readonly IRow row;

        /// <summary>Constructor.</summary>
        internal RowContextMenu(IRow row)
        {
            // The row must be set before Initialize, because the click handlers read it.
            this.row = row;
            Initialize();
        }
        /// <summary>Opens the corresponding collection editor on menu item click.</summary>
        private void Cells_Click(object sender, EventArgs e)
        {
            // The dialog edits row.Cells through the descriptor; changes are applied to the live
            // collection.
            using (ConfigurationDialog dialog = new ConfigurationDialog(Resources.DisplayName_Row_Cells))
            {
                dialog.Items = new CellCollectionDescriptor(row.Cells);
                dialog.ShowDialog();
            }
        }

        /// <summary>Deletes the selected <see cref="IRow"/>.</summary>
        private void Delete_Click(object sender, EventArgs e)
        {
            // The row removes itself from its owning collection; the menu keeps a reference to a
            // row that no longer belongs to it.
            row.Collection.Remove(row);
        }

        /// <summary>Prepares the context menu object.</summary>
        private void Initialize()
        {
            // All items are enabled only with the full feature set, so a reduced edition sees the
            // menu disabled.
            ToolStripMenuItem mainMenuItem = new ToolStripMenuItem
            {
                Text = Resources.ContextMenu_Row,
                Enabled = VisualizationFeatures.Full
            };
            Items.Add(mainMenuItem);

            // The strip itself is disabled too, not just its items.
            Enabled = VisualizationFeatures.Full;

            // Prepares the cells row menu item (opens the collection editor.)
            ToolStripMenuItem cellsMenuItem = new ToolStripMenuItem
            {
                Text = Resources.ContextMenu_Cells,
                Enabled = VisualizationFeatures.Full
            };
            cellsMenuItem.Click += Cells_Click;
            mainMenuItem.DropDownItems.Add(cellsMenuItem);

            // Prepares the delete menu item (deletes a <see cref="IRow"/> from the <see cref="RowCollection"/>).
            ToolStripMenuItem deleteMenuItem = new ToolStripMenuItem
            {
                Text = Resources.ContextMenu_Delete,
                Image = Resources.DeleteImage,
                Enabled = VisualizationFeatures.Full
            };
            deleteMenuItem.Click += Delete_Click;
            mainMenuItem.DropDownItems.Add(deleteMenuItem);
        }
    }
    /// <summary>A context menu showing menu items related to the selected <see cref="ITab"/>.</summary>
    internal class RowsContextMenu : ContextMenuStrip
    {
        /// <summary>Selected <see cref="ITab"/></summary>
        private readonly ITab tab;

        /// <summary>Constructor.</summary>
        internal RowsContextMenu(ITab tab)
        {
            // The tab must be set before Initialize, because Rows_Click reads it.
            this.tab = tab;
            Initialize();
        }

        /// <summary>Opens the corresponding collection editor on menu item click.</summary>
        private void Rows_Click(object sender, EventArgs e)
        {
            using (ConfigurationDialog dialog = new ConfigurationDialog(Resources.DisplayName_Tab_Rows))
            {
                dialog.Items = new RowCollectionDescriptor(tab.Rows);
                dialog.ShowDialog();
            }
        }

        /// <summary>Prepares the context menu object.</summary>
        private void Initialize()
        {
            // Prepares the rows row menu item (opens the collection editor).
            ToolStripMenuItem rowsMenuItem = new ToolStripMenuItem
            {
                Text = Resources.ContextMenu_Rows,
                Enabled = VisualizationFeatures.Full
            };
            rowsMenuItem.Click += Rows_Click;

            Items.Add(rowsMenuItem);

            Enabled = VisualizationFeatures.Full;
        }
    }
}
