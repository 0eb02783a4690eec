/*
 * Gives each configured driver a hardware transfer interface chosen by the driver's type, then
 * steps the drivers through the download, update, activate, deactivate and unload stages. Every
 * stage loops over the driver list in the shared FiuData and checks IsUsed, IsConnected and
 * ConnectionType to decide whether to connect, reset, activate or disconnect. Initialize must run
 * first, because the other methods use FiuData and each driver's interface without null checks. In
 * offline mode, all stages except Unload only log a message and return.
 */
using System;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.HardwareTransferInterface
{
    /// <summary>
    /// HardwareTransferInterfaceManager class.
    /// </summary>
    public class HardwareTransferInterfaceManager : IDisposable
    {
        /// <summary>
        /// Gets or sets FiuData.
        /// </summary>
        /// <value>
        /// The FIUData.
        /// </value>
        private FiuData.FiuData FiuData { get; set; }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="fiuData">The fiu data.</param>
        public void Initialize(FiuData.FiuData fiuData)
        {
            // Kept for the later stage calls; Deinitialize clears it again.
            FiuData = fiuData;
            foreach (var driver in FiuData.HardwareConfigurations.Drivers.DriverList)
            {
                // The type checks are exclusive, and a driver of any other type keeps whatever
                // HardwareTransferInterface it already had.
                if (driver is RS232Driver RsDriver)
                {
                    RsDriver.HardwareTransferInterface = new Rs232TransferInterface(RsDriver);
                }
                else
                {
                    if (driver is SCLXDriver ScalexioDriver)
                    {
                        // The driver's Id selects its hardware configuration, which supplies the
                        // signal list's ApplicationUniqueId; the port name comes from the
                        // currently connected EES port.
                        var hardwareConfiguration = FiuData.HardwareConfigurations.GetHardwareConfigurationByDriverId(ScalexioDriver.Id);
                        ScalexioDriver.HardwareTransferInterface = new ScalexioTransferInterface(ScalexioDriver, hardwareConfiguration.SignalList.ApplicationUniqueId, FiuData.FiuPortConfig.CurrentConnectedEesPortName);
                    }
                    else
                    {
                        if (driver is MitaVex20Driver CanDriver)
                        {
                            CanDriver.HardwareTransferInterface = new MitaVex20TransferInterface(CanDriver);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deinitializes this instance.
        /// </summary>
        public void Deinitialize()
        {
            // After this, the stage methods would dereference a null FiuData, and Dispose returns
            // without disposing any interface.
            FiuData = null;
        }

        /// <summary>
        /// Downloads this instance.
        /// </summary>
        public void Download()
        {
            if (OfflineMode.Enabled)
            {
                Logging.Write("Offlinemode, ErrorConfiguration not download, updated or unloaded.");
                return;
            }

            foreach (var driver in FiuData.HardwareConfigurations.Drivers.DriverList)
            {
                // Only used drivers that are not yet connected get Connect; the next check reads
                // IsConnected again, so a connect that did not take skips the reset.
                if (driver.IsUsed)
                {
                    if (!driver.HardwareTransferInterface.IsConnected)
                    {
                        driver.HardwareTransferInterface.Connect();
                    }
                }

                if (driver.IsUsed && driver.HardwareTransferInterface.IsConnected)
                {
                    try
                    {
                        // Flattens every signal of every error in every error set into one list,
                        // so each connected driver is reset with the full set of signals, not only
                        // its own; for example, two sets of three errors with two signals each
                        // give twelve entries.
                        var signals = FiuData.FiuErrorConfiguration.FiuErrorSets.SelectMany(x => x.FiuErrors.SelectMany(y => y.Signals.Select(z => z.SignalBase))).ToList<ISignalBase>();
                        driver.HardwareTransferInterface.ResetHardware(signals);
                    }
                    catch (Exception)
                    {
                        // The driver is disconnected before rethrowing, and the exception ends the
                        // loop, so drivers later in the list are not processed.
                        if (driver.HardwareTransferInterface.IsConnected)
                        {
                            driver.HardwareTransferInterface.Disconnect();
                        }

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        public void Update()
        {
            if (OfflineMode.Enabled)
            {
                Logging.Write("Offlinemode, ErrorConfiguration not download, updated or unloaded.");
                return;
            }

            foreach (var driver in FiuData.HardwareConfigurations.Drivers.DriverList)
            {
                // Unlike Download, only drivers that were not already connected are touched, and
                // the reset passes null instead of a signal list.
                if (driver.IsUsed && !driver.HardwareTransferInterface.IsConnected)
                {
                    driver.HardwareTransferInterface.Connect();

                    // Drivers with a Platform connection type are connected but not reset here.
                    if (ConnectionType.Platform != driver.ConnectionType)
                    {
                        driver.HardwareTransferInterface.ResetHardware(null);
                    }
                }                
            }
        }

        /// <summary>
        /// Unloads this instance.
        /// </summary>
        public void Unload()
        {
            // Offline mode does not return early here, so ResetMessages are still cleared for
            // every driver while disconnecting is skipped.
            if (OfflineMode.Enabled)
            {
                Logging.Write("Offlinemode, ErrorConfiguration not download, updated or unloaded.");
            }

            foreach (var driver in FiuData.HardwareConfigurations.Drivers.DriverList)
            {
                // Disconnects any connected driver, whether it is used or not.
                if (!OfflineMode.Enabled && driver.HardwareTransferInterface.IsConnected)
                {
                    driver.HardwareTransferInterface.Disconnect();
                }

                driver.ResetMessages?.Clear();
            }
        }

        /// <summary>
        /// Starts this instance.
        /// </summary>
        public void Activate()
        {
            if (OfflineMode.Enabled)
            {
                Logging.Write("Offlinemode, ErrorConfiguration not download, updated or unloaded.");
                return;
            }

            foreach (var driver in FiuData.HardwareConfigurations.Drivers.DriverList)
            {
                // Drivers that are not connected are skipped; this method does not connect them.
                if (driver.IsUsed && driver.HardwareTransferInterface.IsConnected)
                {
                    driver.HardwareTransferInterface.Activate();

                    // After activation, non-Platform drivers get a reset with null, which is the
                    // same rule Update applies after a connect.
                    if (ConnectionType.Platform != driver.ConnectionType)
                    {
                        driver.HardwareTransferInterface.ResetHardware(null);
                    }
                }
            }
        }

        /// <summary>
        /// Triggers this instance.
        /// </summary>
        public void Trigger()
        {
        }

        /// <summary>
        /// Stops this instance.
        /// </summary>
        public void Deactivate()
        {
            if (OfflineMode.Enabled)
            {
                Logging.Write("Offlinemode, ErrorConfiguration not download, updated or unloaded.");
                return;
            }

            foreach (var driver in FiuData.HardwareConfigurations.Drivers.DriverList)
            {
                // IsUsed is not checked here, so every connected driver is deactivated, and each
                // one is reset whatever its connection type.
                if (driver.HardwareTransferInterface.IsConnected)
                {
                    driver.HardwareTransferInterface.Deactivate();
                    driver.HardwareTransferInterface.ResetHardware(null);
                }
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with
        /// freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // The finalizer is suppressed because disposing has already released the interfaces.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases unmanaged and - optionally -
        /// managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Null before Initialize or after Deinitialize, when there are no driver interfaces to
            // release.
            if (FiuData == null)
            {
                return;
            }

            var hardwareConfigurationList = FiuData.HardwareConfigurations.Drivers.DriverList;

            if (hardwareConfigurationList != null)
            {
                Logging.Write("Disposing HardwareTransferInterfaces");
                // The disposing flag is not read, and interfaces are disposed without calling
                // Disconnect first.
                foreach (var driver in hardwareConfigurationList)
                {
                    if (driver.HardwareTransferInterface != null)
                    {
                        driver.HardwareTransferInterface.Dispose();
                    }
                }
            }
        }
    }
}
