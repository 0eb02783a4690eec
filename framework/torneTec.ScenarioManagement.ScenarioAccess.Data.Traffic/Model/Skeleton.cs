// Stands in for the ScenarioAccess traffic data model (torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic): the in-memory
// traffic scenario (scenario, players, activity trees, conditions, sources, user signals) that the Traffic Editor automation (141) wraps.
using System;
using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    public partial class NamedElement : Element { }
    public partial class DetailedElement : NamedElement { }
    public partial class TreeManager<T> : UniqueID where T : DetailedElement { }
    public partial class ReferenceablePlayer<T> : TreeManager<T> where T : DetailedElement { }
    public partial class Player : ReferenceablePlayer<Traffic.TrafficActivity> { }
    public partial class ASM : ReferenceablePlayer<Maneuver.ManeuverActivity> { }
    public partial class Branch<T> : DetailedElement where T : DetailedElement { }
    public partial class BaseSegment<T> : DetailedElement where T : DetailedElement
    {
        /// <summary>The unique id of the segment (sequences are told apart by it).</summary>
        public Guid ID { get; set; } = Guid.NewGuid();

        /// <summary>The way on to the next segment (its target is null at the end of a sequence).</summary>
        public Branch<T> Branch { get; set; } = new Branch<T>();
    }
    public partial class Segment<T> : BaseSegment<T> where T : DetailedElement { }
    public partial class StartSegment<T> : Segment<T> where T : DetailedElement { }
    public partial class RouteBasedStartSegment<T> : StartSegment<T> where T : DetailedElement { }
    public partial class DetailedRouteBasedStartSegment<T> : RouteBasedStartSegment<T> where T : DetailedElement { }
    public partial class Activity : DetailedElement, IActivity { }
    public partial class MovableActivity<V> : Activity where V : BaseUserSignal { }
    public partial class BaseUserSignal : UniqueID { }
    public partial class ManeuverUserSignal : BaseUserSignal { }
    public partial class PlayerUserSignal : BaseUserSignal { }
    public partial class GlobalUserSignal : BaseUserSignal { }
    public partial class GlobalUserSignalActivity : DetailedElement { }
    public partial class GlobalUserSignalManager : TreeManagerList<GlobalUserSignal>
    {
        protected override void Initialize(GlobalUserSignal created)
        {
            created.Name = "UserSignal" + created.ID;
        }
    }
    public partial class UserSignalTemplate : DetailedElement { }
    public partial class TriggerTemplate : DetailedElement { }
    public partial class TrafficScenario : NamedElement { }
    public partial class ManeuverProperties : Element { }
    public partial class ObjectListManager : Element { }
    public partial class ReferencedVehicleManager : Element { }
    public partial class ConditionManager : Element { }
    public partial class Route : UniqueID { }
    public partial class DriverType : NamedElement { }
    public partial class UniqueID : DetailedElement, IObject { }
    public partial class Marker : UniqueID { }
    public partial class NotifyTreeChangedEventArgs : EventArgs { }
    public partial class TableChangedEventArgs : EventArgs { }
    public partial class TableValue : Element { }

    public partial class Condition : DetailedElement { }
    public partial class MeasuredVariableBasedCondition : Condition { }
    public partial class ValueBasedCondition : MeasuredVariableBasedCondition { }
    public partial class ReferenceBasedCondition : ValueBasedCondition { }
    public partial class RefPlayerManagerBasedCondition : ReferenceBasedCondition { }
    public partial class RelativeDistanceCondition : RefPlayerManagerBasedCondition { }
    public partial class VelocityCondition : RefPlayerManagerBasedCondition { }
    public partial class DistanceBasedCondition : RefPlayerManagerBasedCondition { }
    public partial class TimeBasedCondition : RefPlayerManagerBasedCondition { }
    public partial class PositionBasedCondition : RefPlayerManagerBasedCondition { }
    public partial class TriggerBasedCondition : RefPlayerManagerBasedCondition { }

    public partial class SourceManager : Element { }
    public partial class Source : DetailedElement, ISource { }
    public partial class FinalSource : Source { }
    public partial class NotAvailableObject : UniqueID { }
    public delegate void TreeChanged(object sender, NotifyTreeChangedEventArgs e);
    public partial class Movement : DetailedElement { }
    public partial class LateralMovement : Movement { public Interfaces.LateralTypes Type { get; set; } }
    public partial class SourceLateralMovement : LateralMovement { }
    public partial class LongitudinalMovement : Movement { public Interfaces.LongitudinalTypes Type { get; set; } }
    public partial class SourceLongitudinalMovement : LongitudinalMovement { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver
{
    public partial class ManeuverActivity : MovableActivity<ManeuverUserSignal> { }
    public partial class LateralFollowRoad : SourceLateralMovement { }
    public partial class LateralStimulus : SourceLateralMovement { }
    public partial class ClutchAndGearMovement : Movement { public Interfaces.Maneuver.ClutchAndGearTypes Type { get; set; } }
    public partial class SelectorLeverMovement : Movement { public Interfaces.Maneuver.SelectorLeverTypes Type { get; set; } }
    public partial class OpenClutchActivity : ClutchAndGearMovement { }
    public partial class ReferenceGearClutchActivity : ClutchAndGearMovement { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic
{
    public partial class TrafficActivity : MovableActivity<PlayerUserSignal> { }
    public partial class LongitudinalVelocity : SourceLongitudinalMovement { }
    public partial class LongitudinalContinue : LongitudinalMovement { }
    public partial class LateralContinue : LateralMovement { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
{
    public partial interface IActivity { }
    public partial interface IPlayerManager : IForestManager<Player, torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic.TrafficActivity> { }
    public partial interface IManeuverManager : IForestManager<ASM, torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity> { }
    public partial interface IListManager { }
    public partial interface IObject { }
    public partial interface ISource : IPropertyReferenceContainer { }
    public partial interface ISine : ISource { }
    public partial interface ISineSource : ISource { }
    public partial interface IRamp : ISource { }
    public partial interface IStepSource : ISource { }
    public partial interface IPulse : IStepSource { }
    public partial interface ITableSource : ISource { }
    public partial interface IForestManager<V, Y> where V : TreeManager<Y> where Y : DetailedElement { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Core { internal static class NamespaceHolder { } }
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Common { internal static class NamespaceHolder { } }
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Stimuli { internal static class NamespaceHolder { } }
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TriggeredEventList { internal static class NamespaceHolder { } }
namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues
{
    public partial class DefaultValue { }
    public static partial class TrafficScenarioDefaultValues { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficDriver.Interfaces
{
    public partial interface ITrafficDriverManager { }
    public partial interface ITrafficDriverManagerHolder : torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces.IFactory { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    /// <summary>The objects a selection (route, referenced object or marker) can choose from.</summary>
    public partial class ObjectList : Element
    {
        public System.Collections.Generic.IList<UniqueID> AvailableObjects { get; } = new System.Collections.Generic.List<UniqueID>();
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues
{
    /// <summary>The default values and limits of the traffic data model.</summary>
    public partial class DefaultValue
    {
        public static DefaultValue Instance { get; } = new DefaultValue();

        public GeneralSettingsValues GeneralSettings { get; } = new GeneralSettingsValues();

        /// <summary>General limits: two doubles closer than MinimalDoubleValue count as equal.</summary>
        public sealed class GeneralSettingsValues
        {
            public double MinimalDoubleValue { get; } = 1e-9;
        }
    }
}
