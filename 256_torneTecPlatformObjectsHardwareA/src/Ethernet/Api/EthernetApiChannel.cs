/*
 * Wraps one Ethernet interface behind the native Functions API, keyed by an integer handle where
 * -1 means not registered. RegisterInterface obtains the handle and must come first.
 * InitInterface, ActivateInterface, SetFilter, ReadFrames and the property queries pass that
 * handle to the native call and turn any non-NoError result into an exception through
 * ErrorHandler. UnregisterInterface and Dispose return the handle to -1. IsAvailable uses only the
 * interface's identifying strings, so it works without registering.
 */
using System;
using System.Collections.Generic;
using torneTec.BusAccess.Ethernet;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.Helpers;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Helpers;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    internal class EthernetApiChannel : IEthernetApiChannel
    {
        /// <summary>
        /// RegisterInterface, IsAccessible and Dispose check this -1 sentinel.
        /// </summary>
        private int handle = -1;

        internal EthernetApiChannel (IHardwareAccessInterface hardwareAccessInterface)
        {
            HardwareInterface = hardwareAccessInterface;
        }

        /// <summary>
        /// Unregisters a still-registered handle if the object is collected without Dispose having
        /// been called.
        /// </summary>
        ~EthernetApiChannel ()
        {
            Dispose(false);
        }

        public InterfaceCapability Capabilities
        {
            get
            {
                var result = Functions.GetInterfaceCapabilities(handle, out var capabilities);

                ErrorHandler.ThrowException(result, handle, HardwareInterface);

                return (InterfaceCapability)(int)capabilities;
            }
        }

        public void ReadFrames (byte[] receiveBuffer, out uint framesCount)
        {
            // Reset before the call because the count is passed by ref into the native function.
            framesCount = 0;
            var result = Functions.ReadFrames(handle, receiveBuffer, ref framesCount);

            ErrorHandler.ThrowException(result, handle, HardwareInterface);
        }

        public IReadOnlyList<FrameType> FrameTypes
        {
            get
            {
                var result = Functions.GetSupportedFrameTypes(handle, out FrameType[] types);

                ErrorHandler.ThrowException(result, handle, HardwareInterface);

                // The array filled by the native call is returned directly as a read-only list.
                return types;
            }
        }

        public UInt64 InterfaceBufferSize
        {
            get
            {
                uint sizeInBytes = 0;
                var result = Functions.GetInterfaceBufferSize(handle, out sizeInBytes);

                ErrorHandler.ThrowException(result, handle, HardwareInterface);

                return sizeInBytes;
            }
        }

        public IHardwareAccessInterface HardwareInterface { get; }

        public bool IsAccessible
        {
            get
            {
                bool isAccessible = false;
                // Copies the handle to a local so the check and the native call use the same
                // value. An unregistered channel reports false without calling the API.
                int handle = this.handle;
                if(handle != -1)
                {
                    var result = Functions.IsInterfaceAccessible(handle, out isAccessible);

                    ErrorHandler.ThrowException(result, handle, HardwareInterface);
                }

                return isAccessible;
            }
        }
        
        public void FlushReceiveQueue ()
        {
            // Unlike the other members, a failure here always becomes a plain
            // HardwareAccessException, never the unsupported or vendor-specific kind.
            var result = Functions.FlushReceiveQueue(handle);
            if (result != ErrorCode.NoError)
            {
                var info = ErrorInfoProvider.GetErrorInfo(result, handle);
                throw new HardwareAccessException(info.Message);
            }
        }

        public string MacAddress
        {
            get
            {
                // The native call fills this six-byte array before it is converted to text.
                var macAddress = new byte[6];
                var result = Functions.GetInterfaceMacAddress(handle, macAddress);

                ErrorHandler.ThrowException(result, handle, HardwareInterface);

                return ByteToMacConverter.GetMacAddressFromBytes(macAddress);
            }
        }

        public UInt64 Time
        {
            get
            {
                // Only the first output is used; the second is discarded.
                var result = Functions.GetTime(handle, out UInt64 time, out _);

                ErrorHandler.ThrowException(result, handle, HardwareInterface);

                return time;
            }
        }

        public UInt64 TimeResolution
        {
            get
            {
                var result = Functions.GetTimeResolution(handle, out UInt64 resolution, out _);

                ErrorHandler.ThrowException(result, handle, HardwareInterface);

                return resolution;
            }
        }

        public void ActivateInterface ()
        {
            var result = Functions.ActivateInterface(handle);

            ErrorHandler.ThrowException(result, handle, HardwareInterface);
        }

        public void SetFilter (string filter)
        {
            var result = Functions.SetFilter(handle, filter);

            ErrorHandler.ThrowException(result, handle, HardwareInterface);
        }

        public void DeactivateInterface ()
        {
            var result = Functions.DeactivateInterface(handle);

            ErrorHandler.ThrowException(result, handle, HardwareInterface);
        }

        public void Dispose ()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose (bool disposing)
        { 
            // There is nothing to release when the channel was never registered or is already
            // unregistered.
            if(handle == -1)
            {
                return;
            }

            try
            {
                // Unregister failures are swallowed, and the handle is cleared below either way,
                // so the object counts as released even if the native call failed.
                UnregisterInterface();
            }
            catch(HardwareAccessException)
            {
                // In case that an exception is thrown, there is no way to handle it here. So swallow it.
            }

            handle = -1;
        }
        public void InitInterface ()
        {
            var result = Functions.InitInterface(handle);

            ErrorHandler.ThrowException(result, handle, HardwareInterface);
        }

        public bool IsAvailable (IReadOnlyList<string> ipAddresses)
        {
            bool available = false;
            var searchAttributes = InterfaceSearchAttributeBuilder.GetUniqueSearchAttributes(ipAddresses);
            var result = Functions.IsInterfaceAvailable(
                HardwareInterface.VendorName,
                HardwareInterface.InterfaceName,
                HardwareInterface.InterfaceSerialNumber,
                HardwareInterface.ChannelIdentifier,
                out available,
                searchAttributes);
            // The handle is passed only so provider-specific error detail can be looked up. While
            // unregistered it is -1, and that lookup is skipped.
            ErrorHandler.ThrowException(result, handle, HardwareInterface);

            return available;
        }

        public void RegisterInterface ()
        {
            // A channel holds at most one registration, so registering twice is refused.
            if (handle != -1)
            {
                throw new HardwareAccessException(
                    string.Format(
                    Resource.Channel_RegisterInterface_Ethernet_Interface___0____1____2____3___is_already_registered_,
                        HardwareInterface.VendorName,
                        HardwareInterface.InterfaceName,
                        HardwareInterface.InterfaceSerialNumber,
                        HardwareInterface.ChannelIdentifier));
            }
            int newHandle = -1;
            var result = Functions.RegisterInterface(
                HardwareInterface.VendorName,
                HardwareInterface.InterfaceName,
                HardwareInterface.InterfaceSerialNumber,
                HardwareInterface.ChannelIdentifier,
                out newHandle);

            // The new handle is used for error details and is stored only after the call succeeds,
            // so a failed registration leaves the handle at -1.
            ErrorHandler.ThrowException(result, newHandle, HardwareInterface);
            handle = newHandle;
        }

        public void UnregisterInterface ()
        {
            var result = Functions.UnregisterInterface(handle);
            // On failure the exception leaves before the reset, so the handle stays set and a
            // later Dispose tries again.
            ErrorHandler.ThrowException(result, handle, HardwareInterface);
            handle = -1;
        }
    }
}
