using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    /// <summary>
    /// Button laid over the tree view that shows a notice in place of the tree when too many
    /// objects are selected or would be listed.
    /// </summary>
    internal sealed class MaximumDisplayedObjectsOverlay
    {
        private const string TooManySelected = "Too many elements selected";
        private const string TooManyToDisplay = "Too many elements to display";

        // the static environment to use for the lookup of the overlay texts above
        private const string StaticEnvironment = "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay";

        private enum TreeViewOverlayMode
        {
            Tree,
            MaximumObjects, // so many objects are selected or could be displayed that we cannot show them
        }

        private readonly Button maxDisplayedObjectsControl;

        internal MaximumDisplayedObjectsOverlay()
        {
            this.maxDisplayedObjectsControl = new Button() { AccessibleName = "MaxDisplayedObjects", Padding = new Padding(20) };
            this.maxDisplayedObjectsControl.FlatStyle = FlatStyle.Flat;
            this.maxDisplayedObjectsControl.TextAlign = ContentAlignment.TopLeft;
            // Border matches the back color so the flat button reads as a plain text panel rather
            // than a clickable button.
            this.maxDisplayedObjectsControl.FlatAppearance.BorderColor = this.maxDisplayedObjectsControl.BackColor;
            this.maxDisplayedObjectsControl.Location = new Point(3, 23);
            // Anchored on all four sides so it grows with the parent and keeps covering the tree;
            // hidden until a notice is shown.
            this.maxDisplayedObjectsControl.Anchor = AnchorStyles.Right | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Top;
            this.maxDisplayedObjectsControl.Visible = false;
        }

        internal Control Control
        {
            get { return this.maxDisplayedObjectsControl; }
        }

        /// <summary>
        /// Shows the actual tree view by hiding the overlay, that covered it
        /// </summary>
        internal void ShowTreeWithoutOverlay()
        {
            this.SwitchTreeViewOverlay(TreeViewOverlayMode.Tree, null);
        }

        /// <summary>
        /// Shows a text, which states that the selected rows have reached the maximum allowed amount of rows.
        /// </summary>
        internal void ShowMaximumSelectedOverlay()
        {
            var text = Localization.Localize(TooManySelected, StaticEnvironment, null, "Text") as string;
            // Tag tells the two notices apart: true for too many selected, false for too many to
            // display. Other code reading Tag depends on these values.
            this.Control.Tag = true;
            this.SwitchTreeViewOverlay(TreeViewOverlayMode.MaximumObjects, text);
        }

        /// <summary>
        /// Shows a text, which states that there are too many rows to display.
        /// </summary>
        internal void ShowMaximumToDisplayOverlay()
        {
            var text = Localization.Localize(TooManyToDisplay, StaticEnvironment, null, "Text") as string;
            this.Control.Tag = false;
            this.SwitchTreeViewOverlay(TreeViewOverlayMode.MaximumObjects, text);
        }

        /// <summary>
        /// Method to switch the visualization of the treeview
        /// </summary>
        /// <param name="mode">The tree mode which shall be shown instead of the normal treeview</param>
        /// <param name="text">The text which shall be shown in the MaximumObjects mode</param>
        private void SwitchTreeViewOverlay(TreeViewOverlayMode mode, string text)
        {
            switch (mode)
            {
                case TreeViewOverlayMode.Tree:
                    this.maxDisplayedObjectsControl.Visible = false;
                    break;
                case TreeViewOverlayMode.MaximumObjects:
                    this.maxDisplayedObjectsControl.Visible = true;
                    // A failed lookup gives null text because of the "as string" cast, leaving the
                    // button blank but visible.
                    this.maxDisplayedObjectsControl.Text = text;
                    break;
            }
        }
    }
}
