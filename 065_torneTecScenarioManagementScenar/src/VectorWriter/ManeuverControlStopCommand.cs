/*
 * Maneuver command labelled Stop. It runs only while the maneuver is Running and, when state
 * checking is on, waits for the maneuver to return to Disabled. The write and the polling both
 * come from BaseManeuverControlCommand.
 */
using System;
using System.Collections.Generic;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class ManeuverControlStopCommand : BaseManeuverControlCommand
    {
        public ManeuverControlStopCommand(ITargetPlatformAccess targetPlatformAccess,
                                          IScenarioVectorWriterApplicationSettings applicationSettings,
                                          IQuery<AsmManeuverState> maneuverStateQuery,
                                          IRealTimePath realTimePath,
                                          Random randomNumberGenerator,
                                          ManeuverControlCommandSettings commandSettings) :
            base(targetPlatformAccess, applicationSettings, maneuverStateQuery, realTimePath, randomNumberGenerator,
                 commandSettings) { }

        protected override string ManeuverControlIdentifier => "Stop";

        /// <summary>
        /// Only Running passes CanExecute, so stopping a maneuver that is already Disabled is
        /// skipped with an Info log instead of writing to the platform.
        /// </summary>
        protected override IEnumerable<AsmManeuverState> LegalStates => new[]
        {
            AsmManeuverState.Running
        };

        protected override AsmManeuverState ExpectedState => AsmManeuverState.Disabled;
    }
}
