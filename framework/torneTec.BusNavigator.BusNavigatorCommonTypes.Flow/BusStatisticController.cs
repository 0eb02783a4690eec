// The bus-statistics controller of the monitoring logger (121's Logger): it collects the statistics updates of a bus and
// hands out one value model per interval, which the logger writes as a statistics line.
using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic
{
    public interface IBusStatisticController
    {
        /// <summary>Starts collecting for the bus of a log (a new bus drops what was collected).</summary>
        void ConfigureIfNeeded(LogFileBusType busType);

        void Reset();

        /// <summary>Takes a statistics update at a target time (s); true with the model of the interval once the interval since the last model is over.</summary>
        bool AddStatisticFrame(double targetTime, BusStatisticUpdateModel update, out IBusStatisticValueModel busStatisticValueModel);
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base
{
    public sealed class BusStatisticValue<T> : IBusStatisticValue<T>
    {
        public BusStatisticValue(T value) => Value = value;

        public T Value { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can
{
    using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;

    /// <summary>A CAN statistics sample: the counters of the last update of an interval, at its time stamp (s).</summary>
    public class BusStatisticValueModelCan : IBusStatisticValueModel
    {
        public BusStatisticValueModelCan(double timestamp, BusStatusInformation busStatus, BusStatisticCanApi counters)
        {
            Timestamp = new BusStatisticValue<double?>(timestamp);
            BusStatus = busStatus;
            Counters = counters ?? new BusStatisticCanApi();
        }

        public IBusStatisticValue<double?> Timestamp { get; }

        public BusStatusInformation BusStatus { get; }

        public BusStatisticCanApi Counters { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Lin
{
    /// <summary>A LIN statistics sample: the values of the last update of an interval, at its time stamp (s).</summary>
    public class BusStatisticValueModelLin : IBusStatisticValueModel
    {
        public BusStatisticValueModelLin(double timestamp, BusStatisticLinApi values)
        {
            Timestamp = new BusStatisticValue<double?>(timestamp);
            Values = values ?? new BusStatisticLinApi();
        }

        public IBusStatisticValue<double?> Timestamp { get; }

        public BusStatisticLinApi Values { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Factory
{
    public class BusStatisticControllerFactory
    {
        /// <param name="intervalMicroseconds">The time between two models (µs).</param>
        public IBusStatisticController CreateBusStatisticController(int intervalMicroseconds) =>
            new BusStatisticController(intervalMicroseconds / 1e6);

        private sealed class BusStatisticController : IBusStatisticController
        {
            private readonly double interval;
            private LogFileBusType? busType;
            private double? lastModelTime;

            public BusStatisticController(double interval) => this.interval = interval;

            public void ConfigureIfNeeded(LogFileBusType newBusType)
            {
                if (busType != newBusType)
                {
                    busType = newBusType;
                    Reset();
                }
            }

            public void Reset() => lastModelTime = null;

            public bool AddStatisticFrame(double targetTime, BusStatisticUpdateModel update, out IBusStatisticValueModel busStatisticValueModel)
            {
                busStatisticValueModel = null;
                if (update == null || (lastModelTime.HasValue && targetTime - lastModelTime.Value < interval))
                {
                    return false;
                }

                switch (update)
                {
                    case BusStatisticUpdateModelCan can:
                        busStatisticValueModel = new BusStatisticValueModelCan(targetTime, can.BusStatus, can.BusStatistic);
                        break;
                    case BusStatisticUpdateModelLin lin:
                        busStatisticValueModel = new BusStatisticValueModelLin(targetTime, lin.BusStatistic);
                        break;
                    default:
                        return false;
                }

                lastModelTime = targetTime;
                return true;
            }
        }
    }
}
