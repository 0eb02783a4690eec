/*
 * Wraps a ChartGrid and exposes its enabled state, line colors and minor tick count. After each
 * change it raises PropertyChanged and marks the owning instrument modified. The minor tick count
 * is not kept in the grid but in the plot's X and Y axes managers, which are written together.
 * Serialization is versioned outside clones. A clone carries no plot components, so InitClone
 * supplies them and rebinds the chart grid to the new container and axes.
 */
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Layouter;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Grid : ISerializable, IDisposable, INotifyPropertyChanged
    {
        private IPlotComponents plotComponents;
        private bool enabled = true;
        private bool isValid = true;
        
        private ChartGrid chartGrid;

        public Grid(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
        }

        /// <summary>
        /// The version key is read in every context, including clones. Version 1 has no enabled
        /// value, so enabled keeps its default true, while version 2 reads it too. Any other
        /// version leaves plotComponents and chartGrid null. A clone reads only the grid and the
        /// flag.
        /// </summary>
        protected Grid(SerializationInfo info, StreamingContext context)
        {
            int version = info.GetInt32("GridVersion");

            if (context.State != StreamingContextStates.Clone)
            {
                if (version == 1)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                    this.chartGrid = info.GetValue<ChartGrid>("ChartGrid");
                    return;
                }

                if (version == 2)
                {
                    this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
                    this.chartGrid = info.GetValue<ChartGrid>("ChartGrid");
                    this.enabled = info.GetBoolean("enabled");
                    return;
                }
            }
            else
            {
                this.chartGrid = info.GetValue<ChartGrid>("ChartGrid");
                this.enabled = info.GetBoolean("enabled");
            }
        }

        /// <summary>
        /// Clones omit the plot components, which InitClone sets afterwards.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (context.State != StreamingContextStates.Clone)
            {
                info.AddValue("GridVersion", 2);
                info.AddValue("IPlotComponents", this.plotComponents);
                info.AddValue("ChartGrid", this.chartGrid);
                info.AddValue("enabled", this.enabled);
            }
            else
            {
                info.AddValue("GridVersion", 2);
                info.AddValue("ChartGrid", this.chartGrid);
                info.AddValue("enabled", this.enabled);
            }
        }

        /// <summary>
        /// The plot components are set first because the chart grid is rebound to their chart
        /// container, together with the ChartAxis of each given axis.
        /// </summary>
        public void InitClone(IPlotComponents newPlotComponents, XAxis xAxis, YAxis yAxis)
        {
            this.plotComponents = newPlotComponents;
            this.chartGrid.InitClone(this.plotComponents.ChartContainer, xAxis.ChartAxis, yAxis.ChartAxis);                      
        }

        /// <summary>
        /// Read from the Y axes manager only, but written to both managers so the X and Y minor
        /// tick counts stay equal.
        /// </summary>
        internal int MinorTics 
        {
            get
            {
                return this.plotComponents.Plot.YAxesManager.MinorTicCount;
            }
            set
            {
                // Counts above 4 are lowered to 4. The check is made on the lowered value, so
                // setting 7 when the count is already 4 raises no event.
                if (value > 4) value = 4;
                if (this.plotComponents.Plot.YAxesManager.MinorTicCount != value)
                {
                    this.plotComponents.Plot.YAxesManager.MinorTicCount = value;
                    this.plotComponents.Plot.XAxesManager.MinorTicCount = value;
                    this.OnPropertyChanged("MinorTics");
                    SetModified();
                }
            }
        }


        [Browsable(false)]
        internal ChartGrid ChartGrid
        {
            get
            {
                return this.chartGrid;
            }
            set
            {
                this.chartGrid = value;
            }
        }
        
        /// <summary>
        /// Changes are pushed to the chart grid, which must exist. An unchanged value raises no
        /// event and does not mark the instrument modified.
        /// </summary>
        internal bool Enabled
        {
            get
            {
                return this.enabled;
            }
            set
            {
                if (this.enabled != value)
                {
                    this.enabled = value;
                    chartGrid.Enabled = value;
                    this.OnPropertyChanged("Enabled");
                    SetModified();
                }
            }
        }


        /// <summary>
        /// The set color is stored with fixed alphas: 80 for major lines and 30 for minor lines.
        /// Example: setting Color.Red stores major (80, 255, 0, 0) and minor (30, 255, 0, 0), and
        /// the getter then returns that major color rather than the value set. Unlike Enabled,
        /// every set raises the event and marks the instrument modified.
        /// </summary>
        internal Color Color
        {
            get
            {
                return chartGrid.MajorLineColor;
            }
            set
            {
                this.chartGrid.MajorLineColor = Color.FromArgb(80, value);
                this.chartGrid.MinorLineColor = Color.FromArgb(30, value);
                this.OnPropertyChanged("Color");
                SetModified();

            }
        }

        internal bool IsValid
        {
            get
            {
                return isValid;
            }
        }

        /// <summary>
        /// A direct cast: the instrument must be an InstrumentCore, or an InvalidCastException is
        /// thrown.
        /// </summary>
        protected void SetModified()
        {
            ((InstrumentCore)this.plotComponents.Instrument).SetModified();
        }

        #region IDisposable Members

        /// <summary>
        /// IsValid reports false afterwards. The owned chart grid is disposed, and both references
        /// are dropped.
        /// </summary>
        public void Dispose()
        {
            this.isValid = false;
            if (this.chartGrid != null)
            {
                this.chartGrid.Dispose();
                this.chartGrid = null;
            }
            this.plotComponents = null;
        }
        #endregion


        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The setters pass property names explicitly. CallerMemberName fills in the calling
        /// member's name only when the argument is omitted.
        /// </summary>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
