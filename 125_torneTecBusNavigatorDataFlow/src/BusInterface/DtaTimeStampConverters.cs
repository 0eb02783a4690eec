// The time-stamp converters of the DTA interface that no folder holds. A DTA hardware time stamp is a 32-bit tick counter
// with its rollovers; GetCurrentHWTimeStampPeriod gives the period of the counter (A, in ticks) and the length of one
// tick in seconds (B).
using Dta4Wrapper;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.Data.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    /// <summary>Raw DTA time stamp (ticks, rollovers) to a continuous tick count of that processor.</summary>
    internal class DtaRawTimeStampConverter : IInverseInterfaceTimestampConverter<DTATimeStamp, Void, IntegerTimeStamp>
    {
        /// <summary>A: ticks per rollover (0 means 2^32); B: seconds per tick.</summary>
        public Tuple<double, double> MatMitPeriod { get; set; }

        private double TicksPerRollover => MatMitPeriod.A > 0 ? MatMitPeriod.A : 4294967296.0;

        public IntegerTimeStamp Convert(DTATimeStamp t) => (long)(t.Rollovers * TicksPerRollover) + t.Ticks;

        public FractionalTimeStamp CreateTimeStamp(IntegerTimeStamp o, Void frequency) => (long)o * MatMitPeriod.B;

        public IntegerTimeStamp FromDouble(double d) => (IntegerTimeStamp)(d / MatMitPeriod.B);
    }

    /// <summary>Ticks of a member processor to ticks of the master processor: scaled by the processor's convert factor.</summary>
    internal class DTAMasterTimeStampConverter : IInverseInterfaceTimestampConverter<IntegerTimeStamp, Void, IntegerTimeStamp>
    {
        private readonly double factor;
        private readonly double secondsPerTick;

        public DTAMasterTimeStampConverter(double factor, double secondsPerTick)
        {
            this.factor = factor;
            this.secondsPerTick = secondsPerTick;
        }

        public IntegerTimeStamp Convert(IntegerTimeStamp t) => (IntegerTimeStamp)((long)t * factor);

        public FractionalTimeStamp CreateTimeStamp(IntegerTimeStamp o, Void frequency) => (long)o * secondsPerTick;

        public IntegerTimeStamp FromDouble(double d) => (IntegerTimeStamp)(d / secondsPerTick);
    }

    /// <summary>A processor that is the master (or runs on its time base): ticks stay as they are.</summary>
    internal class DTAIdentityMasterTimeStampConverter : DTAMasterTimeStampConverter
    {
        public DTAIdentityMasterTimeStampConverter(double secondsPerTick) : base(1.0, secondsPerTick)
        {
        }
    }
}
