/*
 * Implements a borderless chart element that opens and closes the settings bar. On mouse enter it
 * picks the open or close icon from the settings bar's SettingsControlVisible state and shows it,
 * and on mouse leave it hides the image again. A left-button release is passed on to the AppView
 * through OnOpenCloseButtonClicked. Serialization adds only a version entry to the base data.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// A clickable icon to open and close the settings control 
    /// </summary>
    [Serializable()]
    public class SettingsBarOpenCloseButton : BaseElement
    {
        /// <summary>
        /// Not serialized by GetObjectData, so after deserialization this field is null and the
        /// button shows the open icon and leaves clicks unanswered.
        /// </summary>
        private readonly AppView settingsBar;

        public SettingsBarOpenCloseButton(AppView settingsbar,
                                          IChartContainer chartContainer,
                                          Rectangle position)
            : base(chartContainer, position)
        {
            settingsBar = settingsbar;
            // The border is turned off so only the icon, and only while hovered, is drawn.
            BaseStyle.BorderDrawingEnabled = false;
        }

        #region Serialization

        protected SettingsBarOpenCloseButton(SerializationInfo info,
                                             StreamingContext context)
            : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info,
                                           StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The version entry is written for later readers; the deserializing constructor here
            // does not read it.
            info.AddValue("SettingsBarOpenCloseButtonVersion", 1);
        }

        #endregion

        #region Overriden methods

        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            // The icon is chosen again on each enter because the settings bar may have opened or
            // closed since the last hover, and it is set before drawing is enabled.
            UpdateOpenCloseIcon();
            BaseStyle.Image.ImageDrawingEnabled = true;
        }

        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            BaseStyle.Image.ImageDrawingEnabled = false;
        }

        public override void OnMouseClick(Point point,
                                          MouseButtons mouseButton,
                                          MouseClickType clickType)
        {
            base.OnMouseClick(point, mouseButton, clickType);
            // Only the Up event of the left button toggles the bar; Down events and other buttons
            // still reach the base handler but do nothing here.
            if (mouseButton == MouseButtons.Left && clickType == MouseClickType.Up)
            {
                settingsBar?.OnOpenCloseButtonClicked();
            }
        }
        #endregion

        public void UpdateOpenCloseIcon()
        {
            // Comparing with true covers two cases: a null settingsBar gives null, so the open
            // icon is shown, and so does a hidden settings control.
            if (settingsBar?.SettingsControlVisible != true)
            {
                BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.SettingsbarOpen";
            }
            else
            {
                BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.SettingsBarClose";
            }
        }

    }
}
