/*
 * Exposes a plot's view and acquisition settings as one flat, expandable property-grid object.
 * Each property forwards to a member of the BasePlot passed to the constructor. Axis visibility
 * and the Y-axes mode go to the Y-axes manager's default view. Grid and cursor flags go to the
 * grid collection and the two cursors, and the mode and trigger text go to the DAQ manager. Only
 * the plot reference is kept here, so every read reflects the plot's current values.
 */
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.PropertyGrid.Dialogs;

namespace torneTec.Visualization.Instruments.Plotter
{
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class AbstractPlotView : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Held for the object's lifetime and dereferenced by every property, so a null plot passed
        /// to the constructor fails on the first property access, not at construction.
        /// </summary>
        private readonly BasePlot basePlot;

        public AbstractPlotView(BasePlot plot)
        {
            this.basePlot = plot;
        }

        [SortOrder(110)]
        public YAxesViewMode YAxesViewMode
        {
            get
            {
                return this.basePlot.YAxesManager.DefaultView.YAxesViewMode;
            }
            set
            {
                this.basePlot.YAxesManager.DefaultView.YAxesViewMode = value;
            }
        }

        [SortOrder(100)]
        public bool YAxesVisible
        {
            get
            {
                return this.basePlot.YAxesManager.DefaultView.YAxesVisible;
            }
            set
            {
                this.basePlot.YAxesManager.DefaultView.YAxesVisible = value;
            }
        }

        /// <summary>
        /// The X-axes flag is read from and written to the Y-axes manager's default view, the same
        /// object that holds the Y-axes settings.
        /// </summary>
        [SortOrder(90)]
        public bool XAxesVisible
        {
            get
            {
                return this.basePlot.YAxesManager.DefaultView.XAxesVisible;
            }
            set
            {
                this.basePlot.YAxesManager.DefaultView.XAxesVisible = value;
            }
        }

        [SortOrder(85)]
        public bool GridVisible
        {
            get
            {
                return this.basePlot.GridCollection.Enabled;
            }
            set
            {
                this.basePlot.GridCollection.Enabled = value;
            }
        }
        
        [SortOrder(80)]
        public bool DataCursorEnabled
        {
            get
            {
                return this.basePlot.DataCursor.CursorEnabled;
            }
            set
            {
                this.basePlot.DataCursor.CursorEnabled = value;
            }
        }
        
        [SortOrder(70)]
        public bool TimeCursorEnabled
        {
            get
            {
                return this.basePlot.TimeCursor.CursorEnabled;
            }
            set
            {
                this.basePlot.TimeCursor.CursorEnabled = value;
            }
        }

        [SortOrder(30)]
        public PlotterMode PlotterMode
        {
            get
            {
                return this.basePlot.DaqManager.PlotterMode;
            }
            set
            {
                this.basePlot.DaqManager.PlotterMode = value;
            }
        }
        
        /// <summary>
        /// StartTrigger and StopTrigger have no setter, so the grid shows them as read-only text
        /// taken from the DAQ manager.
        /// </summary>
        [SortOrder(20)]
        public string StartTrigger
        {
            get
            {
                return this.basePlot.DaqManager.StartTrigger;
            }
        }

        [SortOrder(10)]
        public string StopTrigger
        {
            get
            {
                return this.basePlot.DaqManager.StopTrigger;
            }
        }
        /// <summary>
        /// Returns the plot's own manager instance, so edits made through the collection editor act
        /// on the plot directly.
        /// </summary>
        [System.ComponentModel.Editor(typeof(CollectionEditor), typeof(UITypeEditor))]
        [ConfigurationCollectionDescriptor(typeof(PlotAxesConfigurationDescriptor))]
        [SortOrder(5)]
        [PlotterInstrumentsDisplayName("AxesSignals_DisplayName")]
        [PlotterInstrumentsDescription("AxesSignals_Description")]
        [HelpID(503460399)]
        public YAxesManager YAxesManager
        {
            get { return this.basePlot.YAxesManager; }            
        }

        /// <summary>
        /// None of the setters above raise this event; a bound view learns of a change only when
        /// OnPropertyChanged is called from outside, and the property name defaults to the caller's
        /// member name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
