/*
 * A plain settable data holder for a span between two timestamps, with optional trigger timestamps
 * and delays for each end.
 */
using System;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    public class Range
    {
        public double StartTimestamp { get; set; }
        public double StopTimestamp { get; set; }
        public double? StartTriggerTimestamp { get; set; }
        public double? StopTriggerTimestamp { get; set; }
        public double? StartTriggerDelay { get; set; }
        public double? StopTriggerDelay { get; set; }
    }
}
