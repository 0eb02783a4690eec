/*
 * Reads the maneuver state from one real-time path and maps it onto AsmManeuverState. The raw
 * value is read as an unsigned integer. Values the enum does not define leave the result at the
 * enum's default, and platform read failures are rethrown as ManeuverControlException. Each result
 * is logged at Trace level.
 */
using System;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

using NLog;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class ManeuverStateQuery : IQuery<AsmManeuverState>
    {
        private readonly ITargetPlatformAccess targetPlatformAccess;
        private readonly IRealTimePath realTimePath;

        protected readonly ILogger Logger = LogManager.GetLogger("ScenarioVectorWriter.PlatformAccess");

        public ManeuverStateQuery(ITargetPlatformAccess targetPlatformAccess, IRealTimePath realTimePath)
        {
            this.targetPlatformAccess = targetPlatformAccess ??
                                        throw new ArgumentNullException(nameof(targetPlatformAccess));
            this.realTimePath = realTimePath ?? throw new ArgumentNullException(nameof(realTimePath));
        }

        public bool CanExecute()
        {
            // There is no known condition under which this query is illegal right now.
            return true;
        }

        public AsmManeuverState Execute()
        {
            // Stays at the default when the read value is not an enum member, so callers cannot
            // tell an unknown raw value from the default state.
            var resultingManeuverState = default(AsmManeuverState);

            if (CanExecute())
            {
                try
                {
                    var intManeuverState = targetPlatformAccess.Read(realTimePath, Convert.ToUInt32);
                    if (typeof(AsmManeuverState).IsEnumDefined(intManeuverState))
                    {
                        resultingManeuverState = (AsmManeuverState)intManeuverState;
                    }
                }
                catch (TargetPlatformException e)
                {
                    // Only TargetPlatformException is wrapped, and it is kept as the inner
                    // exception; any other exception from the read passes through unchanged.
                    throw new ManeuverControlException(Resources.E_GetManeuverState, e);
                }
            }

            Logger?.Trace("The current state of the maneuver is {ManeuverState}.", resultingManeuverState.ToString("G"));
            return resultingManeuverState;
        }
    }
}
