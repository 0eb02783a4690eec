/*
 * Exposes software version data for a board node. Only FirmwareVersion returns a value, which it
 * reads from the node's "FirmwareVersion" hardware property. The FPGA version getters and the
 * last-update getters are kept as properties, but each one always throws a COMException carrying
 * the no-longer-supported resource message. Each getter calls ThrowIfNotAccessible first, so an
 * inaccessible node fails with the base class's exception before any COMException.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.Platforms.Automation;



namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    public class HybridProcessorBoardSoftwareInformation : AccessibleHwNodeAutomationBase
    {
        public HybridProcessorBoardSoftwareInformation(
            Func<IHardwareNode> hwNodeGetter)
            : base(hwNodeGetter)
        {
        }

        public string FPGACoreVersion
        {
            get
            {
                this.ThrowIfNotAccessible();
                // When the node is accessible, this getter never returns normally and always
                // throws with the no-longer-supported message.
                throw new COMException(string.Format(Resources.COMExceptionNoLongerSupported));

            }
        }
        public string FPGAVersion
        {
            get
            {
                this.ThrowIfNotAccessible();
                throw new COMException(string.Format(Resources.COMExceptionNoLongerSupported));

            }
        }
        public string FirmwareVersion
        {
            get
            {
                this.ThrowIfNotAccessible();

                string firmwareVersion = string.Empty;
                // When the getter returns null, the empty default is kept.
                if (hwNodeGetter() != null)
                {
                    IHardwareProperty hardwareProperty = ((IHardwareProperties)hwNodeGetter()).GetProperty("FirmwareVersion");
                    if (hardwareProperty != null)
                    {
                        // A value that is not a string gives null instead of the empty default.
                        firmwareVersion = hardwareProperty.Value as string;
                    }
                }

                return firmwareVersion;
            }
        }

        public string LastFPGAUpdate
        {
            get
            {
                this.ThrowIfNotAccessible();
                throw new COMException(string.Format(Resources.COMExceptionNoLongerSupported));

            }
        }
        public string LastFirmwareUpdate
        {
            get
            {
                this.ThrowIfNotAccessible();
                throw new COMException(string.Format(Resources.COMExceptionNoLongerSupported));

            }
        }
    }
}
