/*
 * Exposes identification data for a board's hardware node as read-only properties, and each getter
 * first calls the base accessibility check. BoardType reads the node's own "PlatformType"
 * property, while IPAddress, SerialNumber and MACAddress look up keys in the IPlatformInformation
 * of the node's hardware tree. A missing value yields a default, an empty string or 0, rather than
 * an exception. Every access calls the hwNodeGetter delegate again instead of caching the node.
 */
using System;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Platforms.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    public class HybridProcessorBoardIdentificationInformation : AccessibleHwNodeAutomationBase
    {
        public HybridProcessorBoardIdentificationInformation(
            Func<IHardwareNode> hwNodeGetter)
            : base(hwNodeGetter)
        {
        }


        public virtual string BoardType
        {
            get
            {
                base.ThrowIfNotAccessible();

                string boardType = string.Empty;
                if (hwNodeGetter() != null)
                {
                    // The node is cast directly, so a node that does not implement
                    // IHardwareProperties raises InvalidCastException instead of leaving the empty
                    // default.
                    IHardwareProperty hardwareProperty = ((IHardwareProperties)hwNodeGetter()).GetProperty("PlatformType");
                    if (hardwareProperty != null)
                    {
                        // Using "as string" means a property whose value is not a string gives
                        // null, not the empty default.
                        boardType = hardwareProperty.Value as string;
                    }
                }

                return boardType;
            }
        }

        public virtual string IPAddress
        {
            get
            {
                this.ThrowIfNotAccessible();

                string address = string.Empty;

                IPlatformInformation platformInformation = this.hwNodeGetter().HardwareTree as IPlatformInformation;
                // The key is checked before it is read, so a tree without a board address returns
                // the empty string.
                if (platformInformation.HasPlatformInformation(PlatformInformation.PlatformInformationBoardAddress))
                {
                    address = platformInformation.GetPlatformInformation(PlatformInformation.PlatformInformationBoardAddress) as string;
                }

                return address;
            }
        }

        public virtual int SerialNumber
        {
            get
            {
                this.ThrowIfNotAccessible();

                int serial = 0;

                IPlatformInformation platformInformation = this.hwNodeGetter().HardwareTree as IPlatformInformation;
                if (platformInformation.HasPlatformInformation(PlatformInformation.PlatformInformationSerialNumber))
                {
                    // This is an unboxing cast, so the stored object must be a boxed int; a boxed
                    // long or a string would throw InvalidCastException.
                    serial = (int)platformInformation.GetPlatformInformation(PlatformInformation.PlatformInformationSerialNumber);
                }

                return serial;
            }
        }

        public virtual string MACAddress
        {
            get
            {
                this.ThrowIfNotAccessible();

                string macAddress = string.Empty;

                IPlatformInformation platformInformation = this.hwNodeGetter().HardwareTree as IPlatformInformation;
                if (platformInformation.HasPlatformInformation(PlatformInformation.PlatformInformationMACAdressNonFixPortion))
                {
                    macAddress = platformInformation.GetPlatformInformation(PlatformInformation.PlatformInformationMACAdressNonFixPortion) as string;
                }

                return macAddress;
            }
        }
    }
}
