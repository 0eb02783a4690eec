// Stands in for the sources, source managers and movements of the ScenarioAccess traffic data model.
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class AccelerationSourceManager : SourceManager { }
    public partial class ClutchSourceManager : SourceManager { }
    public partial class DistanceTimeSourceManager : SourceManager { }
    public partial class DistanceWaySourceManager : SourceManager { }
    public partial class GearSourceManager : SourceManager { }
    public partial class LaneIndexSourceManager : SourceManager { }
    public partial class LaneSelectionSourceManager : SourceManager { }
    public partial class LateralAccelerationSourceManager : SourceManager { }
    public partial class LateralDeviationSourceManager : SourceManager { }
    public partial class LateralOffsetSourceManager : SourceManager { }
    public partial class PedalAccelerationSourceManager : SourceManager { }
    public partial class PedalBrakeSourceManager : SourceManager { }
    public partial class PositionSourceManager : SourceManager { }
    public partial class SteeringSourceManager : SourceManager { }
    public partial class StimulusAngleSourceManager : SourceManager { }
    public partial class StimulusSelectorLeverSourceManager : SourceManager { }
    public partial class StimulusTorqueSourceManager : SourceManager { }
    public partial class StopWithinDistanceSourceManager : SourceManager { }
    public partial class TrafficDriverSourceManager : SourceManager { }
    public partial class UntilStopSourceManager : SourceManager { }
    public partial class UserSignalSourceManager : SourceManager { }
    public partial class VelocitySourceManager : SourceManager { }
    public partial class Circle : Source { }
    public partial class ConstantSource : Source { }
    public partial class Pulse : Source, Interfaces.IPulse { }
    public partial class SimpleConstantSource : ConstantSource { }
    public partial class SineWithDwell : Source, Interfaces.IStepSource { }
    public partial class Step : Source, Interfaces.IStepSource { }
    public partial class Straight : Source { }
    public partial class StopWithinDistanceConstant : Source { }
    public partial class YawAngleConstantSource : Source { }
    public partial class ManualSource : Source { }
    public partial class Fixed : Source { }
    public partial class Extern : Source { }
    public partial class FinalLane : FinalSource { }
    public partial class FinalVelocity : FinalSource { }
    public partial class FinalDistance : FinalSource { }
    public partial class FinalDeviation : FinalSource { }
    public partial class UntilStop : Source { }
    public partial class LaneChange : Source { }
    public partial class SmoothLaneChange : Source { }
    public partial class LateralDeviation : SourceLateralMovement { }
    public partial class LateralLaneSelection : SourceLateralMovement { }
    public partial class LateralSteering : SourceLateralMovement { }
    public partial class LateralStimulusTorque : SourceLateralMovement { }
    public partial class LateralNotUsed : SourceLateralMovement { }
    public partial class LongitudinalNotUsed : SourceLongitudinalMovement { }
    public partial class LongitudinalAcceleration : SourceLongitudinalMovement { }
    public partial class LongitudinalDistanceTime : SourceLongitudinalMovement { }
    public partial class LongitudinalDistanceWay : SourceLongitudinalMovement { }
    public partial class LongitudinalLateralAcceleration : SourceLongitudinalMovement { }
    public partial class LongitudinalPedalStimulus : SourceLongitudinalMovement { }
    public partial class LongitudinalPosition : SourceLongitudinalMovement { }
    public partial class LongitudinalStandstill : SourceLongitudinalMovement { }
    public partial class LongitudinalStop : SourceLongitudinalMovement { }
    public partial class LongitudinalTrafficDriver : SourceLongitudinalMovement { }
    public partial class LongitudinalVelocity : SourceLongitudinalMovement { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver
{
    public partial class DriverClutchAndGearActivity : ClutchAndGearMovement { }
    public partial class DriverSelectorLeverActivity : SelectorLeverMovement { }
    public partial class StimulusClutchAndGearActivity : ClutchAndGearMovement { }
    public partial class StimulusSelectorLeverActivity : SelectorLeverMovement { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class Sine : Source, Interfaces.ISine, Interfaces.ISineSource { }
    public partial class Ramp : Source, Interfaces.IRamp { }
    public partial class Table : Source, Interfaces.ITableSource { }
}
