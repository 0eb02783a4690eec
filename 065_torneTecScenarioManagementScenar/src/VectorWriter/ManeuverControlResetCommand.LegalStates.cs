// LegalStates of ManeuverControlResetCommand: the maneuver states in which a reset is sent.
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal partial class ManeuverControlResetCommand
    {
        /// <summary>A maneuver that runs or is ready is reset; a disabled or resetting one is left alone.</summary>
        protected override IEnumerable<AsmManeuverState> LegalStates => new[]
        {
            AsmManeuverState.Running,
            AsmManeuverState.Ready
        };
    }
}
