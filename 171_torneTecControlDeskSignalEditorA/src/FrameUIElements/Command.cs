/*
 * Holds the frame command handles for the signal editor's ribbon and navigator. Each handle is
 * looked up by a string id and given a caption, tooltip and description from
 * FrameUIElementsResources. DefineCommands fills every property, so it has to run before any
 * property is read; until then each property is null. The setters are private, which leaves
 * DefineCommands as the only place that assigns them. Calling it again reassigns each handle from
 * a new GetCommand call.
 */
using torneTec.Common.FrameComponent;

namespace torneTec.ControlDesk.SignalEditorAdapter.FrameUIElements
{
    /// <summary>
    /// Provides handles to the commands that are displayed in various places of
    /// the Frame.
    /// </summary>
    internal static class Command
    {
        // Group SignalGenerator
        internal static IFrameCommand InsertSignalGenerator { get; private set; }
        /// <summary>
        /// The ribbon handles from InsertSignalGenerator to PauseSignalGenerator are all filled
        /// from ids under SignalEditor.Ribbon. Only the insert, import and export handles have ids
        /// that end in their own property names.
        /// </summary>
        internal static IFrameCommand ImportSignalGenerator { get; private set; }
        internal static IFrameCommand ExportSignalGenerator { get; private set; }
        internal static IFrameCommand DownloadSignalGenerator { get; private set; }
        internal static IFrameCommand StartSignalGenerator { get; private set; }
        internal static IFrameCommand StopSignalGenerator { get; private set; }
        internal static IFrameCommand PauseSignalGenerator { get; private set; }

        // Group Navigator
        internal static IFrameCommand InsertGenerator { get; private set; }
        /// <summary>
        /// The navigator handles from InsertGenerator to ExportSet are filled from ids under
        /// SignalEditor.Navigator. Their names can differ from their ids, as with InsertGenerator,
        /// InsertSet, ImportSet and ExportSet.
        /// </summary>
        internal static IFrameCommand Open { get; private set; }
        internal static IFrameCommand Close { get; private set; }
        internal static IFrameCommand Save { get; private set; }
        internal static IFrameCommand ImportGenerator { get; private set; }
        internal static IFrameCommand ExportGenerator { get; private set; }
        internal static IFrameCommand Rename { get; private set; }
        internal static IFrameCommand Download { get; private set; }
        internal static IFrameCommand Start { get; private set; }
        internal static IFrameCommand Stop { get; private set; }
        internal static IFrameCommand Pause { get; private set; }
        /// <summary>
        /// The three set handles are bound to navigator ids ending in SignalSet, so a search for
        /// the id text "InsertSet" will not find this binding.
        /// </summary>
        internal static IFrameCommand InsertSet { get; private set; }
        internal static IFrameCommand ImportSet { get; private set; }
        internal static IFrameCommand ExportSet { get; private set; }

