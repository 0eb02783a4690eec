using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    /// <summary>
    /// Holds the signal paths and plot collector names used for testing. It has no lists, so
    /// disposing it releases nothing.
    /// </summary>
    public class TestingConfiguration : ITestingConfiguration
    {
        #region private members

        /// <summary>
        /// The fields start as empty strings rather than null, so a fresh instance never reports a
        /// null path.
        /// </summary>
        private string maneuverStateSignalPath = string.Empty;
        private string maneuverTimeSignalPath = string.Empty;
        private string maneuverStatePlotCollector = string.Empty;
        private string maneuverTimePlotCollector = string.Empty;

        #endregion private members

        #region constructors

        /// <summary>
        /// Leaves every value empty. The filled-in values come from
        /// TestingConfigurationFactory.CreateWithDefaultValues.
        /// </summary>
        public TestingConfiguration()
        {
        }

        #endregion constructors

        #region public properties

        /// <summary>
        /// Gets or sets the maneuver state signal path.
        /// </summary>
        /// <value>
        /// The maneuver state signal path.
        /// </value>
        public string ManeuverStateSignalPath
        {
            get { return maneuverStateSignalPath; }
            set
            {
                // This is an ordinal string comparison, so a change of case alone counts as a
                // change and raises a notification.
                if (maneuverStateSignalPath != value)
                {
                    maneuverStateSignalPath = value;
                    FirePropertyChanged("ManeuverStateSignalPath");
                }
            }
        }

        /// <summary>
        /// Gets or sets the maneuver time signal path.
        /// </summary>
        /// <value>
        /// The maneuver time signal path.
        /// </value>
        public string ManeuverTimeSignalPath
        {
            get { return maneuverTimeSignalPath; }
            set
            {
                if (maneuverTimeSignalPath != value)
                {
                    maneuverTimeSignalPath = value;
                    FirePropertyChanged("ManeuverTimeSignalPath");
                }
            }
        }

        /// <summary>
        /// Gets or sets the maneuver state plot collector.
        /// </summary>
        /// <value>
        /// The maneuver state plot collector.
        /// </value>
        public string ManeuverStatePlotCollector
        {
            get { return maneuverStatePlotCollector; }
            set
            {
                if (maneuverStatePlotCollector != value)
                {
                    maneuverStatePlotCollector = value;
                    FirePropertyChanged("ManeuverStatePlotCollector");
                }
            }
        }

        /// <summary>
        /// Gets or sets the maneuver time plot collector.
        /// </summary>
        /// <value>
        /// The maneuver time plot collector.
        /// </value>
        public string ManeuverTimePlotCollector
        {
            get { return maneuverTimePlotCollector; }
            set
            {
                if (maneuverTimePlotCollector != value)
                {
                    maneuverTimePlotCollector = value;
                    FirePropertyChanged("ManeuverTimePlotCollector");
                }
            }
        }

        #endregion public properties

        #region events

        /// <summary>Occurs when [property changed].</summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion events

        #region private methods

        /// <summary>
        /// Fires the property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        private void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion private methods

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Called when [dispose].
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        public void Dispose(bool disposing)
        {
        }

        #endregion IDisposable Members
    }
}
