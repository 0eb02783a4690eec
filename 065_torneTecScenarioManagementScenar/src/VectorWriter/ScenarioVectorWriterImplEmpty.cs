#region using directives

using torneTec.ScenarioManagement.ScenarioAccess.Data.Road.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

#endregion

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    /// Provides a NULL object pattern implementation of <see cref="IScenarioVectorWriter"/> (see https://en.wikipedia.org/wiki/Null_object_pattern.)
    /// </summary>
    internal class ScenarioVectorWriterImplEmpty : IScenarioVectorWriter
    {
        /// <summary>
        /// Returns itself so callers can chain calls just as they do with the real writer. The
        /// configuration is never checked, not even for null.
        /// </summary>
        public IScenarioVectorWriter Configure(IScenarioVectorWriterConfig vectorWriterConfig)
        {
            // do never nothing
            return this;
        }

        public void StartManeuver()
        {
            // do never nothing
        }

        public void StopManeuver()
        {
            // do never nothing
        }

        public void ResetManeuver()
        {
            // do never nothing
        }

        public void WriteManeuver(ITrafficScenario trafficScenario)
        {
            // do never nothing
        }

        public void WriteRoad(IRoadNetwork roadNetwork, ITrafficObjectService trafficObjectService)
        {
            // do never nothing
        }

        public void WriteTraffic(ITrafficScenario trafficScenario, ITrafficObjectService trafficObjectService)
        {
            // do never nothing
        }

        /// <summary>
        /// Accepts any arguments, null included, and never throws, so callers need no
        /// platform-specific checks.
        /// </summary>
        public void WriteAll(
            IRoadNetwork roadNetwork,
            ITrafficScenario trafficScenario,
            ITrafficObjectService trafficObjectService)
        {
            // do never nothing
        }
    }
}
