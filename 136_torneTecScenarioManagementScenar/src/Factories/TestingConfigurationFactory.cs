/*
 * Provides one replaceable factory object through Instance that builds testing configurations,
 * either with all four strings empty or preset with two signal paths and two plot collector names.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories
{
    public class TestingConfigurationFactory : ITestingConfigurationFactory
    {
        #region singleton
        /// <summary>
        /// The _instance
        /// </summary>
        private static ITestingConfigurationFactory instance;

        /// <summary>
        /// Built on first read if nothing is set; assigning null makes the next read build a new
        /// TestingConfigurationFactory.
        /// </summary>
        public static ITestingConfigurationFactory Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TestingConfigurationFactory();
                }

                return instance;
            }
            set
            {
                instance = value;
            }
        }

        private TestingConfigurationFactory()
        {
        }
        #endregion singleton

        #region ITestingConfigurationFactory Members

        public ITestingConfiguration Create()
        {
            return new TestingConfiguration();
        }

        /// <summary>
        /// Each TestingConfiguration setter raises a change only when the value differs, and no
        /// handler can be attached yet inside the object initializer, so the returned object
        /// carries the presets without having notified anyone.
        /// </summary>
        public ITestingConfiguration CreateWithDefaultValues()
        {
            return new TestingConfiguration
            {
                ManeuverStateSignalPath = "Maneuver.ManeuverScheduler.Info.ManeuverState[]",
                ManeuverTimeSignalPath = "Maneuver.ManeuverScheduler.Info.ManeuverTime[s]",
                ManeuverStatePlotCollector = "Environment",
                ManeuverTimePlotCollector = "Environment"
            };
        }

        #endregion ITestingConfigurationFactory Members
    }
}
