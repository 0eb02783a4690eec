/*
 * Passes target time stamps through without correction: Offset is always 0 and the corrected time
 * is the provider's conversion of the raw target time. Update only records the latest target time
 * for LastTargetTime.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public class SimpleTimeCorrectorStrategy : ITimeCorrector
    {
        private readonly IInterfaceTimeStampProvider tsProvider;
        private IntegerTimeStamp lastTargetTime;

        public SimpleTimeCorrectorStrategy(IInterfaceTimeStampProvider tsProvider)
        {
            this.tsProvider = tsProvider;
        }

        public IntegerTimeStamp Offset { get => 0; }

        public IntegerTimeStamp LastTargetTime => lastTargetTime;

        public FractionalTimeStamp GetCorrectedCurrentTargetTime(IntegerTimeStampPair currentPoint)
        {
            return tsProvider.GetTargetTime(currentPoint.TargetTime);
        }

        public void Update(IntegerTimeStampPair currentPoint)
        {
            lastTargetTime = currentPoint.TargetTime;
        }
    }
}
