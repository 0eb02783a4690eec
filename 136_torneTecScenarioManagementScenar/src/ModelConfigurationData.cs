/*
 * Aggregates the maneuver, road, scenario and testing configurations, built from their factories'
 * default values, and tracks whether any of them changed. Each child's PropertyChanged sets
 * IsDirty. Save raises SavedConfiguration only while the data is dirty and then clears the flag.
 * ResetToDefault copies defaults from freshly built temporary configurations into the existing
 * child objects instead of replacing them, so the children and the subscriptions on them stay in
 * place. Dispose detaches the four handlers and disposes the children.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.DefaultValues;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration
{
    public class ModelConfigurationData : IModelConfigurationData, IDisposable
    {
        /// <summary>
        /// The four children are created once in the constructor and never reassigned.
        /// ResetToDefault changes only their contents.
        /// </summary>
        private readonly IManeuverConfiguration maneuverConfiguration;
        private readonly IRoadConfiguration roadConfiguration;
        private readonly IScenarioConfiguration scenarioConfiguration;
        private readonly ITestingConfiguration testingConfiguration;
        public event SavedConfigurationEventHandler SavedConfiguration;

        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public bool IsDirty { get; set; }

        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public IManeuverConfiguration ManeuverConfiguration
        {
            get
            {
                return maneuverConfiguration;
            }
            set { }
        }
        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public IRoadConfiguration RoadConfiguration
        {
            get
            {
                return roadConfiguration;
            }
        }
        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public IScenarioConfiguration ScenarioConfiguration
        {
            get
            {
                return scenarioConfiguration;
            }
        }
        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public ITestingConfiguration TestingConfiguration
        {
            get
            {
                return testingConfiguration;
            }
        }

        private readonly double version = 1.3;
        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public double Version
        {
            get
            {
                return version;
            }
        }

        /// <summary>
        /// Each child is subscribed right after it is created, so values set by the factories do
        /// not mark the data dirty. Any later change, including those made by ResetToDefault, does
        /// mark it dirty.
        /// </summary>
        public ModelConfigurationData()
        {
            roadConfiguration = RoadConfigurationFactory.Instance.CreateWithDefaultValues();
            roadConfiguration.PropertyChanged += RoadConfiguration_PropertyChanged;

            maneuverConfiguration = ManeuverConfigurationFactory.Instance.CreateWithDefaultValues();
            maneuverConfiguration.PropertyChanged += ManeuverConfiguration_PropertyChanged;

            scenarioConfiguration = ScenarioConfigurationFactory.Instance.CreateWithDefaultValues();
            scenarioConfiguration.PropertyChanged += ScenarioConfiguration_PropertyChanged;

            testingConfiguration = TestingConfigurationFactory.Instance.CreateWithDefaultValues();
            testingConfiguration.PropertyChanged += TestingConfiguration_PropertyChanged;
        }

        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public void ResetToDefault(bool resetAdvancedConfiguration = true)
        {
            // Inside each block the lowercase local hides the field of the same name and holds a
            // temporary default configuration. The capitalized property still refers to the live
            // child that receives the values.
            if (resetAdvancedConfiguration)
            {
                IManeuverConfiguration maneuverConfiguration = ManeuverConfigurationFactory.Instance.CreateWithDefaultValues();
                // Elements are removed one at a time from the end, which keeps each remaining
                // index valid. Each removal raises a Remove event rather than a Reset, so the live
                // configuration unhooks and renumbers per element.
                for (int index = ManeuverConfiguration.Triggers.Count - 1; index >= 0; index--)
                {
                    ManeuverConfiguration.Triggers.RemoveAt(index);
                }
                // The same element objects from the temporary default list are added to the live
                // list. The live configuration hooks them on Add and renumbers them from 1.
                foreach (IListElement i in maneuverConfiguration.Triggers)
                {
                    ManeuverConfiguration.Triggers.Add(i);
                }
                for (int index = ManeuverConfiguration.UserSignals.Count - 1; index >= 0; index--)
                {
                    ManeuverConfiguration.UserSignals.RemoveAt(index);
                }
                foreach (IListElement i in maneuverConfiguration.UserSignals)
                {
                    ManeuverConfiguration.UserSignals.Add(i);
                }
                maneuverConfiguration.Dispose();
            }

            // The two scalar road defaults are applied on every call, even when
            // resetAdvancedConfiguration is false. The road user-signal list is reset only when it
            // is true.
            IRoadConfiguration roadConfiguration = RoadConfigurationFactory.Instance.CreateWithDefaultValues();
            RoadConfiguration.ActivateOsiRoadSupport = roadConfiguration.ActivateOsiRoadSupport;
            RoadConfiguration.MaxLaneBoundaryPointDistance = roadConfiguration.MaxLaneBoundaryPointDistance;
            if (resetAdvancedConfiguration)
            {
                for (int index = RoadConfiguration.UserSignals.Count - 1; index >= 0; index--)
                {
                    RoadConfiguration.UserSignals.RemoveAt(index);
                }
                foreach (IListElement i in roadConfiguration.UserSignals)
                {
                    RoadConfiguration.UserSignals.Add(i);
                }
            }
            // The temporary road configuration is created outside the conditional blocks, so it is
            // disposed in both cases.
            roadConfiguration.Dispose();

            if (resetAdvancedConfiguration)
            {
                IScenarioConfiguration scenarioConfiguration = ScenarioConfigurationFactory.Instance.CreateWithDefaultValues();
                // When resetAdvancedConfiguration is false, FellowCount, the three scenario lists
                // and the testing signal paths keep their current values.
                ScenarioConfiguration.FellowCount = scenarioConfiguration.FellowCount;
                for (int index = ScenarioConfiguration.FellowUserSignals.Count - 1; index >= 0; index--)
                {
                    ScenarioConfiguration.FellowUserSignals.RemoveAt(index);
                }
                foreach (IListElement i in scenarioConfiguration.FellowUserSignals)
                {
                    ScenarioConfiguration.FellowUserSignals.Add(i);
                }
                for (int index = ScenarioConfiguration.GlobalUserSignals.Count - 1; index >= 0; index--)
                {
                    ScenarioConfiguration.GlobalUserSignals.RemoveAt(index);
                }
                foreach (IListElement i in scenarioConfiguration.GlobalUserSignals)
                {
                    ScenarioConfiguration.GlobalUserSignals.Add(i);
                }
                for (int index = ScenarioConfiguration.Triggers.Count - 1; index >= 0; index--)
                {
                    ScenarioConfiguration.Triggers.RemoveAt(index);
                }
                foreach (IListElement i in scenarioConfiguration.Triggers)
                {
                    ScenarioConfiguration.Triggers.Add(i);
                }
                scenarioConfiguration.Dispose();
            }

            if (resetAdvancedConfiguration)
            {
                ITestingConfiguration testingConfiguration = TestingConfigurationFactory.Instance.CreateWithDefaultValues();
                // Only the two signal paths are taken from the testing defaults.
                TestingConfiguration.ManeuverStateSignalPath = testingConfiguration.ManeuverStateSignalPath;
                TestingConfiguration.ManeuverTimeSignalPath = testingConfiguration.ManeuverTimeSignalPath;
                testingConfiguration.Dispose();
            }
        }

        /// <summary>
        /// See: IModelConfigurationData
        /// </summary>
        public bool Save()
        {
            // SavedConfiguration is raised only when something changed since the last save. With
            // no subscribers nothing is invoked.
            if (IsDirty)
            {
                SavedConfiguration?.Invoke();
            }
            // The flag is cleared on both paths, so the returned value is true on every call.
            IsDirty = false;
            return !IsDirty;
        }

        /// <summary>
        /// The method is subscribed to the PropertyChanged Event of the Maneuver Configuration.
        /// </summary>
        private void ManeuverConfiguration_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any property name counts, including Index events raised while lists are renumbered,
            // so reordering a list or calling ResetToDefault also marks the data dirty.
            IsDirty = true;
        }

        /// <summary>
        /// The method is subscribed to the PropertyChanged Event of the Road Configuration.
        /// </summary>
        private void RoadConfiguration_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsDirty = true;
        }

        /// <summary>
        /// The method is subscribed to the PropertyChanged Event of the Scenario Configuration.
        /// </summary>
        private void ScenarioConfiguration_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsDirty = true;
        }

        /// <summary>
        /// The method is subscribed to the PropertyChanged Event of the Testing Configuration.
        /// </summary>
        private void TestingConfiguration_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsDirty = true;
        }

        /// <summary>
        /// Gets called to dispose this class. 
        /// </summary>
        public void Dispose()
        {
            // Dispose encapsulated disposables
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Dispose the encapsulated disposables.
        /// </summary>
        /// <param name="disposing">Must be true if the object is disposable.</param>
        public void Dispose(bool disposing)
        {
            // Unsubscribing first removes the reference each child holds to this object through
            // its event. The null checks cover a factory that returned null.
            if (disposing)
            {
                if (maneuverConfiguration != null)
                {
                    maneuverConfiguration.PropertyChanged -= ManeuverConfiguration_PropertyChanged;
                    maneuverConfiguration.Dispose();
                }
                if (roadConfiguration != null)
                {
                    roadConfiguration.PropertyChanged -= RoadConfiguration_PropertyChanged;
                    roadConfiguration.Dispose();
                }
                if (scenarioConfiguration != null)
                {
                    scenarioConfiguration.PropertyChanged -= ScenarioConfiguration_PropertyChanged;
                    scenarioConfiguration.Dispose();
                }
                if (testingConfiguration != null)
                {
                    testingConfiguration.PropertyChanged -= TestingConfiguration_PropertyChanged;
                    testingConfiguration.Dispose();
                }
            }
        }
    }
}
