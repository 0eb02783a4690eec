/*
 * Checks a board through a Clib access layer by reading its plug state, serial number, board type
 * and processor, boot and control-register state, then hands the resulting DetectionInfo to the
 * base class's Evaluate. Board index, name, connection type and serial number are copied from the
 * owner platform during Initialize. Each Verify overload that takes an access object wraps it in a
 * ClibAccessHelper inside a using block and delegates to the helper-taking Verify. When no
 * platform access is available, a driver reset is recorded once, verification is switched off and
 * DriverResetDetected is raised. A USB board that stops being detected also disables verification,
 * through this class's PlatformStateChanged handler.
 */
using System;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.Misc;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class PhsPlatformVerificationHelper : PlatformVerificationHelper
    {
        private ConnectionType connectionType;
        /// <summary>
        /// Expected serial number; it stays 0 when the owner provides none, and DetectBoard
        /// compares it with the serial read from the board.
        /// </summary>
        private uint serialNumber;
        /// <summary>
        /// Stays -1 until GetPlatformInformation finds a BoardIndex entry; every ClibAccessHelper
        /// this class creates is built from this value and connectionType.
        /// </summary>
        private int boardIndex = -1;
        private string boardName = string.Empty;
        /// <summary>
        /// Set only by the second constructor, and set back to -1 when DetectBoard records a driver
        /// reset.
        /// </summary>
        private int hostAppIndex = -1;
        /// <summary>
        /// Board type the owner claims, compared in DetectBoard with the type ClibAccessHelper
        /// reports.
        /// </summary>
        private ClibPlatformType platformType;
        private IObjectFactory typeFactory;

        public PhsPlatformVerificationHelper(IPlatformObject owner, IObjectFactory typeFactory)
            : base(owner)
        {
            this.typeFactory = typeFactory;
            // Read in the constructor, so the owner's ProvidedPlatformType must already be set
            // when the helper is created.
            platformType = ((IPlatformObjectBase) OwnerPlatform).ProvidedPlatformType.GetClibPlatformType()
                .Value;
        }

        public PhsPlatformVerificationHelper(IPlatformObject owner, int hostAppIndex, IObjectFactory typeFactory)
            : this(owner, typeFactory)
        {
            this.hostAppIndex = hostAppIndex;
        }

        protected int BoardIndex
        {
            get { return boardIndex; }
        }
        protected ConnectionType ConnectionType
        {
            get { return connectionType; }
        }

        /// <summary>
        /// Copies each entry the owner reports into the matching field, and leaves a field at its
        /// default when the entry is missing or the owner does not implement IPlatformInformation;
        /// each unboxing cast throws if an entry holds a different type.
        /// </summary>
        private void GetPlatformInformation(IPlatformObject owner)
        {
            IPlatformInformation infoProvider = owner as IPlatformInformation;
            if (infoProvider != null)
            {
                if (infoProvider.HasPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.BoardIndex))
                {
                    boardIndex = (int)infoProvider.GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.BoardIndex);
                }
                if (infoProvider.HasPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.Name))
                {
                    boardName = (string)infoProvider.GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.Name);
                }
                if (infoProvider.HasPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.ConnectionInterface))
                {
                    connectionType = (ConnectionType)infoProvider.GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.ConnectionInterface);
                }
                if (infoProvider.HasPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.SerialNumber))
                {
                    serialNumber = (uint)infoProvider.GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation.SerialNumber);
                }
            }
        }

        public override void Initialize()
        {
            if (!Initialized)
            {
                // Fields are read before base.Initialize because it calls Verify, which reaches
                // the DetectBoard override below and builds a ClibAccessHelper from boardIndex and
                // connectionType.
                GetPlatformInformation(OwnerPlatform);
                base.Initialize();
                PlatformStateChanged += PlatformVerificationHelper_PlatformStateChanged;
            }
        }

        /// <summary>
        /// Same steps as Initialize, but verifies through the caller's access management object and
        /// sets Initialized itself, since base.Initialize is not called.
        /// </summary>
        public virtual void Initialize(IClibAccessManagement clibAccess)
        {
            if (!Initialized)
            {
                GetPlatformInformation(OwnerPlatform);
                Verify(clibAccess);
                PlatformStateChanged += PlatformVerificationHelper_PlatformStateChanged;
                Initialized = true;
            }
        }

        private void PlatformVerificationHelper_PlatformStateChanged(object sender, PlatformVerificationEventArgs e)
        {
            // Only a USB-connected board with a real platform type is switched off when it
            // disappears; after that, every Verify call does nothing until VerificationEnabled is
            // set again.
            if (!e.DetectionInfo.Detected && connectionType == ConnectionType.Usb && ((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType != PlatformType.None)
            {
                VerificationEnabled = false;
            }
        }

        /// <summary>
        /// The cancel callback is checked before detection and again before Verified is raised; a
        /// cancel after detection still keeps Evaluate's update of LastDetectionInfo and any events
        /// it raised.
        /// </summary>
        public virtual void Verify(ClibAccessHelper helper, Func<bool> isCanceledGetter = null)
        {
            if (VerificationEnabled)
            {
                if (isCanceledGetter != null && isCanceledGetter())
                {
                    return;
                }
                DetectionInfo info = DetectBoard(helper);
                Evaluate(info);

                if (isCanceledGetter != null && isCanceledGetter())
                {
                    return;
                }
                OnVerified();
            }
        }

        public virtual void Verify(IClibAccessManagement clibAccess, Func<bool> isCanceledGetter = null)
        {
            if (VerificationEnabled)
            {
                using (ClibAccessHelper clibAccessHelper = new ClibAccessHelper(boardIndex, connectionType, clibAccess))
                {
                    Verify(clibAccessHelper, isCanceledGetter);
                }
            }
        }

        /// <summary>
        /// Starts from a fresh result (Detected false, RunningState -1, BootState -1) and fills it
        /// from the board; LastDetectionInfo is changed here only in the driver-reset branch.
        /// </summary>
        public virtual DetectionInfo DetectBoard(ClibAccessHelper clibAccessHelper)
        {
            DetectionInfo info = new DetectionInfo();
            if (clibAccessHelper.PlatformAccess != null)
            {
                try
                {
                    info.Detected = clibAccessHelper.PlatformAccess.GetPlugState();
                    // The serial is read only when the board is plugged; otherwise 0 is used,
                    // which matches an expected serial of 0.
                    uint sNumber = info.Detected ? clibAccessHelper.PlatformAccess.GetSerialNumber() : 0;
                    // Example with expected serial 1234: the board reports 1234 with the same
                    // type, so the full state is read; the board is unplugged, so sNumber is 0 and
                    // the empty undetected result is returned; the board reports 5678, so it is
                    // treated as another board and marked not detected.
                    if (sNumber == serialNumber &&
                        platformType == clibAccessHelper.BoardType)
                    {
                        if (info.Detected)
                        {
                            if (((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType == PlatformType.DS1006 ||
                                ((IPlatformObjectBase)OwnerPlatform).ProvidedPlatformType == PlatformType.DS1005)
                            {
                                // For the two platform types checked, waits for up to 30 more
                                // reads 500 ms apart (about 15 s) for a valid config section, and
                                // goes on even if it never becomes valid.
                                int waitCounter = 30;
                                bool isConfigValid = clibAccessHelper.PlatformAccess.IsConfigSectionValid();
                                while (!isConfigValid && waitCounter-- > 0)
                                {
                                    System.Threading.Thread.Sleep(500);
                                    isConfigValid = clibAccessHelper.PlatformAccess.IsConfigSectionValid();
                                }
                            }
                            info.RunningState = clibAccessHelper.PlatformAccess.GetProcessorState();
                            info.BootState = (int)clibAccessHelper.PlatformAccess.GetBootState();
                            info.ForcedResetDetected = clibAccessHelper.PlatformAccess.GetCTRLRegisterFlags().HasFlag(CTRLRegisterFlags.Reload);
                            info.FactoryFPGADetected = clibAccessHelper.PlatformAccess.GetCTRLRegisterFlags().HasFlag(CTRLRegisterFlags.LoadFactoryFPGA);
                            // While the processor state reads 0 and the board stays plugged, all
                            // values are read again once a second for up to 10 tries, so this call
                            // can block for about 10 s on top of the config wait.
                            int counter = 10;
                            while (counter > 0 && info.RunningState == 0 && info.Detected) 
                            {
                                counter--;
                                System.Threading.Thread.Sleep(1000);
                                info.Detected = clibAccessHelper.PlatformAccess.GetPlugState();
                                info.ForcedResetDetected = clibAccessHelper.PlatformAccess.GetCTRLRegisterFlags().HasFlag(CTRLRegisterFlags.Reload);
                                info.FactoryFPGADetected = clibAccessHelper.PlatformAccess.GetCTRLRegisterFlags().HasFlag(CTRLRegisterFlags.LoadFactoryFPGA);
                                info.RunningState = clibAccessHelper.PlatformAccess.GetProcessorState();
                                info.BootState = (int)clibAccessHelper.PlatformAccess.GetBootState();
                            }
                        }
                    }
                    else if (sNumber == 0 && serialNumber > 0)
                    {
                        // hwdetect does not answer -> try to find device anyway
                        if (info.Detected == true)
                        {
                            // Plugged but no serial answered: a copy of the previous result is
                            // returned instead of the partial one, so Evaluate sees no change.
                            return new DetectionInfo(LastDetectionInfo);
                        }
                    }
                    else if (sNumber > 0)
                    {
                        // A nonzero serial that differs, or a matching serial on a different board
                        // type, marks the board as not detected.
                        info.Detected = false;
                    }
                }
                catch (ClibAccessException ex)
                {
                    // A locked board keeps the previous detection values on a copy, with only
                    // BoardIsLocked set.
                    if (ex.JalrenorErrorCode == 1004)//ERROR_CONFIGURATOR_BOARD_IS_LOCKED
                    {
                        // Any other Clib error falls through and returns the partly
                        // filled info, which may report the board as not detected.
                        info = new DetectionInfo(LastDetectionInfo) { BoardIsLocked = true };
                    }
                }
                catch (Exception)
                {
                    // Any other exception keeps the previous state as a copy.
                    info = new DetectionInfo(LastDetectionInfo);
                }
            }
            else
            {
                int jalrenorError = clibAccessHelper.GetLastJalrenorError();
                string error = clibAccessHelper.GetLastError();
                bool isLibError = string.IsNullOrEmpty(error);
                // A driver reset is recorded only once: while the stored result already has
                // DriverReset set, later calls return a plain undetected result without raising
                // the event again.
                if (!(lastDetectionInfo != null && lastDetectionInfo.DriverReset))
                {
                    info.DriverReset = true;
                    hostAppIndex = -1;
                    VerificationEnabled = false;
                    var oldInfo = lastDetectionInfo;
                    // The stored result becomes the same object that is returned, so the Evaluate
                    // that follows in Verify compares it with itself and raises no state-change
                    // event or message for the reset.
                    lastDetectionInfo = info;
                    if (DriverResetDetected != null)
                    {
                        PlatformVerificationEventArgs args = new PlatformVerificationEventArgs();
                        args.OldDetectionInfo = oldInfo;
                        args.DetectionInfo = info;
                        DriverResetDetected.InvokeEvent(this, args);
                    }
                }
            }

            return info;
        }

        /// <summary>
        /// Opens a ClibAccessHelper labelled "Verify" from the stored board index, connection type
        /// and factory, and disposes it after detection; base Verify and Initialize reach detection
        /// through this override.
        /// </summary>
        public override DetectionInfo DetectBoard()
        {
            DetectionInfo info = new DetectionInfo();
            using (ClibAccessHelper clibAccessHelper = new ClibAccessHelper(boardIndex, connectionType, typeFactory, "Verify"))
            {
                info = DetectBoard(clibAccessHelper);
            }

            return info;
        }

        /// <summary>
        /// Opens its own access helper for the overload call; rebooted is assigned false after the
        /// helper is disposed.
        /// </summary>
        public virtual void CheckRebootFlag(out bool rebooted)
        {
            using (ClibAccessHelper clibAccessHelper = new ClibAccessHelper(boardIndex, connectionType, typeFactory, "Verify"))
            {
                CheckRebootFlag(clibAccessHelper, out rebooted);
            }
            rebooted = false;
        }

        /// <summary>
        /// The base implementation reports no reboot.
        /// </summary>
        public virtual void CheckRebootFlag(ClibAccessHelper clibAccess, out bool rebooted)
        {
            rebooted = false;
        }

        public event EventHandler<PlatformVerificationEventArgs> DriverResetDetected;


        /// <summary>
        /// Calls each subscriber separately and ignores its exceptions, so one failing handler does
        /// not stop the rest.
        /// </summary>
        protected void OnDriverResetDetected(PlatformVerificationEventArgs args)
        {
            if (DriverResetDetected == null)
            {
                return;
            }
            var list = DriverResetDetected.GetInvocationList();
            foreach (EventHandler<PlatformVerificationEventArgs> handler in list)
            {
                try
                {
                    handler(this, args);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Unsubscribes the USB handler before the base class clears the owner reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                PlatformStateChanged -= PlatformVerificationHelper_PlatformStateChanged;
            }
            base.Dispose(disposing);
        }
    }
}
