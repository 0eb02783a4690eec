using System;
using System.Drawing;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.VariableAccessManager;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Defines the options page for the visualization.
    /// </summary>
    public class VisualizationOptions : IOptionsPage
    {
        // Constants
        private const int HelpId = 21901;

        // Fields
        private readonly IInstrumentationProperties instrumentationProperties;
        /// <summary>
        /// Null when the registered change-events service is not a VariableAccessOptions, because
        /// the cast uses "as". The three signal options then keep their default of false.
        /// </summary>
        private readonly VariableAccessOptions variableAccessOptions;

        /// <summary>
        /// Setting this raises ModifiedChanged only on a real transition, so repeated edits while
        /// already modified raise no further events.
        /// </summary>
        private bool isModified;
        private bool useCustomBackgroundColor;
        private bool importKeyBasedConnections;
        private bool exportEmptyConnections;
        private Color customBackgroundColor;
        private bool useDisplayIdentifier;
        private bool askRemoveUnusedSignalsFromConfiguration;
        private bool removeUnusedSignalsFromConfiguration;
        private bool keepInvalidConnections;
        private bool askOverwriteLayoutsWithSameName;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualizationOptions"/> class.
        /// </summary>
        public VisualizationOptions()
        {
            this.instrumentationProperties = ServiceAccess.GetService<IInstrumentationProperties>();
            // The "as" cast means a different implementation of the interface yields null instead
            // of throwing.
            this.variableAccessOptions = ServiceAccess.GetService<IVariableVisualizationOptionsChangedEvents>() as VariableAccessOptions;

            // Read once here and never written back in SaveChanges, so this property has no
            // setter.
            this.InitialBackgroundColor = this.instrumentationProperties.InitialBackgroundColor;
            this.ReadStoredOptions();
        }

        /// <summary>
        /// Reads every option from the stored settings into the backing fields, so no setter raises
        /// ModifiedChanged.
        /// </summary>
        private void ReadStoredOptions()
        {
            this.useCustomBackgroundColor = this.instrumentationProperties.UseCustomBackgroundColor;
            this.importKeyBasedConnections = this.instrumentationProperties.ImportKeyBasedConnections;
            this.exportEmptyConnections = this.instrumentationProperties.ExportEmptyConnections;
            this.customBackgroundColor = this.instrumentationProperties.CustomBackgroundColor;
            this.keepInvalidConnections = this.instrumentationProperties.KeepInvalidConnections;
            this.askOverwriteLayoutsWithSameName = this.instrumentationProperties.AskOverwriteLayoutsWithSameName;

            // Only the signal-related fields depend on this service. The instrumentation fields
            // above are read unconditionally.
            if (this.variableAccessOptions != null)
            {
                this.askRemoveUnusedSignalsFromConfiguration = this.variableAccessOptions.AskBeforeRemoveUnusedSignal;
                this.removeUnusedSignalsFromConfiguration = this.variableAccessOptions.AutoremoveUnusedSignals;
                this.useDisplayIdentifier = this.variableAccessOptions.UseDisplayIdentifier;
            }
        }

        /// <summary>
        /// Occurs when the modified value is changed.
        /// </summary>
        public event EventHandler ModifiedChanged;

        /// <summary>
        /// Gets or sets whether to ask before overwriting layouts with the same name.
        /// </summary>
        public bool AskOverwriteLayoutsWithSameName
        {
            get => this.askOverwriteLayoutsWithSameName;

            set
            {
                // The equality check keeps a same-value assignment from flagging the page as modified.
                // This pattern repeats in every setter below.
                if (this.askOverwriteLayoutsWithSameName != value)
                {
                    this.askOverwriteLayoutsWithSameName = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to ask before removing unused signals from the configuration.
        /// </summary>
        public bool AskRemoveUnusedSignalsFromConfiguration
        {
            get => this.askRemoveUnusedSignalsFromConfiguration;

            set
            {
                if (this.askRemoveUnusedSignalsFromConfiguration != value)
                {
                    this.askRemoveUnusedSignalsFromConfiguration = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom background color.
        /// </summary>
        public Color CustomBackgroundColor
        {
            get => this.customBackgroundColor;

            set
            {
                // System.Drawing.Color equality also compares the named-colour state. Color.Red
                // and Color.FromArgb(255, 0, 0) are unequal here and count as a change, even
                // though they have the same ARGB value.
                if (this.customBackgroundColor != value)
                {
                    this.customBackgroundColor = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to export empty connections.
        /// </summary>
        public bool ExportEmptyConnections
        {
            get => this.exportEmptyConnections;

            set
            {
                if (this.exportEmptyConnections != value)
                {
                    this.exportEmptyConnections = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets the initial background color.
        /// </summary>
        public Color InitialBackgroundColor { get; }

        /// <summary>
        /// Gets or sets whether to import key based connections.
        /// </summary>
        public bool ImportKeyBasedConnections
        {
            get => this.importKeyBasedConnections;

            set
            {
                if (this.importKeyBasedConnections != value)
                {
                    this.importKeyBasedConnections = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value that signs if the settings were modified.
        /// </summary>
        public bool IsModified
        {
            get => this.isModified;

            set
            {
                // Guards the event so that resetting an unmodified page or saving twice raises
                // nothing.
                if (this.isModified != value)
                {
                    this.isModified = value;
                    this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets whether invalid connections should be restored.
        /// </summary>
        public bool KeepInvalidConnections
        {
            get => this.keepInvalidConnections;

            set
            {
                if (this.keepInvalidConnections != value)
                {
                    this.keepInvalidConnections = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether signals should also be removed from the configuration when unused in the instrumenation.
        /// </summary>
        public bool RemoveUnusedSignalsFromConfiguration
        {
            get => this.removeUnusedSignalsFromConfiguration;

            set
            {
                if (this.removeUnusedSignalsFromConfiguration != value)
                {
                    this.removeUnusedSignalsFromConfiguration = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets the title of the options page.
        /// </summary>
        public string Title => "Visualization";

        /// <summary>
        /// Gets or sets whether to use a custom backgroundcolor.
        /// </summary>
        public bool UseCustomBackgroundColor
        {
            get => this.useCustomBackgroundColor;

            set
            {
                if (this.useCustomBackgroundColor != value)
                {
                    this.useCustomBackgroundColor = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether to use display identifier as a signal identifier.
        /// </summary>
        public bool UseDisplayIdentifier
        {
            get => this.useDisplayIdentifier;

            set
            {
                if (this.useDisplayIdentifier != value)
                {
                    this.useDisplayIdentifier = value;
                    this.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Resets the option page.
        /// </summary>
        public void OnClosing()
        {
            // Reads the backing fields from the stored settings, so only the final IsModified
            // assignment can raise ModifiedChanged.
            this.ReadStoredOptions();
            this.IsModified = false;
        }

        /// <summary>
        /// Saves all changes.
        /// </summary>
        public void SaveChanges()
        {
            // Nothing is written to the shared services unless a setter or a caller has set
            // IsModified. A caller that wants a write must set the flag first.
            if (this.IsModified)
            {
                this.instrumentationProperties.UseCustomBackgroundColor = this.UseCustomBackgroundColor;
                this.instrumentationProperties.CustomBackgroundColor = this.CustomBackgroundColor;
                this.instrumentationProperties.ExportEmptyConnections = this.ExportEmptyConnections;
                this.instrumentationProperties.ImportKeyBasedConnections = this.ImportKeyBasedConnections;
                this.instrumentationProperties.KeepInvalidConnections = this.KeepInvalidConnections;
                this.instrumentationProperties.AskOverwriteLayoutsWithSameName = this.AskOverwriteLayoutsWithSameName;

                if (this.variableAccessOptions != null)
                {
                    this.variableAccessOptions.AskBeforeRemoveUnusedSignal = this.AskRemoveUnusedSignalsFromConfiguration;
                    this.variableAccessOptions.AutoremoveUnusedSignals = this.RemoveUnusedSignalsFromConfiguration;

                    // Only the DisplayIdentifier bit is toggled, and the other display-mode bits are
                    // kept. For example, with a mode of DisplayIdentifier | X, clearing gives X, and
                    // setting again gives back DisplayIdentifier | X.
                    if (this.UseDisplayIdentifier)
                    {
                        this.variableAccessOptions.VariableNameDisplayMode |= VariableNameDisplayMode.DisplayIdentifier;
                    }
                    else
                    {
                        this.variableAccessOptions.VariableNameDisplayMode &= ~VariableNameDisplayMode.DisplayIdentifier;
                    }
                }

                // Cleared last, after every value has been pushed, so ModifiedChanged handlers see
                // the stored settings already updated.
                this.IsModified = false;
            }
        }

        /// <summary>
        /// Shows the help page for this option page.
        /// </summary>
        public void ShowHelp()
        {
            // With no help desk registered, the null-conditional call makes this a no-op. The help
            // topic is passed as the decimal text of HelpId.
            ServiceAccess.GetService<IHelpDesk>()?.Open(string.Empty, HelpId.ToString());
        }

        /// <summary>
        /// Validates all input.
        /// </summary>
        /// <returns><c>True</c> if no errors or warnings are found and hence no messages are displayed, else <c>false</c>.</returns>
        public bool Validate()
        {
            // This page has no cross-field rules, so every combination of values is accepted and
            // no messages are shown.
            return true;
        }
    }
}
