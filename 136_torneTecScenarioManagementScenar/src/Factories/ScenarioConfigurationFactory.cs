/*
 * Provides one replaceable factory object through Instance that builds scenario configurations,
 * either empty or preset with 30 fellows, two fellow user signals, five global user signals and
 * three triggers.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories
{
    public class ScenarioConfigurationFactory : IScenarioConfigurationFactory
    {
        #region singleton
        /// <summary>
        /// The _instance
        /// </summary>
        private static IScenarioConfigurationFactory instance;

        /// <summary>
        /// Built on first read if nothing is set; assigning null makes the next read build a new
        /// ScenarioConfigurationFactory.
        /// </summary>
        public static IScenarioConfigurationFactory Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ScenarioConfigurationFactory();
                }

                return instance;
            }
            set
            {
                instance = value;
            }
        }

        private ScenarioConfigurationFactory()
        {
        }

        #endregion singleton

        /// <summary>
        /// Returns a configuration whose lists start as ObservableCollectionFactory supplies them
        /// and whose fellow count is the field default of 30.
        /// </summary>
        public IScenarioConfiguration Create()
        {
            return new ScenarioConfiguration();
        }

        #region IScenarioConfigurationFactory Members

        /// <summary>
        /// FellowCount = 30 equals the field default, so its setter raises nothing; each collection
        /// initializer calls Add on the list the constructor created, which hooks the element and
        /// renumbers that list from 1, so on empty lists the indices end up 1 to 2, 1 to 5 and 1 to
        /// 3, matching the numbers passed.
        /// </summary>
        public IScenarioConfiguration CreateWithDefaultValues()
        {
            return new ScenarioConfiguration
            {
                FellowCount = 30,
                FellowUserSignals = { new ListElement(1, "TurnLights [0Off|1Left|2Right|3Both]", string.Empty), new ListElement(2, "MoveCharacteristic [0Veh|1Veh|2Trailer|3Motorcycle|4UseYawRoadRefline]", string.Empty) },
                GlobalUserSignals = { new ListElement(1, "User1 []", string.Empty), new ListElement(2, "ManeuverSegmentEndTrigger [0|1]", string.Empty), new ListElement(3, "User3 []", string.Empty), new ListElement(4, "User4 []", string.Empty), new ListElement(5, "User5 []", string.Empty) },
                Triggers = { new ListElement(1, "SegmentEnd_External1 [0|1]", string.Empty), new ListElement(2, "SegmentEnd_External2 [0|1]", string.Empty), new ListElement(3, "SegmentEnd_External3 [0|1]", string.Empty) },
            };
        }

        #endregion IScenarioConfigurationFactory Members
    }
}
