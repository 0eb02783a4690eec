namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class VEOSVerificationHelper : PlatformVerificationHelper
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEOSVerificationHelper"/> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public VEOSVerificationHelper(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject owner)
            : base(owner)
        {
            // The system counts as visible from construction, so detection reports it present
            // until the property is set to false.
            SystemVisible = true;
        }
        /// <summary>
        /// Detects the board.
        /// </summary>
        /// <returns></returns>
        public override DetectionInfo DetectBoard()
        {
            // Detection only reports the visibility flag; the second value is always 0.
            DetectionInfo detectionInfo = new DetectionInfo(SystemVisible, 0);

            return detectionInfo;
        }

        public bool SystemVisible { get; set; }
    }
}
