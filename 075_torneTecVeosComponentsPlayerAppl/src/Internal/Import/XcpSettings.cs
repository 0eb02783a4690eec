/*
 * Validates and stores the XCP port for an imported application. The XcpPort setter runs the full
 * check in ValidateXcpPort. That check rejects empty, non-numeric and below-1024 values, then asks
 * the executable application's TCP port pool whether the port is free for this application's
 * process name. SetXcpPort uses a lighter check that skips the pool. Both paths depend on the
 * handler and file controller given at construction.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SystemBuilder;
using System.Globalization;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    internal class XcpSettings : IXcpSettings
    {
        readonly SourceImportHandlerBase sourceImportHandler;
        readonly OsaFileController osaFileController;
        ushort xcpPort;

        public XcpSettings(SourceImportHandlerBase sourceImportHandler, OsaFileController osaFileController)
        {
            this.sourceImportHandler = sourceImportHandler;
            this.osaFileController = osaFileController;
        }

        public ushort XcpPort
        {
            get { return xcpPort; }
            set
            {
                string unused;
                // The number is formatted with invariant culture so that TryParse reads it back
                // unchanged. A failed check throws with its message instead of storing the port.
                if (ValidateXcpPort(value.ToString(CultureInfo.InvariantCulture), out unused) == false)
                {
                    throw new PlayerApplicationControllerException(unused);
                }
                xcpPort = value;
            }
        }

        /// <summary>
        /// Returns false without changing the port when the string fails the local check. Unlike
        /// the XcpPort setter, it consults no port pool and accepts "0".
        /// </summary>
        public bool SetXcpPort(string portValue)
        {
            if (!ValidateXcpPorts(portValue))
                return false;
            xcpPort = ushort.Parse(portValue);
            return true;
        }

        public bool ValidateXcpPort(string xcpPort, out string errorMessage)
        {
            if (string.IsNullOrEmpty(xcpPort))
            {
                errorMessage = Resources.XcpPortsRequired;
                return false;
            }

            ushort port;
            if (ushort.TryParse(xcpPort, out port) == false)
            {
                errorMessage = Resources.XcpPortsNotValid;
                return false;
            }

            if (port < 1024)
            {
                errorMessage = Resources.XcpPortsOutOfRange;
                return false;
            }

            // Both constructor arguments are cast to concrete types here. The handler must be an
            // ApplicationPartSourceImportHandlerBase with a pre-load result, and the controller's
            // application must be an ExecutableApplication. When the pool is reached, errorMessage
            // comes from the pool.
            var applicationName = ((ApplicationPartSourceImportHandlerBase)sourceImportHandler).PreLoadResult.ContainerInfo.ApplicationProcessName;
            return ((ExecutableApplication)osaFileController.ExecutableApplication).TcpPortPool.CheckTcpPort(port, applicationName, out errorMessage);
        }

        private bool ValidateXcpPorts(string port)
        {
            if (string.IsNullOrEmpty(port))
            {
                return false;
            }
            ushort res;
            if (ushort.TryParse(port, out res) == false)
            {
                return false;
            }

            // Zero is let through before the range check, so "0" passes, "80" fails and "1024"
            // passes.
            if (res == 0)
                return true;

            if (res < 1024)
            {
                return false;
            }
            return true;
        }
    }
}
