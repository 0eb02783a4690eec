/*
 * Drives a fault-insertion system through its lifecycle by passing each call to a shared FiuData
 * object and then to three managers: hardware layer, hardware transfer interface and executer.
 * Initialize builds all four and hands the same FiuData to each manager, so every later step works
 * on that common state. The expected order is Initialize, then Download or Update of an error
 * configuration, then Activate, Trigger and Deactivate, then Unload. FiuData is null before
 * Initialize and after DeInitialize or Dispose, so the members that read it need Initialize to
 * have run first.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuData;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.HardwareLayer;
using torneTec.XIL.Testbench.EESPort.Core.HardwareTransferInterface;
using torneTec.XIL.Testbench.EESPort.Core.FiuExecuter;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    internal class FiuSystemLegacyFacade : IFiuSystemLegacyFacade
    {
        /// <summary>
        /// Passed unchanged into FiuData.Initialize, so it must hold its intended value before
        /// Initialize is called.
        /// </summary>
        internal IFiuSystemInternal FiuSystemInternal;

        private HardwareLayerManager hardwareLayerManager;
        private HardwareTransferInterfaceManager hardwareTransferInterfaceManager;
        private FiuExecuter.FiuExecuter fiuExecuter;
        /// <summary>
        /// Set by Initialize and cleared by DeInitialize, so a repeated Initialize tears down the
        /// previous setup before building a new one.
        /// </summary>
        private bool initialized;

        /// <inheritdoc/>
        [System.Runtime.Serialization.DataMember]
        public FiuData.FiuData FiuData { get; private set; }

        /// <inheritdoc/>
        public void Initialize(IDSEESPortConfig portConfiguration)
        {
            // An explicit cast, so a configuration of any other type fails here with an
            // InvalidCastException.
            FiuPortConfigWCF fiuPortConfigWCF = (FiuPortConfigWCF) portConfiguration;
            // The path is checked before any teardown, so if the handler throws, a bad path leaves
            // the current setup in place.
            if (!System.IO.File.Exists(fiuPortConfigWCF.FilePath))
            {
                FiuExceptionHandler.ThrowFiuSystemException(Resources.ERROR_FileNotFound, fiuPortConfigWCF.FilePath);
            }

            if (initialized)
            {
                DeInitialize();
            }

            this.FiuData = new FiuData.FiuData();
            this.hardwareLayerManager = new HardwareLayerManager();
            this.hardwareTransferInterfaceManager = new HardwareTransferInterfaceManager();
            this.fiuExecuter = new FiuExecuter.FiuExecuter();

            // FiuData must be initialized before the managers, because each manager's Initialize
            // receives it.
            this.FiuData.Initialize(fiuPortConfigWCF, this.FiuSystemInternal);

            this.hardwareTransferInterfaceManager.Initialize(this.FiuData);
            this.hardwareLayerManager.Initialize(this.FiuData);
            this.fiuExecuter.Initialize(this.FiuData);

            initialized = true;
        }

        /// <inheritdoc/>
        public void DeInitialize()
        {
            // Teardown runs executer first and data last, the reverse of the order in which they
            // were built.
            this.fiuExecuter.Deinitialize();
            this.hardwareLayerManager.Deinitialize();
            this.hardwareTransferInterfaceManager.Deinitialize();
            this.FiuData.Deinitialize();
            this.FiuData = null;
            this.hardwareLayerManager = null;
            initialized = false;
        }

        /// <inheritdoc/>
        public void EndWaitForErrorSet()
        {
        }
        /// <inheritdoc/>
        public int GetActiveErrorSetIndex()
        {
            // Returns -1 before Initialize, after DeInitialize or Dispose, or when no error
            // configuration is loaded.
            if (this.FiuData == null)
            {
                return -1;
            }

            if (this.FiuData.FiuErrorConfiguration == null)
            {
                return -1;
            }

            return this.FiuData.FiuErrorConfiguration.ActiveErrorSetIndex;
        }

        /// <inheritdoc/>
        public void Download(IFiuErrorConfiguration fiuErrorConfiguration)
        {
            FiuErrorConfiguration.FiuErrorConfiguration errSys = (FiuErrorConfiguration.FiuErrorConfiguration) fiuErrorConfiguration;
            // The configuration goes into FiuData first, so the managers' Download calls can read
            // it.
            this.FiuData.Download(errSys);
            this.hardwareLayerManager.Download();
            this.hardwareTransferInterfaceManager.Download();
            this.fiuExecuter.Download();

            // Every set is flagged as downloaded only after all three managers have finished
            // without an exception.
            foreach (FiuErrorSet errorSet in this.FiuData.FiuErrorConfiguration.FiuErrorSets)
            {
                errorSet.Downloaded = true;
            }
        }

        /// <inheritdoc/>
        public void Unload()
        {
            MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_UNLOAD, this.FiuData.FiuErrorConfiguration.Name);
            this.fiuExecuter.Unload();
            this.hardwareTransferInterfaceManager.Unload();
            this.hardwareLayerManager.Unload();
            // The name is captured before UnloadErrorConfiguration, so the finish message still
            // has it even if unloading clears the configuration.
            string nameFes = this.FiuData.FiuErrorConfiguration.Name;
            this.FiuData.UnloadErrorConfiguration();
            MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_UNLOAD_FINISHED, nameFes);
        }

        /// <inheritdoc/>
        public void Update(IFiuErrorConfiguration fiuErrorConfiguration)
        {
            // Like the other explicit casts here, this fails with an InvalidCastException for any
            // other configuration type.
            FiuErrorConfiguration.FiuErrorConfiguration fiuErrorSystem = (FiuErrorConfiguration.FiuErrorConfiguration) fiuErrorConfiguration;
            // check the number of current FiuErrorSets
            int numErrSetsCurrent = this.FiuData.FiuErrorConfiguration.FiuErrorSets.Count;
            try
            {
                MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_UPDATE, this.FiuData.FiuErrorConfiguration.Name);
                // check numbers of new FiuErrorSets
                if (fiuErrorSystem.FiuErrorSets.Count == 0)
                {
                    // An empty incoming configuration ends the update early; the start message has
                    // already been written, but the finish message is not.
                    return;
                }

                this.FiuData.Update(fiuErrorSystem);
                this.hardwareLayerManager.Update();
                this.hardwareTransferInterfaceManager.Update();
                this.fiuExecuter.Update();

                foreach (FiuErrorSet newFiuErrorSet in this.FiuData.FiuErrorConfiguration.FiuErrorSets)
                {
                    // Only sets added by this update are still unflagged; sets that were already
                    // downloaded keep their flag.
                    if (!newFiuErrorSet.Downloaded)
                    {
                        newFiuErrorSet.Downloaded = true;
                    }
                }

                MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_UPDATE_FINISHED, this.FiuData.FiuErrorConfiguration.Name);
            }
            catch
            {
                // delete created FiuErrorSets
                this.FiuData.FiuErrorConfiguration.FiuErrorSets.RemoveRange(numErrSetsCurrent, this.FiuData.FiuErrorConfiguration.FiuErrorSets.Count - numErrSetsCurrent);
                // Before rethrowing, the handler removes every set past the count taken at entry.
                // For example, with 3 sets at entry and 5 at failure, RemoveRange(3, 2) trims the
                // list back to the original 3. The bare throw keeps the original exception and its
                // stack trace.
                throw;
            }
        }

        /// <inheritdoc/>
        public void Activate()
        {
            MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_ACTIVATE,this.FiuData.FiuErrorConfiguration.Name);
            // Data is activated first and the executer last; Deactivate runs the steps in roughly
            // the reverse order.
            this.FiuData.Activate();
            this.hardwareTransferInterfaceManager.Activate();
            this.hardwareLayerManager.Activate();
            this.fiuExecuter.Activate();
            MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_ACTIVATE_FINISHED, this.FiuData.FiuErrorConfiguration.Name);
        }

        /// <inheritdoc/>
        public void Deactivate()
        {
            MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_DEACTIVATE, this.FiuData.FiuErrorConfiguration.Name);
            this.fiuExecuter.Deactivate();
            this.hardwareTransferInterfaceManager.Deactivate();
            this.hardwareLayerManager.Deactivate();
            this.FiuData.Deactivate();
            MessageHandler.Instance.CreateInfo(Resources.INFO_FIUERRORSYSTEM_DEACTIVATE_FINISHED, this.FiuData.FiuErrorConfiguration.Name);
        }

        /// <inheritdoc/>
        public void Trigger()
        {
            // Transfer interface, hardware layer and executer are triggered in this order on every
            // call.
            this.hardwareTransferInterfaceManager.Trigger();
            this.hardwareLayerManager.Trigger();
            this.fiuExecuter.Trigger();
        }

        /// <inheritdoc/>
        public void StartWaitForErrorSet(int index, int timeoutInMs)
        {
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            // The null checks make a repeat call skip the parts that have already been cleared.
            if (this.fiuExecuter != null)
            {
                this.fiuExecuter.Dispose();
                this.fiuExecuter = null;
            }
            if (this.hardwareTransferInterfaceManager != null)
            {
                this.hardwareTransferInterfaceManager.Dispose();
                this.hardwareTransferInterfaceManager = null;
                this.hardwareLayerManager = null;
            }

            this.FiuData = null;
        }

        /// <inheritdoc/>
        public List<FiuSignalInfo> GetSignals()
        {
            // Reads the hardware mapping held by FiuData, so this needs a prior Initialize.
            return this.FiuData.HardwareConfigurations.Mapping.GetSignals();
        }

        /// <inheritdoc/>
        public List<FiuPotentialInfo> GetPotentials()
        {
            return this.FiuData.HardwareConfigurations.Mapping.GetPotentials();
        }
    }
}
