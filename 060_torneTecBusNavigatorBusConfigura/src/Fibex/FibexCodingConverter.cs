namespace torneTec.BusNavigator.BusConfigurationManager.Converter.Fibex
{
    using torneTec.BusNavigator.BusConfigurationDocument;
    using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;

    /// <summary>
    /// Converter capable of converting the specific coding information from Hardware into enum members of Var files.
    /// </summary>
    public class FibexCodingConverter
    {
        /// <summary>
        /// Gets the hardware information.
        /// </summary>
        public IHardware Hardware { get; private set; }

        /// <summary>
        /// Gets the Var file information.
        /// </summary>
        public VarDescInfo VarDescInfo { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FibexCodingConverter"/> class.
        /// </summary>
        /// <param name="hardware">Contains Hardware information from FIBEX</param>
        /// <param name="varDescInfo">Contains Var file information</param>
        public FibexCodingConverter(IHardware hardware, VarDescInfo varDescInfo)
        {
            // Neither argument is checked, so null is stored as given and only fails later when a
            // member of Hardware or VarDescInfo is used.
            Hardware = hardware;
            // Both properties have private setters and are set only here, so the pair seen by
            // callers never changes after construction.
            VarDescInfo = varDescInfo;
        }
    }
}
