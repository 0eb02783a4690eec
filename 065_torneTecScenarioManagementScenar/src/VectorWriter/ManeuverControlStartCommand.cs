/*
 * Maneuver command labelled Start. It runs only when the maneuver is Disabled and, when state
 * checking is on, waits for the maneuver to become Running. The write and the polling both come
 * from BaseManeuverControlCommand.
 */
using System;
using System.Collections.Generic;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class ManeuverControlStartCommand : BaseManeuverControlCommand
    {
        public ManeuverControlStartCommand(ITargetPlatformAccess targetPlatformAccess,
                                           IScenarioVectorWriterApplicationSettings applicationSettings,
                                           IQuery<AsmManeuverState> maneuverStateQuery,
                                           IRealTimePath realTimePath,
                                           Random randomNumberGenerator,
                                           ManeuverControlCommandSettings commandSettings) :
            base(targetPlatformAccess, applicationSettings, maneuverStateQuery, realTimePath, randomNumberGenerator,
                 commandSettings) { }

        protected override string ManeuverControlIdentifier => "Start";

        /// <summary>
        /// A new array is built on each access. With this single entry, CanExecute returns false
        /// and logs a skip for every state but Disabled, for example when the maneuver is already
        /// Running.
        /// </summary>
        protected override IEnumerable<AsmManeuverState> LegalStates => new[]
        {
            AsmManeuverState.Disabled
        };

        protected override AsmManeuverState ExpectedState => AsmManeuverState.Running;
    }
}
