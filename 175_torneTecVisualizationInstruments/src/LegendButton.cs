/*
 * Shows a small image button on the chart that the legend state positions and redraws.
 * LegendStateChanged picks one of four ExpandButton images and places the button by alignment
 * rules for the current legend side. Mouse enter and leave switch the image alpha between full and
 * dimmed, and setting ShowHighlightButtonOnly to false forces the alpha to zero. The right-click
 * menu, built fresh by GetContextMenu, writes the chosen legend side and button visibility to the
 * shared ViewManager and does not change the button directly. Custom serialization stores the view
 * manager and both flags, then reapplies the fixed style on load.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;

using torneTec.Common.Automation.Enums;

using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// This LegendButton class shows a button to the user that means they can click on the button and the 
    /// legend will appear or disappear on the chart.
    /// </summary>
    [Serializable]
    public class LegendButton : BaseElement, IChartClient
    {
        /// <summary>
        /// Width and height of the button in pixels, applied as Pixel alignment in every legend
        /// position.
        /// </summary>
        const int buttonSize = 16;
        /// <summary>
        /// Pixel gap from the chart edge; it is positive for Near alignment and negated for Far and
        /// ConstantFar alignment.
        /// </summary>
        const int border = 2;
        /// <summary>
        /// Alpha used while the mouse is over the button; 255 is fully opaque.
        /// </summary>
        const int highlightTransparency = 255;
        /// <summary>
        /// Alpha used when the mouse is not over the button, so the image is drawn about 40 percent
        /// opaque.
        /// </summary>
        const int standardTransparency = 100;
        readonly ViewManager viewManager;

        /// <summary>
        /// When false, ChangeButtonAlphaValue always writes alpha 0, so the image stays fully
        /// transparent whatever the hover state.
        /// </summary>
        bool showHighlightButtonOnly = true;
        /// <summary>
        /// Backing value for ButtonVisible, kept separate from the base Visible flag so the setter
        /// can detect real changes.
        /// </summary>
        bool buttonVisible = true;

        public LegendButton(ViewManager viewManager, IChartContainer chartContainer)
           : base(chartContainer)
        {
            this.viewManager = viewManager;
            
            // The button draws only its image, with no border and a transparent background, so the
            // chart shows through around it.
            BaseStyle.BorderDrawingEnabled = false;
            BaseStyle.BackColor = Color.Transparent;
            BaseStyle.Image.UseImageColor = true;

            // Registers the element as its own IChartClient, whose GetContextMenu and
            // GetSupportedDragFormats are implemented below.
            ChartClient = this;
            UniqueName = "LegendButton";
        }

        /// <summary>
        /// Restores the fields written by GetObjectData; the key names here must match the ones
        /// written there.
        /// </summary>
        protected LegendButton(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            viewManager = info.GetValue<ViewManager>("ViewManager");
            buttonVisible = info.GetBoolean("ButtonVisible");
            showHighlightButtonOnly = info.GetBoolean("ShowHighlightButtonOnly");

            // The style settings are not read back from the stream, so the constructor applies the
            // same fixed style again, then starts the button in the dimmed state.
            BaseStyle.BorderDrawingEnabled = false;
            BaseStyle.BackColor = Color.Transparent;
            ChartClient = this;
            BaseStyle.Image.UseImageColor = true;
            BaseStyle.Image.ImageTransparency = highlightTransparency;
            ChangeButtonAlphaValue(standardTransparency);
        }

        /// <summary>
        /// Writes the base data first and then this class's fields under fixed keys, which the
        /// serialization constructor reads back by name.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("LegendButtonVersion", 1);
            info.AddValue("ViewManager", viewManager);
            info.AddValue("ButtonVisible", buttonVisible);
            info.AddValue("ShowHighlightButtonOnly", showHighlightButtonOnly);
        }

        #region public methods and properties

        public bool ButtonVisible
        {
            get => buttonVisible;
            set
            {
                // The guard makes repeated assignments of the same value a no-op, and both base
                // visibility flags always follow the new value.
                if (buttonVisible != value)
                {
                    buttonVisible = value;
                    Visible = value;
                    UserInputVisible = value;
                }
            }
        }

        public bool ShowHighlightButtonOnly
        {
            get => showHighlightButtonOnly;
            set
            {
                showHighlightButtonOnly = value;
                // Reapplies the dimmed alpha at once, so switching to false hides the image
                // immediately and switching to true shows it dimmed.
                ChangeButtonAlphaValue(standardTransparency);
            }
        }
        #endregion

        /// <summary>
        /// Updates the position and image of the button when the legend is enabled or disabled, or the legend alignment has changed.
        /// </summary>
        public void LegendStateChanged(bool legendEnabled, LegendAlignment legendAlignment)
        {
            // Image drawing is switched on and the dimmed alpha applied before any layout change,
            // so the button shows up even if it was hidden before.
            BaseStyle.Image.ImageDrawingEnabled = true;
            ChangeButtonAlphaValue(standardTransparency);

            // The container is locked while the alignment is rebuilt and unlocked with true after
            // the switch, so the alignment changes are made between these two calls.
            ChartContainer.Lock();
            // Clears the previous anchors, so anchors left over from another legend side, such as
            // Left or Bottom, cannot stay in effect.
            Alignment.ResetAlignment();
            int minimalHeight = 0;
            // The navigation bar height only matters for the Bottom case, where it lifts the
            // button above the bar.
            DataNavigationbarPlotter dataNavigationbarPlotter = viewManager.Instrument.Plot.DataNavigationbarPlotter;
            if (dataNavigationbarPlotter != null && dataNavigationbarPlotter.Enabled)
            {
                minimalHeight = dataNavigationbarPlotter.Height;
            }

            // An alignment outside these four cases leaves the alignment reset but sets no new
            // position or image.
            switch (legendAlignment)
            {
                case LegendAlignment.Left:
                    Alignment.Left = new AlignmentDataElement(AlignmentType.Near, border);
                    Alignment.Top = new AlignmentDataElement(AlignmentType.Center, border);
                    Alignment.Height = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    Alignment.Width = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    // When the legend is enabled the image named for the legend's side is used;
                    // when it is disabled the image for the opposite side is used.
                    BaseStyle.Image.ResourceIdentifier = 
                        legendEnabled ? "Plotter.Properties.Resources.ExpandButtonLeft" : "Plotter.Properties.Resources.ExpandButtonRight";
                    break;

                case LegendAlignment.Right:
                    Alignment.Right = new AlignmentDataElement(AlignmentType.Far, -border);
                    Alignment.Top = new AlignmentDataElement(AlignmentType.Center, border);
                    Alignment.Height = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    Alignment.Width = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    BaseStyle.Image.ResourceIdentifier =
                        legendEnabled ? "Plotter.Properties.Resources.ExpandButtonRight" : "Plotter.Properties.Resources.ExpandButtonLeft";
                    break;

                case LegendAlignment.Top:
                    Alignment.Right = new AlignmentDataElement(AlignmentType.Far, -border);
                    Alignment.Top = new AlignmentDataElement(AlignmentType.Center, border);
                    Alignment.Height = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    Alignment.Width = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    BaseStyle.Image.ResourceIdentifier =
                        legendEnabled ? "Plotter.Properties.Resources.ExpandButtonTop" : "Plotter.Properties.Resources.ExpandButtonBottom";
                    break;

                case LegendAlignment.Bottom:
                    Alignment.Right = new AlignmentDataElement(AlignmentType.Far, -border);
                    // With the navigation bar enabled at, for example, 30 pixels high, the bottom
                    // offset is -2 - 30 = -32, so the button sits 2 pixels above the bar.
                    Alignment.Bottom = new AlignmentDataElement(AlignmentType.ConstantFar, -border - minimalHeight);
                    Alignment.Height = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    Alignment.Width = new AlignmentDataElement(AlignmentType.Pixel, buttonSize);
                    BaseStyle.Image.ResourceIdentifier =
                        legendEnabled ? "Plotter.Properties.Resources.ExpandButtonBottom" : "Plotter.Properties.Resources.ExpandButtonTop";
                    break;
            }
            ChartContainer.Unlock(true);
        }

        #region override methods

        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            // The base handler runs first, then the image switches to full opacity; it stays
            // invisible if showHighlightButtonOnly is false.
            ChangeButtonAlphaValue(highlightTransparency);
        }

        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            ChangeButtonAlphaValue(standardTransparency);
        }

        /// <summary>
        /// Color.FromArgb(alpha, color) keeps the current RGB of the image color and replaces only
        /// its alpha. For example, hover gives 255, leave gives 100, and a false flag gives 0.
        /// </summary>
        private void ChangeButtonAlphaValue(int alpha)
        {
            BaseStyle.Image.ImageColor = Color.FromArgb(showHighlightButtonOnly ? alpha : 0, BaseStyle.Image.ImageColor);
        }

        /// <summary>
        /// A new menu is built on each call. The four side items, a separator and one visibility
        /// item are added, and the item that matches the view manager's current alignment is
        /// checked.
        /// </summary>
        public ContextMenuStrip GetContextMenu(Point point)
        {
            ContextMenuStrip menu = new ContextMenuStrip();

            ToolStripMenuItem menuHLeft = new ToolStripMenuItem("Left");
            menuHLeft.Click += new EventHandler(LeftMenuItem_Click);
            menu.Items.Add(menuHLeft);

            ToolStripMenuItem menuHRight = new ToolStripMenuItem("Right");
            menuHRight.Click += new EventHandler(RightMenuItem_Click);
            menu.Items.Add(menuHRight);

            ToolStripMenuItem menuTop = new ToolStripMenuItem("Top");
            menuTop.Click += new EventHandler(TopMenuItem_Click);
            menu.Items.Add(menuTop);

            ToolStripMenuItem menuBottom = new ToolStripMenuItem("Bottom");
            menuBottom.Click += new EventHandler(BottomMenuItem_Click);
            menu.Items.Add(menuBottom);

            menu.Items.Add(new ToolStripSeparator());
            // The item shown depends on the view manager's ButtonVisible and not on this element's
            // own flag, so it offers the opposite of the view manager's current setting.
            if (viewManager.ButtonVisible)
            {
                ToolStripMenuItem menuHideExpandButton = new ToolStripMenuItem("Hide Expand Button");
                menuHideExpandButton.Click += new EventHandler(MenuHideExpandButton_Click);
                menu.Items.Add(menuHideExpandButton);
            }
            else
            {
                ToolStripMenuItem menuShowExpandButton = new ToolStripMenuItem("Show Expand Button");
                menuShowExpandButton.Click += new EventHandler(ShowHideExpandButton_Click);
                menu.Items.Add(menuShowExpandButton);
            }

            // Only one side item is checked; an alignment outside the four cases leaves all of
            // them unchecked.
            switch (viewManager.LegendAlignment)
            {
                case LegendAlignment.Left:
                    menuHLeft.Checked = true;
                    break;

                case LegendAlignment.Right:
                    menuHRight.Checked = true;
                    break;

                case LegendAlignment.Top:
                    menuTop.Checked = true;
                    break;

                case LegendAlignment.Bottom:
                    menuBottom.Checked = true;
                    break;
            }
            return menu;
        }

        private void ShowHideExpandButton_Click(object sender, EventArgs e)
        {
            // Each handler only sets a ViewManager property; any visible change to the button
            // comes from code outside this element reacting to that property.
            viewManager.ButtonVisible = true;
        }

        private void MenuHideExpandButton_Click(object sender, EventArgs e)
        {
            viewManager.ButtonVisible = false;
        }

        private void LeftMenuItem_Click(object sender, EventArgs e)
        {         
            viewManager.LegendAlignment = LegendAlignment.Left;
        }

        private void RightMenuItem_Click(object sender, EventArgs e)
        {
            viewManager.LegendAlignment = LegendAlignment.Right;
        }

        private void TopMenuItem_Click(object sender, EventArgs e)
        {
            viewManager.LegendAlignment = LegendAlignment.Top;
        }

        private void BottomMenuItem_Click(object sender, EventArgs e)
        {
            viewManager.LegendAlignment = LegendAlignment.Bottom;
        }

        /// <summary>
        /// Returns null instead of an empty array, meaning the button offers no drag formats.
        /// </summary>
        public string[] GetSupportedDragFormats()
        {
            return null;
        }
        #endregion
    }
}
