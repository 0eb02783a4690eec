/*
 * Converts between integer tick timestamps and fractional target times, and also returns a target
 * tick without input.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.BusInterface;

public interface IInterfaceTimeStampProvider
{
    FractionalTimeStamp GetTargetTime(IntegerTimeStamp ticks);
    IntegerTimeStamp GetTargetTick();
    IntegerTimeStamp GetTargetTicks(FractionalTimeStamp timeStamp);
}