        /// <summary>
        /// Performs 21 lookups, one per property, each followed by three text assignments, in the
        /// order declared. If a lookup throws, or returns null so that setting Caption throws, the
        /// method stops there: the properties after it keep whatever value they had before, which
        /// is null on a first call.
        /// </summary>
        internal static void DefineCommands(IFrameComponentSite site)
        {
            // This is a direct cast, so a site that does not implement IFrameCommandManager throws
            // InvalidCastException here, before any property is touched.
            IFrameCommandManager commandManager = (IFrameCommandManager)site;

            // Each block sets the text through the property it has just assigned, so caption,
            // tooltip and description end up on the same handle that callers later read through
            // that property.
            InsertSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.InsertSignalGenerator");
            InsertSignalGenerator.Caption = FrameUIElementsResources.InsertSignalGeneratorCommandCaption;
            InsertSignalGenerator.Tooltip = FrameUIElementsResources.InsertSignalGeneratorCommandTooltip;
            InsertSignalGenerator.Description = FrameUIElementsResources.InsertSignalGeneratorCommandDescription;

            ImportSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.ImportSignalGenerator");
            ImportSignalGenerator.Caption = FrameUIElementsResources.ImportSignalGeneratorCommandCaption;
            ImportSignalGenerator.Tooltip = FrameUIElementsResources.ImportSignalGeneratorCommandTooltip;
            ImportSignalGenerator.Description = FrameUIElementsResources.ImportSignalGeneratorCommandDescription;

            ExportSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.ExportSignalGenerator");
            ExportSignalGenerator.Caption = FrameUIElementsResources.ExportSignalGeneratorCommandCaption;
            ExportSignalGenerator.Tooltip = FrameUIElementsResources.ExportSignalGeneratorCommandTooltip;
            ExportSignalGenerator.Description = FrameUIElementsResources.ExportSignalGeneratorCommandDescription;

            // This handle is bound to the ribbon id ending in Download, not
            // DownloadSignalGenerator, while its texts come from the DownloadSignalGenerator
            // resource entries.
            DownloadSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.Download");
            DownloadSignalGenerator.Caption = FrameUIElementsResources.DownloadSignalGeneratorCommandCaption;
            DownloadSignalGenerator.Tooltip = FrameUIElementsResources.DownloadSignalGeneratorCommandTooltip;
            DownloadSignalGenerator.Description = FrameUIElementsResources.DownloadSignalGeneratorCommandDescription;


            // Start, Stop and Pause on the ribbon also use short ids. The navigator handles
            // further down use the same last segments under SignalEditor.Navigator, so the two
            // groups hold separate handles.
            StartSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.Start");
            StartSignalGenerator.Caption = FrameUIElementsResources.StartSignalGeneratorCommandCaption;
            StartSignalGenerator.Tooltip = FrameUIElementsResources.StartSignalGeneratorCommandTooltip;
            StartSignalGenerator.Description = FrameUIElementsResources.StartSignalGeneratorCommandDescription;

            StopSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.Stop");
            StopSignalGenerator.Caption = FrameUIElementsResources.StopSignalGeneratorCommandCaption;
            StopSignalGenerator.Tooltip = FrameUIElementsResources.StopSignalGeneratorCommandTooltip;
            StopSignalGenerator.Description = FrameUIElementsResources.StopSignalGeneratorCommandDescription;


            PauseSignalGenerator = commandManager.GetCommand("SignalEditor.Ribbon.Pause");
            PauseSignalGenerator.Caption = FrameUIElementsResources.PauseSignalGeneratorCommandCaption;
            PauseSignalGenerator.Tooltip = FrameUIElementsResources.PauseSignalGeneratorCommandTooltip;
            PauseSignalGenerator.Description = FrameUIElementsResources.PauseSignalGeneratorCommandDescription;

            // InsertGenerator takes the navigator id ending in InsertSignalGenerator, but its
            // texts come from the InsertGenerator resource entries rather than from the
            // InsertSignalGenerator entries used for the ribbon.
            InsertGenerator = commandManager.GetCommand("SignalEditor.Navigator.InsertSignalGenerator");
            InsertGenerator.Caption = FrameUIElementsResources.InsertGeneratorCommandCaption;
            InsertGenerator.Tooltip = FrameUIElementsResources.InsertGeneratorCommandTooltip;
            InsertGenerator.Description = FrameUIElementsResources.InsertGeneratorCommandDescription;

            Open = commandManager.GetCommand("SignalEditor.Navigator.Open");
            Open.Caption = FrameUIElementsResources.OpenCommandCaption;
            Open.Tooltip = FrameUIElementsResources.OpenCommandTooltip;
            Open.Description = FrameUIElementsResources.OpenCommandDescription;

            Close = commandManager.GetCommand("SignalEditor.Navigator.Close");
            Close.Caption = FrameUIElementsResources.CloseCommandCaption;
            Close.Tooltip = FrameUIElementsResources.CloseCommandTooltip;
            Close.Description = FrameUIElementsResources.CloseCommandDescription;

            Save = commandManager.GetCommand("SignalEditor.Navigator.Save");
            Save.Caption = FrameUIElementsResources.SaveCommandCaption;
            Save.Tooltip = FrameUIElementsResources.SaveCommandTooltip;
            Save.Description = FrameUIElementsResources.SaveCommandDescription;

            ImportGenerator = commandManager.GetCommand("SignalEditor.Navigator.ImportSignalGenerator");
            ImportGenerator.Caption = FrameUIElementsResources.ImportGeneratorCommandCaption;
            ImportGenerator.Tooltip = FrameUIElementsResources.ImportGeneratorCommandTooltip;
            ImportGenerator.Description = FrameUIElementsResources.ImportGeneratorCommandDescription;

            ExportGenerator = commandManager.GetCommand("SignalEditor.Navigator.ExportSignalGenerator");
            ExportGenerator.Caption = FrameUIElementsResources.ExportGeneratorCommandCaption;
            ExportGenerator.Tooltip = FrameUIElementsResources.ExportGeneratorCommandTooltip;
            ExportGenerator.Description = FrameUIElementsResources.ExportGeneratorCommandDescription;

            Rename = commandManager.GetCommand("SignalEditor.Navigator.Rename");
            Rename.Caption = FrameUIElementsResources.RenameCommandCaption;
            Rename.Tooltip = FrameUIElementsResources.RenameCommandTooltip;
            Rename.Description = FrameUIElementsResources.RenameCommandDescription;

            // The navigator Download, Start, Stop and Pause handles take their texts from the
            // resource entries without the SignalGenerator part, apart from the ribbon handles
            // fetched above.
            Download = commandManager.GetCommand("SignalEditor.Navigator.Download");
            Download.Caption = FrameUIElementsResources.DownloadCommandCaption;
            Download.Tooltip = FrameUIElementsResources.DownloadCommandTooltip;
            Download.Description = FrameUIElementsResources.DownloadCommandDescription;

            Start = commandManager.GetCommand("SignalEditor.Navigator.Start");
            Start.Caption = FrameUIElementsResources.StartCommandCaption;
            Start.Tooltip = FrameUIElementsResources.StartCommandTooltip;
            Start.Description = FrameUIElementsResources.StartCommandDescription;

            Stop = commandManager.GetCommand("SignalEditor.Navigator.Stop");
            Stop.Caption = FrameUIElementsResources.StopCommandCaption;
            Stop.Tooltip = FrameUIElementsResources.StopCommandTooltip;
            Stop.Description = FrameUIElementsResources.StopCommandDescription;

            Pause = commandManager.GetCommand("SignalEditor.Navigator.Pause");
            Pause.Caption = FrameUIElementsResources.PauseCommandCaption;
            Pause.Tooltip = FrameUIElementsResources.PauseCommandTooltip;
            Pause.Description = FrameUIElementsResources.PauseCommandDescription;

            InsertSet = commandManager.GetCommand("SignalEditor.Navigator.InsertSignalSet");
            InsertSet.Caption = FrameUIElementsResources.InsertSetCommandCaption;
            InsertSet.Tooltip = FrameUIElementsResources.InsertSetCommandTooltip;
            InsertSet.Description = FrameUIElementsResources.InsertSetCommandDescription;

            ImportSet = commandManager.GetCommand("SignalEditor.Navigator.ImportSignalSet");
            ImportSet.Caption = FrameUIElementsResources.ImportSetCommandCaption;
            ImportSet.Tooltip = FrameUIElementsResources.ImportSetCommandTooltip;
            ImportSet.Description = FrameUIElementsResources.ImportSetCommandDescription;

            ExportSet = commandManager.GetCommand("SignalEditor.Navigator.ExportSignalSet");
            ExportSet.Caption = FrameUIElementsResources.ExportSetCommandCaption;
            ExportSet.Tooltip = FrameUIElementsResources.ExportSetCommandTooltip;
            ExportSet.Description = FrameUIElementsResources.ExportSetCommandDescription;
        }
    }
}
