/*
 * Holds the shared look of every chart app in an AppView and pushes each change out to them. Each
 * setter returns early when the value is unchanged. Otherwise it stores the value, then copies it
 * to every app in appView.Apps and then to every app in ApplicationLayerApps. Only apps present at
 * the moment of a change receive it. The getters just return the stored fields. The TypeConverter
 * lets a property grid show this object as an expandable node.
 */
using System.ComponentModel;
using System.Drawing;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppStyle
    {
        /// <summary>
        /// Supplies both app collections; it is read on every change, not cached.
        /// </summary>
        private readonly AppView appView;
        /// <summary>
        /// With no initializer, this and borderColor start as default(Color), that is Color.Empty,
        /// until first set.
        /// </summary>
        private             Color backgroundColor;
        private             Color borderColor;
        private Color       controlBackgroundColor = Color.White;
        private Color       controlForegroundColor = Color.Black;
        private bool        borderDrawingEnabled   = true;
        /// <summary>
        /// Starts at 255, the top of the byte range, while controlBackgroundColor starts at White
        /// and controlForegroundColor at Black.
        /// </summary>
        private byte        controlTransparency    = 255;

        public AppStyle(AppView appView)
        {
            this.appView = appView;
        }

        [AlphaChannelSupported]
        public Color BackgroundColor
        {
            get => backgroundColor;
            set
            {
                // The equality guard stops a repeated assignment from walking both collections
                // again.
                if (backgroundColor == value)
                    return;

                backgroundColor = value;
                foreach (var chartApp in appView.Apps)
                {
                    chartApp.BackgroundColor = value;
                }

                // The explicit IChartApp in the foreach casts each element, so an element of
                // another type throws InvalidCastException.
                foreach (IChartApp chartApp in appView.ApplicationLayerApps)
                {
                    chartApp.BackgroundColor = value;
                }
            }
        }

        [AlphaChannelSupported]
        public Color BorderColor
        {
            get => borderColor;
            set
            {
                if (borderColor == value)
                    return;

                borderColor = value;
                foreach (var chartApp in appView.Apps)
                {
                    chartApp.BorderColor = value;
                }

                foreach (IChartApp chartApp in appView.ApplicationLayerApps)
                {
                    chartApp.BorderColor = value;
                }
            }
        }

        [AlphaChannelSupported]
        public Color ControlBackgroundColor
        {
            get => controlBackgroundColor;
            set
            {
                if (controlBackgroundColor == value)
                    return;

                controlBackgroundColor = value;
                foreach (var chartApp in appView.Apps)
                {
                    chartApp.ControlBackgroundColor = value;
                }

                foreach (IChartApp chartApp in appView.ApplicationLayerApps)
                {
                    chartApp.ControlBackgroundColor = value;
                }
            }
        }

        [AlphaChannelSupported]
        public Color ControlForegroundColor
        {
            get => controlForegroundColor;
            set
            {
                if (controlForegroundColor == value)
                    return;

                controlForegroundColor = value;
                foreach (var chartApp in appView.Apps)
                {
                    chartApp.ControlForegroundColor = value;
                }

                foreach (IChartApp chartApp in appView.ApplicationLayerApps)
                {
                    chartApp.ControlForegroundColor = value;
                }
            }
        }

        [AlphaChannelSupported]
        public bool BorderDrawingEnabled
        {
            get => borderDrawingEnabled;
            set
            {
                if (borderDrawingEnabled == value)
                    return;

                // The apps receive this value as BorderEnabled, a differently named property.
                borderDrawingEnabled = value;
                foreach (var chartApp in appView.Apps)
                {
                    chartApp.BorderEnabled = value;
                }

                foreach (IChartApp chartApp in appView.ApplicationLayerApps)
                {
                    chartApp.BorderEnabled = value;
                }
            }
        }

        /// <summary>
        /// Transparency is not pushed through the colour properties; it goes to a separate
        /// ControlTransparency property on each app.
        /// </summary>
        public byte ControlTransparency
        {
            get => controlTransparency;
            set
            {
                if (controlTransparency == value)
                    return;

                controlTransparency = value;
                foreach (var chartApp in appView.Apps)
                {
                    chartApp.ControlTransparency = value;
                }

                foreach (IChartApp chartApp in appView.ApplicationLayerApps)
                {
                    chartApp.ControlTransparency = value;
                }
            }
        }
    }
}
