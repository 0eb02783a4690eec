namespace torneTec.BusNavigator.MonitoringControl.Loader
{
    using System;

    using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.ASC.Parser;

    /// <summary>
    ///     Class to find version line of an ASC file.
    ///     It stops parsing once it finds the version.
    ///     <example>
    ///         <code>
    ///             ASCversionGetter versionGetter = new ASCVersionGetter();
    ///             ASCFeeder feeder = new ASCFeeder(versionGetter);
    ///             feeder.Init();
    ///             (versionGetter.Version != null) versionGetter found Version
    ///         </code>
    ///     </example>
    /// </summary>
    public class ASCVersionGetter : ASCHandler
    {
        /// <summary>
        /// version found in asc file
        /// </summary>
        private Version version;

        /// <summary>
        /// Gets version found in asc file
        /// </summary>
        public Version Version
        {
            get
            {
                // Stays null until a version line has been handled; callers test for null to know
                // whether one was found.
                return version;
            }
        }

        /// <summary>
        ///     The handle version.
        /// </summary>
        /// <param name="version">
        ///     The version.
        /// </param>
        /// <returns>
        ///     true, Feeder stops searching for version number.
        /// </returns>
        public override bool HandleVersion(Version version)
        {
            // Only the latest version reported is kept; returning true tells the feeder it may
            // stop, so later version lines are not seen.
            this.version = version;
            return true;
        }
    }
}
