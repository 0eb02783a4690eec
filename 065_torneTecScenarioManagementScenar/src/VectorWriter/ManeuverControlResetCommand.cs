/*
 * Maneuver command that expects the maneuver to end in the Disabled state after its write; it is
 * labelled Reset in log messages. All execution, including the random write and the optional state
 * polling, comes from BaseManeuverControlCommand.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal partial class ManeuverControlResetCommand : BaseManeuverControlCommand
    {
        public ManeuverControlResetCommand(ITargetPlatformAccess targetPlatformAccess,
                                           IScenarioVectorWriterApplicationSettings applicationSettings,
                                           IQuery<AsmManeuverState> maneuverStateQuery,
                                           IRealTimePath realTimePath,
                                           Random randomNumberGenerator,
                                           ManeuverControlCommandSettings commandSettings) :
            base(targetPlatformAccess, applicationSettings, maneuverStateQuery, realTimePath, randomNumberGenerator,
                 commandSettings) { }

        protected override string ManeuverControlIdentifier => "Reset";

        /// <summary>
        /// This is the same target state as the stop command, so a passing check here leaves the
        /// maneuver Disabled.
        /// </summary>
        protected override AsmManeuverState ExpectedState => AsmManeuverState.Disabled;
    }
}
