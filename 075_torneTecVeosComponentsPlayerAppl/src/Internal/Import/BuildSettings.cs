/*
 * Holds the editable build options for importing an application process, seeded from the default
 * simulation target and kept consistent with whichever target the user later picks. The
 * constructor reads the default target once and writes the backing fields directly, so no change
 * notifications fire while the object is being built. After that, each notifying setter raises
 * PropertyChanged only when the value actually differs. OpenTargetSimulationManager re-seeds the
 * target-dependent options through those setters, so bound views refresh. A cached validity flag,
 * isTsmValid, is shared by the constructor, the target dialog and ValidateSimulationTarget.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using System;

    using torneTec.Veos.Components.PlayerApplicationController.Import;
    using torneTec.Veos.Components.PlayerApplicationController.Properties;
    using torneTec.Veos.Components.SimulationTargetManager;
    using torneTec.Veos.Components.SimulationTargetManagerUserInterface;
    using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
    using torneTec.Veos.Libraries.VeosCore.UserInterface;

    /// <summary>
    ///  Build settings for the FMU application process (import)
    /// </summary>
    internal class BuildSettings : NotifyPropertyChanged, IBuildSettings
    {
        private string boardName;

        private string compilerName;

        private bool isSetDebugBuildAvailable;

        private bool debugBuild;

        private bool showAllWarnings;

        private bool strictContainerVersionCheck;

        private bool isSerialBaudRateAvailable;

        private bool isSerialCommunicationPortAvailable;

        /// <summary>
        /// Cached validity of the current simulation target. It is set from the default target,
        /// from a target picked in the dialog, or from a lookup in ValidateSimulationTarget. It has
        /// no property, so changes to it never raise notifications.
        /// </summary>
        private bool isTsmValid;

        private SerialBaudRateType? serialBaudRate;

        private uint? serialCommunicationPort;

        /// <summary>
        /// Initializes a new instance of the <see cref="BuildSettings"/> class.
        /// </summary>
        public BuildSettings()
        {
            // The default target drives every target-dependent option below. BuildDirectory is
            // never assigned here, so it starts as null.
            var simulationTarget = PlayerApplicationControllerPart.SimulationTargetFacade.GetDefaultTarget();
            this.isTsmValid = simulationTarget.IsValid;

            this.boardName = simulationTarget.TargetBoard;
            this.compilerName = simulationTarget.Compiler.CompilerName;
            this.isSerialBaudRateAvailable = GetIsSerialBaudRateAvailable(simulationTarget);
            this.isSerialCommunicationPortAvailable = GetIsSerialCommunicationPortAvailable(simulationTarget);
            // GetIsSerialBaudRateAvailable returns false for every target, so GetSerialBaudRate
            // yields null here.
            this.serialBaudRate = GetSerialBaudRate(simulationTarget);
            this.serialCommunicationPort = default;
            bool isDebugAvailable = GetIsDebugAvailable(simulationTarget);
            this.isSetDebugBuildAvailable = isDebugAvailable;
            // Debug builds start switched on whenever the target can generate debug symbols, and
            // off otherwise.
            this.debugBuild = isDebugAvailable;
            this.showAllWarnings = false;
            this.strictContainerVersionCheck = false;
            this.CCompilerOptions = string.Empty;
            this.CppCompilerOptions = string.Empty;
            this.AssignPortsAutomatically = true;
            this.StepSize = 0.0;
            this.EnableTestAccess = false;
            this.OsiWrapper = false;
        }

        /// <summary>
        /// Occurs when [target simulation manager help button push].
        /// </summary>
        public event EventHandler TargetSimulationManagerHelpButtonPush;

        #region Build Settings

        public string CompilerName
        {
            get =>
                   this.compilerName;
            set
            {
                // Rejecting null keeps BoardName and CompilerName non-null for the Length checks
                // in ValidateSimulationTarget.
                if (value == null)
                {
                    throw new ArgumentNullException();
                }

                // Assigning the same string is a no-op, so listeners are not notified of
                // non-changes.
                if (value == this.compilerName)
                {
                    return;
                }

                this.compilerName = value;
                this.InvokePropertyChanged(nameof(CompilerName));
            }
        }

        public string BoardName
        {
            get =>
                              this.boardName;
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException();
                }

                if (value == this.boardName)
                {
                    return;
                }

                this.boardName = value;
                this.InvokePropertyChanged(nameof(BoardName));
            }
        }

        public bool IsSetDebugBuildAvailable
        {
            get =>
                  this.isSetDebugBuildAvailable;
            // Only OpenTargetSimulationManager changes this after construction, based on the
            // chosen target's debug-symbol support.
            private set
            {
                if (value == this.isSetDebugBuildAvailable)
                {
                    return;
                }

                this.isSetDebugBuildAvailable = value;
                this.InvokePropertyChanged(nameof(IsSetDebugBuildAvailable));
            }
        }

        public bool DebugBuild
        {
            get => this.debugBuild;
            set
            {
                if (value == this.debugBuild)
                {
                    return;
                }

                this.debugBuild = value;
                this.InvokePropertyChanged(nameof(DebugBuild));
            }
        }

        public bool ShowAllWarnings
        {
            get =>
                     this.showAllWarnings;

            set
            {
                if (value == this.showAllWarnings)
                {
                    return;
                }

                this.showAllWarnings = value;
                this.InvokePropertyChanged(nameof(ShowAllWarnings));
            }
        }

        public bool StrictContainerVersionCheck
        {
            get =>
                                                   this.strictContainerVersionCheck;

            set
            {
                if (value == this.strictContainerVersionCheck)
                {
                    return;
                }

                this.strictContainerVersionCheck = value;
                this.InvokePropertyChanged(nameof(StrictContainerVersionCheck));
            }
        }

        public string CCompilerOptions { get; set; }

        public string CppCompilerOptions { get; set; }

        public bool AssignPortsAutomatically { get; set; }

        public string BuildDirectory { get; set; }

        public bool IsSerialBaudRateAvailable
        {
            get => this.isSerialBaudRateAvailable;
            private set
            {
                if (value == this.isSerialBaudRateAvailable)
                {
                    return;
                }

                this.isSerialBaudRateAvailable = value;
                this.InvokePropertyChanged(nameof(IsSerialBaudRateAvailable));
            }
        }

        public bool IsSerialCommunicationPortAvailable
        {
            get => this.isSerialCommunicationPortAvailable;
            private set
            {
                if (value == this.isSerialCommunicationPortAvailable)
                {
                    return;
                }

                this.isSerialCommunicationPortAvailable = value;
                this.InvokePropertyChanged(nameof(IsSerialCommunicationPortAvailable));
            }
        }

        public SerialBaudRateType? SerialBaudRate
        {
            get => this.serialBaudRate;
            set
            {
                SerialBaudRateType? newValue = value;
                SerialBaudRateType? oldValue = this.serialBaudRate;
                // Two nullables count as equal only when both the value and HasValue match. For
                // example, an old value of null and a new value of a concrete baud rate differ in
                // HasValue, so the new value is stored and the event fires.
                if (newValue.GetValueOrDefault() == oldValue.GetValueOrDefault() & newValue.HasValue == oldValue.HasValue)
                {
                    return;
                }

                this.serialBaudRate = value;
                this.InvokePropertyChanged(nameof(SerialBaudRate));
            }
        }

        public uint? SerialCommunicationPort
        {
            get => this.serialCommunicationPort;
            set
            {
                uint? newValue = value;
                uint? oldValue = this.serialCommunicationPort;

                // The HasValue comparison is needed because GetValueOrDefault maps null to 0. With
                // an old value of null and a new value of 0, both give 0, but HasValue is false
                // versus true, so the change is stored and announced.
                if (newValue.GetValueOrDefault() == oldValue.GetValueOrDefault() & newValue.HasValue == oldValue.HasValue)
                {
                    return;
                }

                this.serialCommunicationPort = value;
                this.InvokePropertyChanged(nameof(SerialCommunicationPort));
            }
        }

        public double StepSize { get; set; }

        public bool EnableTestAccess { get; set; }

        public bool OsiWrapper { get; set; }

        #endregion Build Settings

        /// <summary>
        /// Returns false with a resource message for a null or empty path, or for a path with
        /// leading or trailing whitespace. For example, "   " is not empty, but it trims to "", so
        /// it fails with the whitespace message. "C:\build " fails the same way.
        /// </summary>
        public bool ValidateBuildDirectory(object buildDirectory, out string errorMessage)
        {
            errorMessage = null;
            if (string.IsNullOrEmpty(buildDirectory?.ToString()))
            {
                errorMessage = Resources.BuildDirectoryRequired;
                return false;
            }

            // Comparing the string with its trimmed form catches whitespace at either end, but not
            // inside the path.
            if (buildDirectory.ToString().Trim() != buildDirectory.ToString())
            {
                errorMessage = Resources.BuildDirectoryContainsUnsupportedWhitespaces;
                return false;
            }

            return true;
        }

        public bool ValidateCommunicationPort(object serialCommunicationPort, out string errorMessage)
        {
            errorMessage = null;
            // Accepts only text that parses as an unsigned integer from 1 to 99. "12" passes. "0"
            // and "100" fail the range check, and "-1" or "COM3" fail to parse. All failures
            // report the same range message.
            if (serialCommunicationPort == null || !uint.TryParse(serialCommunicationPort.ToString(), out uint value) || value < 1 || value > 99)
            {
                errorMessage = Resources.ComPortWrongRange;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Re-checks validity only when both names are non-empty and the facade finds a matching
        /// target. Otherwise the cached flag from construction or from the last dialog selection
        /// decides the result.
        /// </summary>
        public bool ValidateSimulationTarget(out string errorMessage)
        {
            errorMessage = null;
            if (this.BoardName.Length > 0 && this.CompilerName.Length > 0)
            {
                ISimulationTarget simulationTarget = PlayerApplicationControllerPart.SimulationTargetFacade.GetTargetByBoardAndCompiler(this.BoardName, this.CompilerName);
                if (simulationTarget != null)
                {
                    this.isTsmValid = simulationTarget.IsValid;
                }
            }

            if (!this.isTsmValid)
            {
                errorMessage = Resources.TsmNotValid;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows the target manager dialog, preselecting the given target name and routing its help
        /// button to this object's event. If the user returns a target, every target-dependent
        /// option is refreshed from it, and the serial port is reset to null.
        /// </summary>
        public void OpenTargetSimulationManager(IUIWindowHandle parentWindow, string selectedSimulationTargetName)
        {
            ISimulationTargetManagerGui simulationTargetManagerUserInterface = PlayerApplicationControllerPart.SimulationTargetManagerUserInterface.CreateSimulationTargetManagerUserInterface();

            simulationTargetManagerUserInterface.ParentWindow = parentWindow;
            simulationTargetManagerUserInterface.OnHelpButtonClick = OnTargetSimulationManagerHelpButtonPush;
            simulationTargetManagerUserInterface.SelectedSimulationTarget = selectedSimulationTargetName;
            var result = simulationTargetManagerUserInterface.Show();
            if (result?.SelectedTarget != null)
            {
                var selectedSimulationTarget = result.SelectedTarget;
                if (selectedSimulationTarget != null)
                {
                    // The validity flag is written directly, so this one change is not announced,
                    // unlike the properties set below.
                    this.isTsmValid = selectedSimulationTarget.IsValid;
                    this.BoardName = selectedSimulationTarget.TargetBoard;
                    this.CompilerName = selectedSimulationTarget.Compiler.CompilerName;
                    this.IsSerialBaudRateAvailable = GetIsSerialBaudRateAvailable(selectedSimulationTarget);
                    this.IsSerialCommunicationPortAvailable = GetIsSerialCommunicationPortAvailable(selectedSimulationTarget);
                    this.SerialBaudRate = GetSerialBaudRate(selectedSimulationTarget);
                    this.SerialCommunicationPort = default;
                    var isDebugAvailable = GetIsDebugAvailable(selectedSimulationTarget);
                    // DebugBuild is cleared only when the new target cannot generate debug
                    // symbols. If it can, the user's current choice is kept rather than switched
                    // back on.
                    if (!isDebugAvailable)
                    {
                        this.DebugBuild = false;
                    }

                    // This runs after DebugBuild has been cleared, so the two flags are already
                    // consistent by the time availability is announced.
                    this.IsSetDebugBuildAvailable = isDebugAvailable;
                }
            }
        }

        /// <summary>
        /// Proposes 38400 baud only for targets where a baud rate applies. Otherwise it returns
        /// null, which SerialBaudRate treats as "not set".
        /// </summary>
        private static SerialBaudRateType? GetSerialBaudRate(ISimulationTarget tsm)
        {
            if (GetIsSerialBaudRateAvailable(tsm))
            {
                return SerialBaudRateType.BaudRate38400;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns false for any target, which also makes GetSerialBaudRate return null.
        /// </summary>
        private static bool GetIsSerialBaudRateAvailable(ISimulationTarget tsm)
        {
            return false;
        }

        private static bool GetIsSerialCommunicationPortAvailable(ISimulationTarget tsm)
        {
            return false;
        }

        private static bool GetIsDebugAvailable(ISimulationTarget tsm)
        {
            // Availability of debug builds follows the target's debug-symbol generation ability.
            return tsm.BuildProperties.Abilities.DebugSymbolGenerationSupported;
        }

        /// <summary>
        /// Overrides the base hook with an empty body, so calling it has no effect for these
        /// settings.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
        }

        /// <summary>
        /// Passed to the dialog as its help-button callback. It re-raises the click as
        /// TargetSimulationManagerHelpButtonPush, with this object as the sender.
        /// </summary>
        private void OnTargetSimulationManagerHelpButtonPush()
        {
            this.InvokeTargetSimulationManagerHelpButtonPush();
        }

        private void InvokeTargetSimulationManagerHelpButtonPush()
        {
            this.TargetSimulationManagerHelpButtonPush?.Invoke(this, EventArgs.Empty);
        }
    }
}
