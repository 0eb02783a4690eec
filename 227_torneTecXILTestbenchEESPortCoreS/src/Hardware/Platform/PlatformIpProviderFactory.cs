/*
 * Chooses which IP provider to hand out. If a named system event handle for the virtual FIU
 * service can be opened, Create returns the localhost provider; otherwise it returns the
 * converter-backed provider. If the handle can't be opened because of access or IO errors, the
 * error is logged as a warning and the handle is treated as absent.
 */
using System;
using System.IO;
using System.Threading;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform
{
    internal class PlatformIpProviderFactory : IPlatformIpProviderFactory
    {
        private const string virtualFiuServiceHandleName = @"virtualfiuservice-2F0A089B-21C3-4E36-8980-5FB9C7A30FB1";
        private readonly ILogger logger;
        private readonly IPlatformNameToIpConverter platformNameToIpConverter;

        public PlatformIpProviderFactory(ILogger logger,
            IPlatformNameToIpConverter platformNameToIpConverter)
        {
            this.logger = logger;
            this.platformNameToIpConverter = platformNameToIpConverter;
        }

        public IPlatformIpProvider Create()
        {
            if (UseLocalhost())
            {
                return new LocalHostProvider();
            }

            return new PlatformIpProvider(platformNameToIpConverter);
        }

        private bool UseLocalhost()
        {
            try
            {
                // TryOpenExisting only succeeds if the named handle already exists. The opened
                // handle is disposed at once because only its existence decides the result.
                if (EventWaitHandle.TryOpenExisting(virtualFiuServiceHandleName, out var handle))
                {
                    handle.Dispose();
                    return true;
                }
            }
            catch (UnauthorizedAccessException uae)
            {
                logger.Log("UnauthorizedAccessException when opening the VirtualFiuService handle. Exception: " + uae.Message, LogLevel.Warning);
            }
            catch (IOException ioe)
            {
                logger.Log("IOException when opening the VirtualFiuService handle. Exception: " + ioe.Message, LogLevel.Warning);
            }

            // This is reached when the handle is missing or either exception was caught, so both
            // cases lead to the converter-backed provider.
            return false;
        }
    }
}
