/*
 * Describes one processor: its index, trace file name, controllers, the capture variables for
 * current time and summed reset time, and a master-conversion flag with its factor. All values are
 * fixed at construction, and most properties simply return them. The model step size and task call
 * counter are constants. Two instances count as the same processor when their indexes match, so
 * they can serve as dictionary or set keys whatever their other fields hold.
 */
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class ProcessorInfo
    {
        /// <summary>
        /// Service id reserved for the single-processor case. ServiceID below starts at 1 for index
        /// 0.
        /// </summary>
        public const byte SingleProcessorServiceID = 0;

        private readonly IEnumerable<ControllerInfo> controllers;
        private readonly double convertFactor;
        private readonly DTAConnectionIdentifier.CaptureVariable currentTime;
        private readonly bool isMasterConversionNeeded;
        private readonly int processorIndex;
        private readonly DTAConnectionIdentifier.CaptureVariable sumOfResetTime;
        private readonly string trcFileName;

        public ProcessorInfo(int processorIndex,
                             string trcFileName,
                             IEnumerable<ControllerInfo> controllers,
                             DTAConnectionIdentifier.CaptureVariable simulationTimeVar,
                             DTAConnectionIdentifier.CaptureVariable sumOfResetTime,
                             bool isMasterConversionNeeded,
                             double convertFactor)
        {
            this.processorIndex = processorIndex;
            this.trcFileName = trcFileName;
            // The controllers are copied into an array, so later changes to the caller's sequence
            // do not affect this instance.
            this.controllers = controllers.ToArray();
            currentTime = simulationTimeVar;
            this.sumOfResetTime = sumOfResetTime;
            this.isMasterConversionNeeded = isMasterConversionNeeded;
            this.convertFactor = convertFactor;
        }

        public double ModelStepSize
        {
            // Always 0.001, regardless of constructor arguments.
            get { return 0.001; }
        }

        public byte ServiceID
        {
            // Index 0 gives 1 and index 1 gives 2. The byte cast wraps, so index 255 gives 0.
            get { return (byte) (processorIndex + 1); }
        }

        public int ProcessorIndex
        {
            get { return processorIndex; }
        }

        public string TrcFileName
        {
            get { return trcFileName; }
        }

        public IEnumerable<ControllerInfo> Controllers
        {
            get { return controllers; }
        }

        public DTAConnectionIdentifier.CaptureVariable CurrentTime
        {
            get { return currentTime; }
        }

        public DTAConnectionIdentifier.CaptureVariable SumOfResetTime
        {
            get { return sumOfResetTime; }
        }

        public DTAConnectionIdentifier.CaptureVariable TaskCallCounter
        {
            // Always null.
            get { return null; }
        }

        public bool IsMasterConversionNeeded
        {
            get { return isMasterConversionNeeded; }
        }

        public double ConvertFactor
        {
            get { return convertFactor; }
        }

        /// <summary>
        /// Equality compares only the processor index. The file name, controllers and conversion
        /// settings are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ProcessorInfo;
            return other != null && processorIndex == other.processorIndex;
        }

        public override int GetHashCode()
        {
            // Hashes the index alone to stay consistent with Equals.
            return processorIndex.GetHashCode();
        }
    }
}
