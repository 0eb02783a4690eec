// The parts of the partial classes ConditionDistanceAutomation and ConditionTimegapAutomation that no file
// holds: the compared value of the condition (IConditionDistanceInternal.Distance, IConditionTimeGapInternal.Time), which their
// IMA* members forward to. The value is DistanceBasedCondition.Distance / TimeBasedCondition.Time, as ConditionDrivenDistanceAutomation and
// ConditionDurationAutomation read them.
using System;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    public partial class ConditionDistanceAutomation
    {
        /// <summary>The distance the condition compares against; a value the condition does not take raises ArgumentOutOfRangeException.</summary>
        public double Distance
        {
            get { return ((DistanceBasedCondition)encapsulatedObject).Distance; }
            set
            {
                ((DistanceBasedCondition)encapsulatedObject).Distance = value;
                if (Math.Abs(((DistanceBasedCondition)encapsulatedObject).Distance - value) >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException(nameof(value));
                }
            }
        }
    }

    public partial class ConditionTimegapAutomation
    {
        /// <summary>The time gap the condition compares against; a value the condition does not take raises ArgumentOutOfRangeException.</summary>
        public double Time
        {
            get { return ((TimeBasedCondition)encapsulatedObject).Time; }
            set
            {
                ((TimeBasedCondition)encapsulatedObject).Time = value;
                if (Math.Abs(((TimeBasedCondition)encapsulatedObject).Time - value) >= ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues.DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new ArgumentOutOfRangeException(nameof(value));
                }
            }
        }
    }
}
