/*
 * Exposes a GridCollection's enabled flag, color, minor tick count and custom-color flag as
 * property-grid entries, forwarding every get and set to it. Change notifications from the
 * collection are re-raised with this wrapper as sender and the same property name, so bindings to
 * the wrapper see the collection's changes. The wrapper holds no state besides the collection
 * reference.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Media;

namespace torneTec.Visualization.Instruments.Plotter
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GridAPIWrapper : INotifyPropertyChanged
    {
        private readonly GridCollection gridCollection;

        public GridAPIWrapper(GridCollection gridCollection)
        {
            this.gridCollection = gridCollection;
            // Registering the handler makes the collection's event hold a reference to this
            // wrapper for as long as the subscription stays.
            this.gridCollection.PropertyChanged += GridCollection_PropertyChanged;
        }

        /// <summary>
        /// The SortOrder values 100, 90 and 80 rank Enabled, Color and MinorTicCount against each
        /// other in the property grid.
        /// </summary>
        [PlotterInstrumentsDisplayName(nameof(Properties.Plotter.GridCollection_DisplayName_Enabled))]
        [PlotterInstrumentsDescription(nameof(Properties.Plotter.GridCollection_Description_Enabled))]
        [PropertyGrid.SortOrder(100)]
        [HelpID(503460246)]
        public bool Enabled
        {
            get
            {
                return this.gridCollection.Enabled;
            }
            set
            {
                this.gridCollection.Enabled = value;
            }
        }

        /// <summary>
        /// The type is fully qualified below because System.Windows.Media, which is also imported,
        /// has its own Color type. UseCustomSettings names the UseCustomColor property of this
        /// class.
        /// </summary>
        [PropertyGrid.UseCustomSettings("UseCustomColor")]
        [PlotterInstrumentsDisplayName(nameof(Properties.Plotter.GridCollection_DisplayName_Color))]
        [PlotterInstrumentsDescription(nameof(Properties.Plotter.GridCollection_Description_Color))]
        [PropertyGrid.SortOrder(90)]
        [HelpID(503460247)]
        public System.Drawing.Color Color
        {
            get
            {
                return this.gridCollection.Color;
            }
            set
            {
                this.gridCollection.Color = value;
            }
        }

        [PlotterInstrumentsDisplayName(nameof(Properties.Plotter.Grid_DisplayName_MinorTics))]
        [PlotterInstrumentsDescription(nameof(Properties.Plotter.Grid_Description_MinorTics))]
        [PropertyGrid.SortOrder(80)]
        [HelpID(503460248)]
        public int MinorTicCount
        {
            get
            {
                return this.gridCollection.MinorTicCount;
            }
            set
            {
                this.gridCollection.MinorTicCount = value;
            }
        }

        /// <summary>
        /// Hidden from the property grid; it is named by the UseCustomSettings attribute on Color.
        /// </summary>
        [Browsable(false)]
        public bool UseCustomColor
        {
            get
            {
                return this.gridCollection.UseCustomColor;
            }
            set
            {
                this.gridCollection.UseCustomColor = value;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Builds new event args so listeners see this wrapper, not the collection, as the sender.
        /// </summary>
        private void GridCollection_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(e.PropertyName));
        }
    }

}
