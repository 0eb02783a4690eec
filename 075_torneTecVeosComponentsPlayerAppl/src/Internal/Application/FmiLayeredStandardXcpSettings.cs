/*
 * Turns XCP layered-standard settings into flags, listen addresses and ports, either from the data
 * model's experiment configuration or by parsing a semicolon-separated string. Both constructors
 * fill the same read-only properties. LayeredStandardString writes eleven fields in the same order
 * the string constructor reads them, so one instance's string can rebuild another.
 * IsServiceExternal is not among those fields, so it is false in an instance built from a string.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using System.Net;
    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;

    /// <summary>
    /// The FmiLayeredStandardXcpSettings class is responsible for handling Fmi Layered Standard XCP settings.
    /// </summary>
    internal class FmiLayeredStandardXcpSettings : IFmiLayeredStandardXcpSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FmiLayeredStandardXcpSettings"/> class.
        /// </summary>
        /// <param name="applicationProcess">The application process of the data model.</param>
        public FmiLayeredStandardXcpSettings(IApplicationProcess applicationProcess)
        {
            // IsLayeredStandardActive depends only on the service's Enabled flag; when no service
            // value is present it is false.
            var value = applicationProcess.ExperimentConfiguration.XcpService.Value;
            this.IsLayeredStandardActive = value != null && value.Enabled;
            this.IsXcpOnTcpIpEnabled = false;
            if (applicationProcess.ExperimentConfiguration != null && applicationProcess.ExperimentConfiguration.XcpService.HasValue)
            {
                // TCP counts as enabled when a TCP address other than IPAddress.None is set, or
                // when backend TCP is enabled even without an address. For example, a null address
                // with BackendTcpEnabled true gives true.
                if ((applicationProcess.ExperimentConfiguration.XcpService.Value.TcpIpAddress != null && !IPAddress.None.Equals(applicationProcess.ExperimentConfiguration.XcpService.Value.TcpIpAddress)) || applicationProcess.ExperimentConfiguration.XcpService.Value.BackendTcpEnabled)
                {
                    this.IsXcpOnTcpIpEnabled = true;
                }
            }

            this.IsXcpOnUdpIpEnabled = false;
            if (applicationProcess.ExperimentConfiguration != null && applicationProcess.ExperimentConfiguration.XcpService.HasValue)
            {
                // UDP counts as enabled when a usable UDP address is set, or when any UDP port is
                // configured at all.
                if ((applicationProcess.ExperimentConfiguration.XcpService.Value.UdpIpAddress != null && !IPAddress.None.Equals(applicationProcess.ExperimentConfiguration.XcpService.Value.UdpIpAddress)) || applicationProcess.ExperimentConfiguration.XcpService.Value.UdpPort.HasValue)
                {
                    this.IsXcpOnUdpIpEnabled = true;
                }
            }

            var xcpService = applicationProcess.ExperimentConfiguration.XcpService.Value;
            // With a null TCP address, the available flag keeps its default of false and
            // TcpListenIpAddress stays null. IPAddress.None is treated as "no address" and also
            // yields null.
            if (xcpService != null && xcpService.TcpIpAddress != null)
            {
                this.IsTcpListenIpAddressAvailable = !IPAddress.None.Equals(applicationProcess.ExperimentConfiguration.XcpService.Value.TcpIpAddress);
                this.TcpListenIpAddress = this.IsTcpListenIpAddressAvailable ? applicationProcess.ExperimentConfiguration.XcpService.Value.TcpIpAddress.ToString() : null;
            }

            xcpService = applicationProcess.ExperimentConfiguration.XcpService.Value;
            if (xcpService != null && xcpService.UdpIpAddress != null)
            {
                // Same rule as TCP: a UDP address equal to IPAddress.None leaves
                // UdpListenIpAddress null and the flag false.
                this.IsUdpListenIpAddressAvailable = !IPAddress.None.Equals(applicationProcess.ExperimentConfiguration.XcpService.Value.UdpIpAddress);
                this.UdpListenIpAddress = this.IsUdpListenIpAddressAvailable ? applicationProcess.ExperimentConfiguration.XcpService.Value.UdpIpAddress.ToString() : null;
            }

            xcpService = applicationProcess.ExperimentConfiguration.XcpService.Value;
            // The TCP port is taken only when backend TCP is enabled. Otherwise it is reported as
            // 0, even if TcpPort holds a value.
            this.IsTcpPortNumberAvailable = xcpService != null && xcpService.BackendTcpEnabled;
            this.TcpListenPortNumber = this.IsTcpPortNumberAvailable ? applicationProcess.ExperimentConfiguration.XcpService.Value.TcpPort : (ushort)0;

            xcpService = applicationProcess.ExperimentConfiguration.XcpService.Value;
            if (xcpService != null)
            {
                // When no UDP port is configured, both UDP port properties keep their defaults of
                // false and 0.
                if (applicationProcess.ExperimentConfiguration.XcpService.Value.UdpPort.HasValue)
                {
                    xcpService = applicationProcess.ExperimentConfiguration.XcpService.Value;
                    this.IsUdpPortNumberAvailable = xcpService != null && xcpService.UdpPort.HasValue;
                    this.UdpListenPortNumber = this.IsUdpPortNumberAvailable ? applicationProcess.ExperimentConfiguration.XcpService.Value.UdpPort.Value : (ushort)0;
                }
            }

            xcpService = applicationProcess.ExperimentConfiguration.XcpService.Value;
            this.IsServiceExternal = xcpService != null && xcpService.ServiceIsExternal;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FmiLayeredStandardXcpSettings"/> class.
        /// </summary>
        /// <param name="layeredStandard">The layeredStandard.</param>
        public FmiLayeredStandardXcpSettings(string layeredStandard)
        {
            // Every field is positional, so the index order here must match the order in
            // LayeredStandardString.
            string[] settings = layeredStandard.Split(';');
            // A string without exactly eleven fields leaves every property at its default (false,
            // null, 0) and does not throw. For example, "True;True" splits into 2 fields and
            // yields an inactive instance.
            if (11 != settings.Length)
            {
                return;
            }

            // bool.Parse accepts "True" and "False" in any letter case. Any other text in a flag
            // field throws FormatException.
            this.IsLayeredStandardActive = bool.Parse(settings[0]);
            this.IsXcpOnTcpIpEnabled = bool.Parse(settings[1]);
            this.IsXcpOnUdpIpEnabled = bool.Parse(settings[2]);
            // Address fields are stored as text without validation. An empty segment becomes an
            // empty string, not null.
            this.TcpListenIpAddress = settings[3];
            this.IsTcpListenIpAddressAvailable = bool.Parse(settings[4]);
            this.UdpListenIpAddress = settings[5];
            this.IsUdpListenIpAddressAvailable = bool.Parse(settings[6]);
            // ushort.Parse throws on non-numeric input and on values outside 0 to 65535.
            this.TcpListenPortNumber = ushort.Parse(settings[7]);
            this.IsTcpPortNumberAvailable = bool.Parse(settings[8]);
            this.UdpListenPortNumber = ushort.Parse(settings[9]);
            this.IsUdpPortNumberAvailable = bool.Parse(settings[10]);
        }

        /// <summary>
        /// Gets IsLayeredStandardActive.
        /// </summary>
        public bool IsLayeredStandardActive { get; }

        /// <summary>
        /// Gets IsXcpOnTcpIpEnabled.
        /// </summary>
        public bool IsXcpOnTcpIpEnabled { get; }

        /// <summary>
        /// Gets IsXcpOnUdpIpEnabled.
        /// </summary>
        public bool IsXcpOnUdpIpEnabled { get; }

        /// <summary>
        /// Gets TcpListenIpAddress.
        /// </summary>
        public string TcpListenIpAddress { get; }

        /// <summary>
        /// Gets IsTcpListenIpAddressAvailable.
        /// </summary>
        public bool IsTcpListenIpAddressAvailable { get; }

        /// <summary>
        /// Gets UdpListenIPAddress.
        /// </summary>
        public string UdpListenIpAddress { get; }

        /// <summary>
        /// Gets IsUdpListenIpAddressAvailable.
        /// </summary>
        public bool IsUdpListenIpAddressAvailable { get; }

        /// <summary>
        /// Gets TcpListenPortNumber.
        /// </summary>
        public ushort TcpListenPortNumber { get; }

        /// <summary>
        /// Gets IsTcpPortNumberAvailable.
        /// </summary>
        public bool IsTcpPortNumberAvailable { get; }

        /// <summary>
        /// Gets UdpListenPortNumber.
        /// </summary>
        public ushort UdpListenPortNumber { get; }

        /// <summary>
        /// Gets IsUdpPortNumberAvailable.
        /// </summary>
        public bool IsUdpPortNumberAvailable { get; }

        /// <summary>
        /// Gets a value whether XCP service is external.
        /// </summary>
        public bool IsServiceExternal { get; }

        /// <summary>
        /// Gets LayeredStandardString.
        /// </summary>
        public string LayeredStandardString
        {
            get
            {
                if (this.IsLayeredStandardActive)
                {
                    // Boolean interpolation yields "True" or "False", which the string constructor
                    // can parse back. A null address becomes an empty segment between two
                    // semicolons.
                    return $"{this.IsLayeredStandardActive};{this.IsXcpOnTcpIpEnabled};{this.IsXcpOnUdpIpEnabled};{this.TcpListenIpAddress};{this.IsTcpListenIpAddressAvailable};{this.UdpListenIpAddress};{this.IsUdpListenIpAddressAvailable};{this.TcpListenPortNumber};{this.IsTcpPortNumberAvailable};{this.UdpListenPortNumber};{this.IsUdpPortNumberAvailable}";
                }
                else
                {
                    // An inactive instance always returns this fixed default, whatever its other
                    // properties hold. Parsing it back gives an instance with the layered standard
                    // inactive.
                    return "False;False;False;127.0.0.1;False;127.0.0.1;False;0;False;0;False";
                }
            }
        }
    }
}
