/*
 * Adds a panel app that shows an optional caption and one combo box listing the DAQ manager's
 * available event rasters. The constructor lays out the rows from the static AppView sizes,
 * records the resulting size for AppView.AddApp, and applies the panel's AppStyle to the controls.
 * The style setters inherited from ChartAppContainer are overridden to reach the same controls.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class AvailableEventRasterApp : ChartAppContainer
    {
        private Size neededSize;
        private readonly DAQManager daqManager;

        private ChartComboBox comboBoxRasters;

        public AvailableEventRasterApp(AppView appView, IChartContainer chartContainer, DAQManager daqManager, IPlotComponents plotComponents)
            : base(appView, chartContainer, plotComponents)
        {
            this.daqManager = daqManager;
            this.InitializeElements();
        }

        private void InitializeElements()
        {
            // Rows go down from the top margin, and the caption takes one RowHeight when shown.
            // Example at high DPI: posY = 2 + 24 = 26, so the height is 26 + 23 + 2 = 51 and the
            // width is TabWidth, 190.
            int posY = AppView.Margin;
            int controlHeight = ChartUIControl.ControlHeight;
            int rowHeight = AppView.RowHeight;

            if (this.ShowCaption)
            {
                this.CaptionText = "Event raster";
                this.AddCaption(posY, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);

                posY = posY + rowHeight;
            }

            AddRasterRow(posY, controlHeight, AppView.LabelColumnWidth, AppView.ControlColumnWidth);

            this.neededSize.Height = posY + controlHeight + AppView.Margin;
            this.neededSize.Width = AppView.TabWidth;

            this.UpdateStyle();
        }

        /// <summary>
        /// Skips the caption, which keeps the dark gray and white set by AddCaption. When there is
        /// no caption, the null entry equals the null CaptionControl and is skipped as well.
        /// </summary>
        private void UpdateStyle()
        {
            foreach (var uiControl in this.UIControls)
            {
                if (uiControl != this.CaptionControl)  
                {
                    uiControl.TextColor = this.AppView.AppStyle.ControlForegroundColor;
                    uiControl.ControlBackColor = this.AppView.AppStyle.ControlBackgroundColor;
                    uiControl.BaseStyle.Image.ImageTransparency = this.AppView.AppStyle.ControlTransparency;
                }
            }
        }

        private void AddRasterRow(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            // The combo spans both columns and the gap between them: with defaults it is 60 + 100
            // + 1 = 161 wide, starting at x = 2.
            this.comboBoxRasters = new ChartComboBox(this, new Rectangle(AppView.Margin, yPos, controlWidth + labelWidth + AppView.LabelControlMargin, controlHeight));
            foreach (var raster in this.daqManager.GetAvailableRaster())
            {
                // Each entry is the platform's display name joined directly to the raster's short
                // name, with no separator.
                var rasterName = raster.Platform.DisplayName + raster.ShortName;
                this.comboBoxRasters.Items.Add(rasterName);
            }
            this.comboBoxRasters.ValueChanged += ComboBoxRasters_ValueChanged;
        }

        private void ComboBoxRasters_ValueChanged(ChartComboBox sender, SimpleValueEventArgs<string> e)
        {
            foreach (var raster in this.daqManager.GetAvailableRaster())
            {
                var rasterName = raster.Platform.Name + raster.ShortName;
                if (e.Value == rasterName)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new array on each access. CaptionControl is null when ShowCaption is false, so
        /// callers check for null.
        /// </summary>
        private ChartUIControl[] UIControls => new ChartUIControl[]
        {
            this.CaptionControl,
            this.comboBoxRasters
        };


        #region IChartApp

        /// <summary>
        /// Unlike UpdateStyle, these setters also restyle the caption.
        /// </summary>
        public override Color ControlBackgroundColor
        {
            set
            {
                foreach (var uiControl in this.UIControls)
                    if(uiControl != null)
                        uiControl.ControlBackColor = value;
            }
        }

        public override Color ControlForegroundColor
        {
            set
            {
                foreach (var uiControl in this.UIControls)
                    if(uiControl != null)
                        uiControl.TextColor = value;
            }
        }

        public override byte ControlTransparency
        {
            set
            {
                foreach (var uiControl in this.UIControls)
                    if(uiControl != null)
                        uiControl.BaseStyle.Image.ImageTransparency = value;
            }
        }


        public override Size NeededSize
        {
            get
            {
                return this.neededSize;
            }
        }

        /// <summary>
        /// Reached through AppView.CloseInternalControls when the panel's view rectangle changes,
        /// and from ChartAppContainer.Dispose.
        /// </summary>
        public override void CloseInternalControls()
        {
            if (this.comboBoxRasters != null)
                this.comboBoxRasters.DisposeInternalControlIfNecessary();
        }

        #endregion
    }
}
