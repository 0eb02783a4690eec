/*
 * Holds a controller index with an optional enable path and monitoring time variable, all set once
 * in the constructor.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public class ControllerInfo
    {
        private readonly int controllerIndex;
        private readonly string enablePath;
        private readonly DTAConnectionIdentifier.CaptureVariable monitoringTime;
        
        /// <summary>
        /// The enable path and monitoring time default to null when omitted, and the accessors
        /// return them unchanged, so callers must allow for null.
        /// </summary>
        public ControllerInfo(int controllerIndex, string enablePath = null, DTAConnectionIdentifier.CaptureVariable monitoringTime = null) {
            this.controllerIndex = controllerIndex;
            this.enablePath = enablePath;
            this.monitoringTime = monitoringTime;
        }
        
        public int ControllerIndex => this.controllerIndex;

        public string EnablePath => this.enablePath;

        public DTAConnectionIdentifier.CaptureVariable MonitoringTime => this.monitoringTime;
    }
}
