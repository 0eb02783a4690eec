// The part of SourceManagerBase that SourceManagerBase.cs names "the derived part of this class" and that
// no file holds: the wrapper of the active source of the encapsulated source manager, by the data-model class of the source.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    public abstract partial class SourceManagerBase
    {
        /// <summary>The automation wrapper of the active source; null where the manager has none or no wrapper exists for it.</summary>
        protected virtual ValidElement GetActiveElement()
        {
            switch (EncapsulatedObject.ActiveSource)
            {
                case SimpleConstantSource source: return new SimpleConstantAutomation(source);
                case ConstantSource source: return new ConstantAutomation(source);
                case SineWithDwell source: return new SineWithDwellAutomation(source);
                case Step source: return new StepAutomation(source);
                case Pulse source: return new PulseAutomation(source);
                case ISine source: return new SineAutomation(source);
                case IRamp source: return new RampAutomation(source);
                case ITableSource source: return new TableAutomation(source);
                case Circle source: return new CircleAutomation(source);
                case Straight source: return new StraightAutomation(source);
                case FinalDistance source: return new FinalDistanceAutomation(source);
                case FinalVelocity source: return new FinalVelocityAutomation(source);
                case FinalLane source: return new FinalLaneAutomation(source);
                case FinalDeviation source: return new FinalDeviationAutomation(source);
                case Extern source: return new ExternAutomation(source);
                case Fixed source: return new FixedAutomation(source);
                case StopWithinDistanceConstant source: return new StopWithinAutomation(source);
                case YawAngleConstantSource source: return new YawAngleConstantAutomation(source);
                case ManualSource source: return new ManualAutomation(source);
                case UntilStop source: return new UntilStopAutomation(source);
                case LaneChange source: return new LaneChangeAutomation(source);
                case SmoothLaneChange source: return new SmoothLaneChangeAutomation(source);
                default: return null;
            }
        }
    }
}
