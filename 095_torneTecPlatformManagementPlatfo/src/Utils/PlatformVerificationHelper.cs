/*
 * Keeps the last DetectionInfo of a platform and turns each new detection into notifications.
 * Verify calls the overridable DetectBoard and then Evaluate, and raises Verified afterwards.
 * Evaluate replaces the stored result, raises PlatformStateChanged when detection, running state
 * or the reboot flag changes, and sends boot-state, forced-reset, factory-FPGA and
 * undefined-processor messages through the owner's message wrapper. DetectionInfo carries the
 * compared values, and PlatformVerificationEventArgs pairs the old and new result. The base
 * detection returns an undetected result.
 */
using System;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.Common.Foundation.Misc;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class PlatformVerificationHelper : IDisposable
    {
        private bool disposed;
        /// <summary>
        /// Starts as detected with running state 0, so a first undetected result counts as a change
        /// and raises PlatformStateChanged; Reset restores this value.
        /// </summary>
        protected DetectionInfo lastDetectionInfo = new DetectionInfo(true, 0);
        private IPlatformObject ownerPlatform;
        private bool verificationDynamicPropertiesEnabled = true;
        /// <summary>
        /// When false, Verify does nothing; the subclass clears it after a driver reset or a lost
        /// USB board.
        /// </summary>
        private bool verificationEnabled = true;

        public PlatformVerificationHelper(IPlatformObject owner)
        {
            ownerPlatform = owner;
        }

        public bool VerificationEnabled
        {
            get { return verificationEnabled; }
            set { verificationEnabled = value; }
        }

        public bool VerificationDynamicPropertiesEnabled
        {
            get { return verificationDynamicPropertiesEnabled; }
            set { verificationDynamicPropertiesEnabled = value; }
        }

        public virtual void Reset()
        {
            lastDetectionInfo = new DetectionInfo(true, 0);
        }

        public virtual void Initialize()
        {
            if (!Initialized)
            {
                Verify();
                Initialized = true;
            }
        }

        /// <summary>
        /// Set after the first verification, so later Initialize calls do nothing.
        /// </summary>
        public bool Initialized { get; protected set; }

        public DetectionInfo LastDetectionInfo
        {
            get { return lastDetectionInfo; }
        }

        public IPlatformObject OwnerPlatform
        {
            get { return ownerPlatform; }
        }

        public virtual void Verify()
        {
            if (VerificationEnabled)
            {
                DetectionInfo info = DetectBoard();
                Evaluate(info);

                OnVerified();
            }
        }

        protected void OnVerified()
        {
            if (Verified != null)
            {
                Verified.InvokeEvent(this, new EventArgs());
            }
        }

        public event EventHandler<EventArgs> Verified;

        protected virtual void Evaluate(DetectionInfo info)
        {
            // A null stored result falls back to the new one, so the checks below compare the
            // result with itself and only RebootDetected can still raise an event.
            DetectionInfo lastDetectionInfo = this.lastDetectionInfo == null ? info : this.lastDetectionInfo;
            this.lastDetectionInfo = info;

            // RebootDetected raises the event even when detection and running state are unchanged.
            if (info.Detected != lastDetectionInfo.Detected ||
               info.RunningState != lastDetectionInfo.RunningState ||
               info.RebootDetected)
            {
                PlatformVerificationEventArgs args = new PlatformVerificationEventArgs();
                args.OldDetectionInfo = lastDetectionInfo;
                args.DetectionInfo = info;
                OnPlatformStateChanged(this, args);
            }

            // Boot state -1 is reported as "unknown". Example: 2 to 3 sends (2, 3), -1 to 3 sends
            // ("unknown", 3), 3 to -1 sends (3, "unknown"), and equal values send nothing; the
            // cast requires the owner to be a BasePlatformNG and throws otherwise.
            if (info.BootState != lastDetectionInfo.BootState && lastDetectionInfo.BootState != -1 &&
                info.BootState != -1)
            {
                ((BasePlatformNG)OwnerPlatform).MessageWrapper.SubmitAndForget(
                    BasePlatformNG.NewMessageWithModuleName(
                        new BootStateChanged(OwnerPlatform.PoName, lastDetectionInfo.BootState,
                            info.BootState), OwnerPlatform.PoName));
            }
            else if (lastDetectionInfo.BootState == -1 && info.BootState != -1)
            {
                ((BasePlatformNG)OwnerPlatform).MessageWrapper.SubmitAndForget(
                    BasePlatformNG.NewMessageWithModuleName(
                        new BootStateChanged(OwnerPlatform.PoName, "unknown",
                            info.BootState), OwnerPlatform.PoName));
            }
            else if (lastDetectionInfo.BootState != -1 && info.BootState == -1)
            {
                ((BasePlatformNG)OwnerPlatform).MessageWrapper.SubmitAndForget(
                    BasePlatformNG.NewMessageWithModuleName(
                        new BootStateChanged(OwnerPlatform.PoName, lastDetectionInfo.BootState,
                            "unknown"), OwnerPlatform.PoName));
            }
            // Forced reset and factory FPGA are sent only when the flag turns on, not on every
            // verification while it stays set.
            if (info.ForcedResetDetected && (info.ForcedResetDetected != lastDetectionInfo.ForcedResetDetected))
            {
                ((BasePlatformNG)OwnerPlatform).MessageWrapper.SubmitAndForget(
                    BasePlatformNG.NewMessageWithModuleName(new ForcedResetDetected(this.OwnerPlatform.PoName),
                                                            ownerPlatform.PoName));
            }
            if (info.FactoryFPGADetected && (info.FactoryFPGADetected != lastDetectionInfo.FactoryFPGADetected))
            {
                ((BasePlatformNG)OwnerPlatform).MessageWrapper.SubmitAndForget(
                    BasePlatformNG.NewMessageWithModuleName(new FactoryFPGADetected(this.OwnerPlatform.PoName),
                                                            ownerPlatform.PoName));
            }
            else if (info.RunningState == 0 && info.RunningState != lastDetectionInfo.RunningState)
            {
                ((BasePlatformNG)OwnerPlatform).MessageWrapper.SubmitAndForget(
                    BasePlatformNG.NewMessageWithModuleName(new WarningProcessorStateUndefined(this.OwnerPlatform.PoName),
                                                            ownerPlatform.PoName));
            }

        }

        protected virtual void OnPlatformStateChanged(object sender, PlatformVerificationEventArgs args)
        {
            if (PlatformStateChanged != null)
            {
                PlatformStateChanged.InvokeEvent(sender, args);
            }
        }

        /// <summary>
        /// Returns a new undetected result with RunningState and BootState at -1; the subclass
        /// overrides this with real board access.
        /// </summary>
        public virtual DetectionInfo DetectBoard()
        {
            IPlatformInformation infoProvider = ownerPlatform as IPlatformInformation;
            if (infoProvider != null)
            {
                object boardIndexObj = infoProvider.GetPlatformInformation(
                    InterfaceDefinitions.PlatformManagement.PlatformInformation.Type);
            }
            return new DetectionInfo();
        }

        public event EventHandler<PlatformVerificationEventArgs> PlatformStateChanged;

        /// <summary>
        /// Clears the owner reference, so OwnerPlatform returns null after disposal.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ownerPlatform = null;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Runs the disposal once; later calls do nothing.
        /// </summary>
        public void Dispose()
        {
            if (!disposed)
            {
                Dispose(true);
                disposed = true;
            }
        }

        #endregion
    }

    /// <summary>
    /// Snapshot of one detection; the parameterless constructor gives an undetected, valid platform
    /// whose RunningState and BootState are -1.
    /// </summary>
    public sealed class DetectionInfo
    {
        public DetectionInfo()
        {
            Detected = false;
            RunningState = -1;
            DriverReset = false;
            PlatformValid = true;
            ApplicationState = 0;
            BootState = -1;
            ForcedResetDetected = false;
            FactoryFPGADetected = false;
            BoardIsLocked = false;
            RebootDetected = false;
        }

        public DetectionInfo(bool detected, int runningState)
            : this()
        {
            Detected = detected;
            RunningState = runningState;
        }
  
        /// <summary>
        /// Copies every property, so changing the copy, as the subclass does with BoardIsLocked,
        /// leaves the stored result untouched; a null argument throws NullReferenceException.
        /// </summary>
        public DetectionInfo(DetectionInfo copy)
        {
            Detected =copy.Detected;
            RunningState = copy.RunningState;
            DriverReset = copy.DriverReset;
            PlatformValid = copy.PlatformValid;
            ApplicationState = copy.ApplicationState;
            BootState = copy.BootState;
            ForcedResetDetected = copy.ForcedResetDetected;
            FactoryFPGADetected = copy.FactoryFPGADetected;
            BoardIsLocked = copy.BoardIsLocked;
            RebootDetected = copy.RebootDetected;
        }

        public bool Detected { get; set; }

        public int RunningState { get; set; }

        public bool DriverReset { get; set; }

        public bool RebootDetected { get; set; }

        public bool PlatformValid { get; set; }

        public int ApplicationState { get; set; }

        public int BootState { get; set; }

        public bool ForcedResetDetected { get; set; }

        // Summary:
        //     Indicates that the factory FPGA is loaded.
        public bool FactoryFPGADetected { get; set; }

        // Summary:
        //     This flag is set, if the board is locked
        public bool BoardIsLocked { get; set; }
    }

    public class PlatformVerificationEventArgs : EventArgs
    {
        public PlatformVerificationEventArgs()
        { }

        /// <summary>
        /// Result before the change; Evaluate fills it with the stored result, or with the new one
        /// when none was stored.
        /// </summary>
        public DetectionInfo OldDetectionInfo { get; set; }

        public DetectionInfo DetectionInfo { get; set; }
    }
}
