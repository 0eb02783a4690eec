/*
 * Provides one replaceable factory object through Instance, which builds maneuver configurations
 * either empty or filled with 30 user signals and 25 triggers.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces.Factories;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories
{
    public class ManeuverConfigurationFactory : IManeuverConfigurationFactory
    {
        #region singleton

        /// <summary>
        /// The _instance
        /// </summary>
        private static IManeuverConfigurationFactory instance;

        /// <summary>
        /// Built on first read if nothing is set; assigning null makes the next read build a fresh
        /// ManeuverConfigurationFactory.
        /// </summary>
        public static IManeuverConfigurationFactory Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ManeuverConfigurationFactory();
                }

                return instance;
            }
            set
            {
                instance = value;
            }
        }

        private ManeuverConfigurationFactory()
        {
        }

        #endregion singleton

        #region IManeuverConfigurationFactory Members

        public IManeuverConfiguration Create()
        {
            return new ManeuverConfiguration();
        }

        /// <summary>
        /// The local instance is the new configuration, not the static factory field it hides. Each
        /// Add makes ManeuverConfiguration renumber its list from 1 in order, so on an empty list
        /// the numbers passed here match the positions the entries end up with.
        /// </summary>
        public IManeuverConfiguration CreateWithDefaultValues()
        {
            var instance = new ManeuverConfiguration();

            instance.UserSignals.Add(new ListElement(1, "ExternalSegmentEnd_Mode[]", string.Empty));
            instance.UserSignals.Add(new ListElement(2, "ExternalSegmentEnd_Value[]", string.Empty));
            instance.UserSignals.Add(new ListElement(3, "TurnLights[0Off|1Left|2Right|3Both]", string.Empty));
            instance.UserSignals.Add(new ListElement(4, "ECU_Commands[]", string.Empty));
            instance.UserSignals.Add(new ListElement(5, "Obj_DataStream_5[]", string.Empty));
            instance.UserSignals.Add(new ListElement(6, "Obj_DataStream_6[]", string.Empty));
            instance.UserSignals.Add(new ListElement(7, "Obj_DataStream_7[]", string.Empty));
            instance.UserSignals.Add(new ListElement(8, "Obj_DataStream_8[]", string.Empty));

            // Fills positions 9 to 30 with generic names, "User signal 9" through "User signal
            // 30", after the eight named entries.
            for (int i = 9; i <= 30; i++)
            {
                instance.UserSignals.Add(new ListElement(i, string.Format("User signal {0}", i), string.Empty));
            }

            // Adds 25 triggers named "Trigger 1" to "Trigger 25".
            for (int i = 1; i <= 25; i++)
            {
                instance.Triggers.Add(new ListElement(i, string.Format("Trigger {0}", i), string.Empty));
            }

            return instance;
        }

        #endregion IManeuverConfigurationFactory Members
    }
}
