/*
 * Adapts an imported FMI layered-standard XCP parameter set to the player controller's interface,
 * turning each optional parameter into a plain value. Getters read a missing parameter as false,
 * zero or null. Setters write through TrySet only when the parameter exists and is not read-only,
 * so writes to locked or absent fields are dropped without notice. Companion NotNull and ReadOnly
 * properties let callers tell these cases apart. Port validators check candidate values against
 * the loaded application, and InitializeParams applies a semicolon-separated record through the
 * same setters.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Wrapper class for the IFmiLayeredStandardXcpParameters.
    /// </summary>
    internal class FmiLayeredStandardXcpParams : IFmiLayeredStandardXcpParams
    {
        /// <summary>
        /// The parameter set that every member below reads and writes through; it is fixed once
        /// construction finishes.
        /// </summary>
        private readonly IFmiLayeredStandardXcpParameters fmiLayeredStandardXcpParams;
        public FmiLayeredStandardXcpParams()
        {
            this.fmiLayeredStandardXcpParams = null;
        }
        public FmiLayeredStandardXcpParams(IFmiLayeredStandardXcpParameters fmiLayeredStandardXcpParams)
        {
            this.fmiLayeredStandardXcpParams = fmiLayeredStandardXcpParams;
        }

        public bool ContainsXcpService
        {
            get
            {
                // True only when the parameter exists and its value is true; an absent parameter
                // reads as false rather than raising an error.
                var xcpService = this.fmiLayeredStandardXcpParams.ContainsXcpService;
                return xcpService is not null && xcpService.Value;
            }
        }

        public bool SupportsDirectMemoryAccessViaA2L
        {
            get
            {
                var ma = this.fmiLayeredStandardXcpParams.SupportsDirectMemoryAccessViaA2L;
                return ma is not null && ma.Value;
            }
        }

        public bool EnableXcpOnTcpIp
        {
            get
            {
                var enableXcpOnTcpIp = this.fmiLayeredStandardXcpParams.EnableXcpOnTcpIp;
                return enableXcpOnTcpIp is not null &&  enableXcpOnTcpIp.Value;                
            }

            set
            {
                // An absent or read-only parameter makes the assignment a no-op. TrySet's outcome
                // is also discarded, so reading the getter back is the only way to see whether the
                // value took.
                var enableXcpOnTcpIp = this.fmiLayeredStandardXcpParams.EnableXcpOnTcpIp;
                if (enableXcpOnTcpIp is not null && !enableXcpOnTcpIp.IsReadOnly)
                {
                    fmiLayeredStandardXcpParams.EnableXcpOnTcpIp.TrySet(value);
                }
            }
        }

        public bool IsEnableXcpOnTcpIpReadOnly
        {
            get
            {
                // Reports read-only also when the parameter is absent, so a caller can lock the
                // field in both cases; IsEnableXcpOnTcpIpNotNull separates the two.
                return fmiLayeredStandardXcpParams.EnableXcpOnTcpIp == null || fmiLayeredStandardXcpParams.EnableXcpOnTcpIp.IsReadOnly;
            }
        }
        public bool IsEnableXcpOnTcpIpNotNull
        {
            get
            {
                return fmiLayeredStandardXcpParams.EnableXcpOnTcpIp != null;
            }
        }

        public bool EnableXcpOnUdpIp
        {
            get
            {
                var enableXcpOnUdpIp = this.fmiLayeredStandardXcpParams.EnableXcpOnUdpIp;
                return enableXcpOnUdpIp is not null &&  enableXcpOnUdpIp.Value;
            }

            set
            {
                var enableXcpOnUdpIp = this.fmiLayeredStandardXcpParams.EnableXcpOnUdpIp;
                if (enableXcpOnUdpIp is not null && !enableXcpOnUdpIp.IsReadOnly)
                {
                    fmiLayeredStandardXcpParams.EnableXcpOnUdpIp.TrySet(value);
                }
            }
        }

        public bool IsEnableXcpOnUdpIpNotNull
        {
            get
            {
                return fmiLayeredStandardXcpParams.EnableXcpOnUdpIp != null;
            }
        }
        public bool IsEnableXcpOnUdpIpReadOnly
        {
            get
            {
                return fmiLayeredStandardXcpParams.EnableXcpOnUdpIp == null || fmiLayeredStandardXcpParams.EnableXcpOnUdpIp.IsReadOnly;
            }
        }

        public bool IsEnabled
        {
            get
            {
                var enabled = this.fmiLayeredStandardXcpParams.IsEnabled;
                return enabled is not null && enabled.Value;
            }
        }

        public string Version
        {
            get
            {
                // Version is read only while the set is enabled. When IsEnabled is false,
                // including when its flag parameter is absent, null is returned without touching
                // the Version parameter.
                return !this.IsEnabled ? null : this.fmiLayeredStandardXcpParams.Version.Value;
            }
        }

        public string Description
        {
            get
            {
                return !this.IsEnabled ? null : this.fmiLayeredStandardXcpParams.Description.Value;
            }
        }
        
        public string TcpListenIpAddress
        {
            get
            {
                // The null-conditional access makes an absent address parameter yield null rather
                // than an empty string.
                return fmiLayeredStandardXcpParams.TcpListenIpAddress?.Value;
            }
            set
            {
                var tcpListenIpAddress = fmiLayeredStandardXcpParams.TcpListenIpAddress;
                if (tcpListenIpAddress is not null && !tcpListenIpAddress.IsReadOnly)
                {
                    fmiLayeredStandardXcpParams.TcpListenIpAddress.TrySet(value);
                }
            }
        }

        public bool IsTcpListenIpAddressReadOnly
        {
            get
            {
                return fmiLayeredStandardXcpParams.TcpListenIpAddress == null || fmiLayeredStandardXcpParams.TcpListenIpAddress.IsReadOnly;
            }
        }
        public bool IsTcpListenIpAddressNotNull
        {
            get
            {
                return fmiLayeredStandardXcpParams.TcpListenIpAddress != null;
            }
        }
        public string UdpListenIpAddress
        {
            get
            {
                return fmiLayeredStandardXcpParams.UdpListenIpAddress?.Value;
            }
            set
            {
                var udpListenIpAddress = fmiLayeredStandardXcpParams.UdpListenIpAddress;
                if (udpListenIpAddress is not null && !udpListenIpAddress.IsReadOnly)
                {
                    fmiLayeredStandardXcpParams.UdpListenIpAddress.TrySet(value);
                }
            }
        }

        public bool IsUdpListenIpAddressNotNull
        {
            get
            {
                return fmiLayeredStandardXcpParams.UdpListenIpAddress != null;
            }
        }
        public bool IsUdpListenIpAddressReadOnly
        {
            get
            {
                return fmiLayeredStandardXcpParams.UdpListenIpAddress == null || fmiLayeredStandardXcpParams.UdpListenIpAddress.IsReadOnly;
            }
        }

        public ushort TcpListenPortNumber
        {
            get
            {
                var tcpListenPortNumber = fmiLayeredStandardXcpParams.TcpListenPortNumber;
                // An absent port parameter reads as 0, so a real 0 cannot be told apart from a
                // missing parameter without IsTcpListenPortNumberNotNull.
                return tcpListenPortNumber is null ? (ushort)0 : tcpListenPortNumber.Value;
            }
            set
            {
                var tcpListenPortNumber = fmiLayeredStandardXcpParams.TcpListenPortNumber;
                if (tcpListenPortNumber is not null && !tcpListenPortNumber.IsReadOnly)
                {
                    fmiLayeredStandardXcpParams.TcpListenPortNumber.TrySet(value);
                }
            }
        }

        /// <summary>
        /// Checks a candidate TCP port without storing it, passing the port and
        /// applicationProcessName to the validator's ValidateUniqueTcpPorts for the loaded
        /// application's data model entity. Returns false when the loaded application is not an
        /// ExecutableApplication. It also returns false for every validation level other than OK,
        /// so a warning counts as failure.
        /// </summary>
        public bool Validate_TcpListenPortNumber(ushort tcpListenPortNumber, string applicationProcessName)
        {
            if (!(PlayerApplicationControllerPart.PlayerApplicationController.OsaFileController.ExecutableApplication is ExecutableApplication executableApplication))
            {
                return false;
            }

            var validationResult = PlayerApplicationControllerPart.ValidationController
                   .GetExecutableApplicationValidator()
                   .ValidateUniqueTcpPorts(executableApplication.DataModelEntity, tcpListenPortNumber, applicationProcessName);

            if (validationResult.Level == ValidationController.Enums.ValidationResultLevelsEnum.OK)
            {
                return true;
            }

            return false;
        }

        public bool IsTcpListenPortNumberReadOnly
        {
            get
            {
                return fmiLayeredStandardXcpParams.TcpListenPortNumber == null || fmiLayeredStandardXcpParams.TcpListenPortNumber.IsReadOnly;
            }
        }
        public bool IsTcpListenPortNumberNotNull
        {
            get
            {
                return fmiLayeredStandardXcpParams.TcpListenPortNumber != null;
            }
        }

        public ushort UdpListenPortNumber
        {
            get
            {
                var udpListenPortNumber = fmiLayeredStandardXcpParams.UdpListenPortNumber;
                return udpListenPortNumber is null ? (ushort)0 : udpListenPortNumber.Value;
            }
            set
            {
                var udpListenPortNumber = fmiLayeredStandardXcpParams.UdpListenPortNumber;
                if (udpListenPortNumber is not null && !udpListenPortNumber.IsReadOnly)
                {
                    fmiLayeredStandardXcpParams.UdpListenPortNumber.TrySet(value);
                }
            }
        }

        /// <summary>
        /// Follows the same scheme as the TCP check but calls ValidateUniqueUdpPorts; nothing is
        /// written to UdpListenPortNumber.
        /// </summary>
        public bool Validate_UdpListenPortNumber(ushort udpListenPortNumber, string applicationProcessName)
        {
            if (!(PlayerApplicationControllerPart.PlayerApplicationController.OsaFileController.ExecutableApplication is ExecutableApplication executableApplication))
            {
                return false;
            }

            var validationResult = PlayerApplicationControllerPart.ValidationController
                   .GetExecutableApplicationValidator()
                   .ValidateUniqueUdpPorts(executableApplication.DataModelEntity, udpListenPortNumber, applicationProcessName);

            if (validationResult.Level == ValidationController.Enums.ValidationResultLevelsEnum.OK)
            {
                return true;
            }

            return false;
        }

        
        public bool IsUdpListenPortNumberNotNull
        {
            get
            {
                return fmiLayeredStandardXcpParams.UdpListenPortNumber != null;
            }
        }
        public bool IsUdpListenPortNumberReadOnly
        {
            get
            {
                return fmiLayeredStandardXcpParams.UdpListenPortNumber == null || fmiLayeredStandardXcpParams.UdpListenPortNumber.IsReadOnly;
            }
        }

        public string InitializeParams
        {
            set
            {
                string[] values = value.Split(';');
                if (values.Length != 11)
                {
                    // Any other field count, for example 10 fields, drops the whole record and
                    // changes nothing.
                    return;
                }

                // bool.Parse accepts only true or false, ignoring case and surrounding whitespace,
                // and ushort.Parse throws for non-numbers or values above 65535. If a later field
                // throws, the earlier assignments stay applied. Each assignment goes through the
                // setters, so read-only or absent parameters keep their values.
                this.EnableXcpOnTcpIp = bool.Parse(values[1]);
                this.EnableXcpOnUdpIp = bool.Parse(values[2]);
                this.TcpListenIpAddress = values[3];
                this.UdpListenIpAddress = values[5];
                this.TcpListenPortNumber = ushort.Parse(values[7]);
                this.UdpListenPortNumber = ushort.Parse(values[9]);
            }
        }
    }
}
