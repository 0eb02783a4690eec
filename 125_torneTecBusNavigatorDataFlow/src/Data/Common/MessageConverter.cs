/*
 * Converts input values and builds fractional timestamps from them with a frequency. The inverse
 * variant also converts from a double.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Data.Common;

public interface IInterfaceTimestampConverter<in TI, in TF, TO>
{
    FractionalTimeStamp CreateTimeStamp(TO o, TF frequency);
    TO Convert(TI t);
}

public interface IInverseInterfaceTimestampConverter<TI, in TF, TO> : IInterfaceTimestampConverter<TI, TF, TO>
{
    TO FromDouble(double d);
}
