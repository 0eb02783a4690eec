using System;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.VariableManager;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Abstract base class for the access to various storage entities.
    /// </summary>
    public abstract class DataStoreAccess : IDisposable
    {
        #region Fields

        #endregion Fields

        #region Constructor

             
        /// <summary>
        /// Initializes a new instance of the <see cref="DataStoreAccess" /> class.
        /// </summary>
        protected DataStoreAccess()
        {            
        }
        #endregion Constructor

        #region Properties

        /// <summary>
        /// Gets the number of measured items.
        /// </summary>
        /// <value>The number of measured items.</value>
        public virtual long NumberOfMeasuredItems
        {
            // Stores without measured data report zero.
            get { return 0; }
        }

        /// <summary>
        /// If data stores are available this is true.
        /// </summary>
        internal abstract bool DataStoreAvailable { get;  }

        /// <summary>
        /// If true the data store can calculate values for overSampling
        /// </summary>
        internal bool OverSamplingModeEnabled { get; set; } = true;

        /// <summary>
        /// Set from outside; it stays null until someone assigns it.
        /// </summary>
        internal CalculateConvertedValuesDelegate CalculateConvertedValueFunction { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Logs the data store.
        /// </summary>
        /// <param name="logger">The logger.</param>
        internal virtual void LogDataStore(DataLogWriter logger)
        { }

        /// <summary>
        /// Logs the data store.
        /// </summary>
        /// <param name="logger">The logger.</param>
        /// <param name="title">The title.</param>
        /// <param name="row">The row.</param>
        /// <param name="column">The column.</param>
        internal virtual void LogDataStore(DataLogWriter logger, string title, int row, int column)
        { }

        /// <summary>
        /// Releases the resources of the data store.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Called with the variable manager before the store is used. The base does nothing.
        /// </summary>
        internal virtual void Initialize(VariableManagerBase variableManager)
        {
        }

        #endregion Methods

    }
}
