/*
 * Keeps all error-set access state in memory as a state machine that moves from Connected to
 * Downloaded to Activated and back. Downloading and updating append the configuration's
 * not-yet-downloaded error sets to one list after the configuration checker validates them.
 * Activation and manual triggers then advance an index through that list. The index skips sets
 * whose trigger type is not manual and stops just before the next manual one, so each
 * ManualTrigger call moves past exactly one manual set. Unloading clears the list and returns to
 * Connected, while deactivation only resets the index.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using System;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess
{
    internal class OfflineScalexioFSXAccess : IScalexioFSXAccess
    {
        private static readonly int NoErrorSetIndex = -1;
        private readonly IErrorConfigurationChecker errorConfigurationChecker;
        private readonly IFiuExceptionFactory exceptionFactory;
        private readonly IFiuSystemInternal fiuSystemInternal;
        private string errorConfigName;
        private readonly List<IFiuErrorSet> errorSets=new List<IFiuErrorSet>();
        /// <summary>
        /// -1 means no set is active yet, so the first advance by one points at set 0.
        /// </summary>
        private int activeErrorSetIndex=NoErrorSetIndex;

        private OfflineEESPortState state = OfflineEESPortState.Connected;

        public OfflineScalexioFSXAccess(IFiuExceptionFactory exceptionFactory, IErrorConfigurationChecker errorConfigurationChecker, IFiuSystemInternal fiuSystemInternal)
        {
            this.exceptionFactory = exceptionFactory;
            this.errorConfigurationChecker = errorConfigurationChecker;
            this.fiuSystemInternal = fiuSystemInternal;
        }

        public void ActivateConfiguration()
        {
            if (state!=OfflineEESPortState.Downloaded)
            {
                throw new InvalidOperationException();
            }
            state= OfflineEESPortState.Activated;
            // Example: with sets [Auto, Auto, Manual, Auto], the index goes from -1 to 0 to 1 and
            // stops because set 2 is manual. A ManualTrigger then moves it to 2 and on to 3.
            this.GoToNextManualTrigger();
        }

        public void DeactivateConfiguration()
        {
            if(state!=OfflineEESPortState.Activated)
            {
                throw new InvalidOperationException();
            }
            // The loaded sets are kept, so a later ActivateConfiguration replays them from the
            // start.
            this.activeErrorSetIndex=NoErrorSetIndex;
            this.state=OfflineEESPortState.Downloaded;
        }

        public void DownloadConfiguration(string platformName, ISignalList signalList, IFiuErrorConfiguration errorConfiguration)
        {
            if (state != OfflineEESPortState.Connected)
            {
                throw new InvalidOperationException();
            }
            // A fresh download must contain only new sets, so the unloaded-set filter below ends
            // up taking every set.
            if (errorConfiguration.ErrorSets.Any(x => x.Downloaded == true))
            {
                throw new ArgumentException();
            }
            // Validation runs before any field changes, so a failing check leaves the state
            // Connected and the list empty.
            this.errorConfigurationChecker.ThrowIfNotValid(errorConfiguration.Name, signalList, errorConfiguration.ErrorSets);
            this.errorConfigName=errorConfiguration.Name;
            var unloadedErrorSets=GetUnloadedErrorSets(errorConfiguration);
            this.errorSets.AddRange(unloadedErrorSets);
            this.state = OfflineEESPortState.Downloaded;
        }

        public void EndWaitForErrorSet()
        {
        }

        public int GetActiveErrorSetIndex()
        {
            return activeErrorSetIndex;
        }

        public void ManualTrigger()
        {
            if (state != OfflineEESPortState.Activated)
            {
                throw new InvalidOperationException();
            }
            var lastIndex = errorSets.Count;
            // Throws when the index already sits on the last set, including the empty list, where
            // -1 >= -1. Example: with 4 sets and the index at 3, the call throws.
            if (activeErrorSetIndex >= (lastIndex - 1))
            {
                // The message arguments are the configuration name, the current index and the set
                // count.
                throw this.exceptionFactory.Create(158, this.errorConfigName, $"{activeErrorSetIndex}", $"{errorSets.Count}");
            }
            activeErrorSetIndex++;
            GoToNextManualTrigger();
        }

        public void StartWaitForErrorSet(int index, int timeoutInMs)
        {
            // The index and timeout are not read here; only the trigger-wait event is signalled to
            // the FIU system.
            fiuSystemInternal.SignalWaitForTriggerEvent();
        }

        public void UnloadConfiguration()
        {
            if (state!=OfflineEESPortState.Downloaded)
            {
                throw new InvalidOperationException();
            }
            this.errorConfigName=null;
            this.errorSets.Clear();
            this.activeErrorSetIndex=NoErrorSetIndex;
            this.state=OfflineEESPortState.Connected;
        }

        public void UpdateConfiguration(ISignalList signalList, IFiuErrorConfiguration errorConfiguration)
        {
            // Unlike a download, sets already flagged as downloaded are skipped here rather than
            // rejected, and only the new sets are validated.
            if (state != OfflineEESPortState.Downloaded&&state!=OfflineEESPortState.Activated)
            {
                throw new InvalidOperationException();
            }
            // The name is stored before validation, so a failing check leaves the new name in
            // place but adds no sets.
            this.errorConfigName=errorConfiguration.Name;
            var unloadedErrorSets=GetUnloadedErrorSets(errorConfiguration);
            this.errorConfigurationChecker.ThrowIfNotValid(errorConfiguration.Name, signalList, unloadedErrorSets);
            this.errorSets.AddRange(unloadedErrorSets);
            // If the index had reached the end of the old list, this continues the skip into the
            // newly appended sets.
            if (state == OfflineEESPortState.Activated)
            {
                GoToNextManualTrigger();
            }
        }

        private List<IFiuErrorSet> GetUnloadedErrorSets(IFiuErrorConfiguration errorConfiguration)
        {
            return errorConfiguration.ErrorSets.Where(x=>x.Downloaded==false).ToList();
        }

        private void GoToNextManualTrigger()
        {
            var lastIndex = errorSets.Count;
            // Looks one set ahead, so the index stops on the set just before a manual one, or on
            // the last set.
            while (activeErrorSetIndex < (lastIndex-1) && errorSets[activeErrorSetIndex + 1].TriggerType!= EESTriggerType.Manual)
            {
                activeErrorSetIndex++;
            }
        }
    }
}
