/*
 * Property-grid view of one axis's element visibility. Each of the four bool properties reads and
 * writes the matching flag on the wrapped axis. Attributes supply the resource keys for display
 * names and descriptions, a sort order and a help id for each entry.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    [TypeConverter(typeof(AxisElementVisibityViewConverter))]
    public class AxisElementVisibityViewPGrid : INotifyPropertyChanged
    {
        /// <summary>
        /// The view holds no state of its own, so several views over the same axis always show the
        /// same values.
        /// </summary>
        private readonly Axis axis;

        public AxisElementVisibityViewPGrid(Axis axis)
        {
            this.axis = axis;
        }

        [Browsable(false)]
        public Axis Axis => axis;

        /// <summary>
        /// SortOrder values fall from 100 to 70 in declaration order, which the grid uses to place
        /// the four entries.
        /// </summary>
        [PlotterInstrumentsDisplayName("YAxis_LabelVisible_DisplayName")]
        [PlotterInstrumentsDescription("YAxis_LabelVisible_Description")]
        [SortOrder(100)]
        [HelpIDAttribute(503460531)]
        public bool AnnotationVisible
        {
            get
            {
                return axis.AnnotationVisible;
            }
            set
            {
                // Writes only on a real change, so re-committing the same value from the grid does
                // not call the axis setter. The three setters below follow the same rule.
                if (axis.AnnotationVisible != value)
                { 
                    axis.AnnotationVisible = value;
                }
            }
        }

        [PlotterInstrumentsDisplayName("Axis_ScaleLabelVisible_DisplayName")]
        [PlotterInstrumentsDescription("Axis_ScaleLabelVisible_Description")]
        [SortOrder(90)]
        [HelpIDAttribute(503460532)]
        public bool LabelVisible
        {
            get
            {
                return axis.LabelVisible;
            }
            set
            {
                if (axis.LabelVisible != value)
                {
                    axis.LabelVisible = value;
                }
            }
        }

        [PlotterInstrumentsDisplayName("Axis_ScaleVisible_DisplayName")]
        [PlotterInstrumentsDescription("Axis_ScaleVisible_Description")]
        [SortOrder(80)]
        [HelpIDAttribute(503460533)]
        public bool ScaleVisible
        {
            get
            {
                return axis.ScaleVisible;
            }
            set
            {
                if (axis.ScaleVisible != value)
                {
                    axis.ScaleVisible = value;
                }
            }
        }
        
        [PlotterInstrumentsDisplayName("Axis_SignalSymbolVisible_DisplayName")]
        [PlotterInstrumentsDescription("Axis_SignalSymbolVisible_Description")]
        [SortOrder(70)]
        [HelpIDAttribute(503460534)]
        public bool SymbolsVisible
        {
            get
            {
                return axis.SymbolsVisible;
            }
            set
            {
                if (axis.SymbolsVisible != value)
                {
                    axis.SymbolsVisible = value;
                }
            }
        }

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the caller's member name when no name is passed.
        /// </summary>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName: propertyName));
        }
        #endregion
    }
}
