/*
 * Provides one replaceable factory object through Instance that builds road configurations, either
 * empty or with ActivateOsiRoadSupport off, a lane boundary point distance of 10.0 and two user
 * signals.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories
{
    public class RoadConfigurationFactory : IRoadConfigurationFactory
    {
        #region singleton

        /// <summary>
        /// The _instance
        /// </summary>
        private static IRoadConfigurationFactory instance;

        /// <summary>
        /// Built on first read if nothing is set; assigning null makes the next read build a new
        /// RoadConfigurationFactory.
        /// </summary>
        public static IRoadConfigurationFactory Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RoadConfigurationFactory();
                }

                return instance;
            }
            set
            {
                instance = value;
            }
        }

        private RoadConfigurationFactory()
        {
        }

        #endregion singleton

        #region IRoadConfigurationFactory Members

        public IRoadConfiguration Create()
        {
            return new RoadConfiguration();
        }

        public IRoadConfiguration CreateWithDefaultValues()
        {
            // The collection initializer calls Add on the list the constructor created, so each
            // signal is hooked and renumbered like any other addition; setting
            // ActivateOsiRoadSupport to false matches the field default and raises no change.
            return new RoadConfiguration
            {
                ActivateOsiRoadSupport = false,
                MaxLaneBoundaryPointDistance = 10.0,
                UserSignals = { new ListElement(1, "Road Signal", "Short description"), new ListElement(2, "Test", "Short description")}
            };
        }

        #endregion IRoadConfigurationFactory Members
    }
}
