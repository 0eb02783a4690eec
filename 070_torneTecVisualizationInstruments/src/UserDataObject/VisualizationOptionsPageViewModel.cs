using System.Windows.Media;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.ComponentModel;

namespace torneTec.Visualization.Instruments.UserDataObject
{
    /// <summary>
    /// ViewModel for the Visualization Options page.
    /// Binds UI options (checkboxes) to the VisualizationOptions model.
    /// </summary>
    public partial class VisualizationOptionsPageViewModel : ObservableObject
    {
        private readonly VisualizationOptions options;

        /// <summary>
        /// Bindable property for "Use display identifier".
        /// </summary>
        [ObservableProperty]
        private bool useDisplayIdentifier;

        /// <summary>
        /// Automatically remove unused signals from configuration after replacing instruments.
        /// </summary>
        [ObservableProperty]
        private bool automaticallyRemoveUnusedSignals;

        /// <summary>
        /// Prompt before removing unused signals from configuration after replacing instruments.
        /// </summary>
        [ObservableProperty]
        private bool alwaysAskBeforeRemovingUnusedSignals;

        /// <summary>
        /// Export empty connections.
        /// </summary>
        [ObservableProperty]
        private bool exportEmptyConnections;

        /// <summary>
        /// Re-establish connections with the same visualization keys after importing.
        /// Uses the key instead of the configurationId.
        /// </summary>
        [ObservableProperty]
        private bool keyBasedImport;

        /// <summary>
        /// Keep missing connections and associate them with signals from other variable containers.
        /// </summary>
        [ObservableProperty]
        private bool keepInvalidConnectionsDuringImport;

        /// <summary>
        /// Apply custom background color to visualization instruments on the layout.
        /// </summary>
        [ObservableProperty]
        private bool useCustomBackgroundColor;

        /// <summary>
        /// Set to <see langword="true" /> while the custom background color is in use and can be edited.
        /// </summary>
        [ObservableProperty]
        private bool isColorEditEnabled;

        /// <summary>
        /// Currently previewed background color.
        /// </summary>
        [ObservableProperty]
        private Color popupColor;

        /// <summary>
        /// Prompt when overwriting layouts during import with variable containers saved in variable manager file.
        /// </summary>
        [ObservableProperty]
        private bool overwriteLayoutsDuringImport;

        /// <summary>
        /// Initializes a new instance of the <see cref="VisualizationOptionsPageViewModel"/> class.
        /// </summary>
        public VisualizationOptionsPageViewModel(VisualizationOptions visualizationOptions)
        {
            // Changes are written straight into this model as each property changes; there is no
            // separate apply or cancel step here.
            options = visualizationOptions;

            // initialize property values from model
            UseDisplayIdentifier = options.UseDisplayIdentifier;
            // Assigning these properties runs the generated change handlers, which write the same
            // values back to the model; this is harmless because the values are unchanged.
            AutomaticallyRemoveUnusedSignals = options.RemoveUnusedSignalsFromConfiguration;
            AlwaysAskBeforeRemovingUnusedSignals = options.AskRemoveUnusedSignalsFromConfiguration;
            ExportEmptyConnections = options.ExportEmptyConnections;
            KeyBasedImport = options.ImportKeyBasedConnections;
            KeepInvalidConnectionsDuringImport = options.KeepInvalidConnections;

            UseCustomBackgroundColor = options.UseCustomBackgroundColor;
            // The model stores System.Drawing colors while the view binds System.Windows.Media
            // colors, so each channel is copied across; both use byte channels, so no scaling is
            // needed.
            Color previewColor = Color.FromArgb(options.CustomBackgroundColor.A, options.CustomBackgroundColor.R,
                                                options.CustomBackgroundColor.G, options.CustomBackgroundColor.B);
            Color initialColor = Color.FromArgb(options.InitialBackgroundColor.A, options.InitialBackgroundColor.R,
                                                options.InitialBackgroundColor.G, options.InitialBackgroundColor.B);
            // The preview shows the stored custom color only while it is enabled; otherwise it
            // shows the initial color, and the custom color stays stored for later.
            PopupColor = UseCustomBackgroundColor ? previewColor : initialColor;

            OverwriteLayoutsDuringImport = options.AskOverwriteLayoutsWithSameName;
        }

        /// <summary>
        /// Generates ColorChangedCommand. Only the stored custom color is updated; PopupColor and
        /// the use-custom flag are left as they are.
        /// </summary>
        [RelayCommand]
        private void ColorChanged(Color newColor)
        {
            // Alpha is kept, so a fully transparent pick (A = 0) is stored as transparent.
            var selectedColor = System.Drawing.Color.FromArgb(newColor.A, newColor.R, newColor.G, newColor.B);
            options.CustomBackgroundColor = selectedColor;
        }

        // Methods called automatically when a property changes:

        partial void OnUseDisplayIdentifierChanged(bool value)
        {
            options.UseDisplayIdentifier = value;
        }

        partial void OnAutomaticallyRemoveUnusedSignalsChanged(bool value)
        {
            options.RemoveUnusedSignalsFromConfiguration = value;
        }

        partial void OnAlwaysAskBeforeRemovingUnusedSignalsChanged(bool value)
        {
            options.AskRemoveUnusedSignalsFromConfiguration = value;
        }

        partial void OnExportEmptyConnectionsChanged(bool value)
        {
            options.ExportEmptyConnections = value;
        }

        partial void OnKeyBasedImportChanged(bool value)
        {
            options.ImportKeyBasedConnections = value;
        }

        partial void OnKeepInvalidConnectionsDuringImportChanged(bool value)
        {
            options.KeepInvalidConnections = value;
        }

        /// <summary>
        /// Toggling the flag also gates editing and swaps the preview between the custom and
        /// initial colors, so the preview always matches the active setting.
        /// </summary>
        partial void OnUseCustomBackgroundColorChanged(bool value)
        {
            options.UseCustomBackgroundColor = value;
            // The constructor sets UseCustomBackgroundColor directly, so editing starts enabled
            // only when the handler runs with a changed value; when the option is already off it
            // is skipped and editing stays disabled.
            IsColorEditEnabled = value;
            if (value)
            {
                Color previewColor = Color.FromArgb(options.CustomBackgroundColor.A, options.CustomBackgroundColor.R,
                                                    options.CustomBackgroundColor.G, options.CustomBackgroundColor.B);
                PopupColor = previewColor;
            }
            else
            {
                Color initialColor = Color.FromArgb(options.InitialBackgroundColor.A, options.InitialBackgroundColor.R,
                                                    options.InitialBackgroundColor.G, options.InitialBackgroundColor.B);
                PopupColor = initialColor;
            }
        }

        partial void OnOverwriteLayoutsDuringImportChanged(bool value)
        {
            options.AskOverwriteLayoutsWithSameName = value;
        }
    }
}
