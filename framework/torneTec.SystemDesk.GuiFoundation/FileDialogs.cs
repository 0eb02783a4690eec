// The configurations and results of SystemDesk's file, folder and element selection dialogs, the macro configuration
// dialog's view model and the window helper that 054 (BSW plug-in manager) and 245 use. Written from their calls; the dialog
// manager (torneTec.SystemDesk.Components.Access) shows them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;

namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs
{
    /// <summary>Under which category a file dialog remembers the folder it was last left in; None remembers nothing.</summary>
    public enum PersistentFileDialogCategories
    {
        None,

        /// <summary>Files the user picks for own purposes (scripts and the like).</summary>
        CustomFiles,

        /// <summary>Simulation code files of a classic V-ECU (sources, headers, A2L files, ASAM catalogs).</summary>
        SimulationCodeFiles,

        /// <summary>Archive files of an adaptive V-ECU.</summary>
        VEcuArchiveFiles,

        /// <summary>Exported V-ECU containers.</summary>
        VEcuContainerExport,

        /// <summary>V-ECU package containers (.pkc) to make packages from.</summary>
        VEcuPackageContainer,

        /// <summary>Files imported into or exported from the project (FMUs, module contracts).</summary>
        ImportExport,
    }

    /// <summary>The base of the result of a dialog: true when the user confirmed it.</summary>
    public abstract class DialogResultBase
    {
        protected DialogResultBase(bool confirmed)
        {
            Confirmed = confirmed;
        }

        public bool Confirmed { get; }

        public static implicit operator bool(DialogResultBase result) => result != null && result.Confirmed;
    }

    /// <summary>What a selection dialog shows: the elements of type <typeparamref name="T"/> below the root that pass the filter.</summary>
    public class SelectionDialogConfiguration<T>
        where T : class
    {
        /// <summary>The element whose subtree is offered.</summary>
        public object RootElement { get; set; }

        /// <summary>The ECU configuration the selection is made for, or null.</summary>
        public object EcuConfiguration { get; set; }

        /// <summary>Whether the tree is shown expanded.</summary>
        public bool IsExpanded { get; set; }

        public SelectionMode SelectionMode { get; set; }

        /// <summary>The elements ticked when the dialog opens.</summary>
        public IEnumerable<object> PreSelectedElements { get; set; }

        /// <summary>Which elements are offered; null offers all.</summary>
        public Func<T, bool> ElementFilter { get; set; }
    }

    /// <summary>The result of a selection dialog: confirmed or not, and the elements picked.</summary>
    public class SelectionDialogResult : DialogResultBase
    {
        private readonly List<object> selected;

        public SelectionDialogResult(bool confirmed, IEnumerable<object> selectedElements)
            : base(confirmed)
        {
            selected = (selectedElements ?? Enumerable.Empty<object>()).ToList();
        }

        /// <summary>The elements picked; none when the dialog was cancelled.</summary>
        public IEnumerable<object> GetSelectedElements() => Confirmed ? selected : Enumerable.Empty<object>();
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile
{
    /// <summary>What a file-open dialog shows (the settings of the WPF/WinForms open-file dialog).</summary>
    public class OpenFileDialogConfiguration
    {
        public bool AddExtension { get; set; }

        public bool DereferenceLinks { get; set; }

        public string Filter { get; set; }

        public int FilterIndex { get; set; }

        /// <summary>The file (with its folder) the dialog starts with.</summary>
        public string DefaultFileName { get; set; }

        public string InitialDirectory { get; set; }

        public string Title { get; set; }

        /// <summary>Whether the user may pick several files.</summary>
        public bool Multiselect { get; set; }

        /// <summary>Whether the dialog accepts only files that exist (the open-file dialog's default).</summary>
        public bool CheckFileExists { get; set; } = true;

        /// <summary>Whether the dialog accepts only paths whose folders exist.</summary>
        public bool CheckPathExists { get; set; } = true;

        /// <summary>Whether the dialog accepts only valid file names.</summary>
        public bool ValidateNames { get; set; } = true;
    }

    /// <summary>The result of a file-open dialog: confirmed or not, and the file chosen.</summary>
    public class OpenFileDialogResult : torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.DialogResultBase
    {
        public OpenFileDialogResult(bool confirmed, string fileName)
            : this(confirmed, fileName == null ? new string[0] : new[] { fileName })
        {
        }

        /// <summary>The result of a dialog that let the user pick several files.</summary>
        public OpenFileDialogResult(bool confirmed, string[] fileNames)
            : base(confirmed)
        {
            FileNames = confirmed ? (fileNames ?? new string[0]) : new string[0];
            FileName = FileNames.Length > 0 ? FileNames[0] : null;
        }

        /// <summary>The file chosen (the first where several were); null when the dialog was cancelled.</summary>
        public string FileName { get; }

        /// <summary>All files chosen; none when the dialog was cancelled.</summary>
        public string[] FileNames { get; }
    }

    /// <summary>What a folder-browse dialog shows.</summary>
    public class BrowseFolderDialogConfiguration
    {
        /// <summary>The text above the folder tree.</summary>
        public string Description { get; set; }

        /// <summary>The folder the dialog starts in.</summary>
        public string InitialDirectory { get; set; }

        /// <summary>Whether the dialog offers a button to make a new folder.</summary>
        public bool ShowNewFolderButton { get; set; } = true;
    }

    /// <summary>The result of a folder-browse dialog: confirmed or not, and the folder picked.</summary>
    public class BrowseFolderDialogResult : torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.DialogResultBase
    {
        public BrowseFolderDialogResult(bool confirmed, string resultPath)
            : base(confirmed)
        {
            ResultPath = resultPath;
        }

        /// <summary>The folder picked; null when the dialog was cancelled.</summary>
        public string ResultPath { get; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog
{
    using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
    using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;

    /// <summary>The view model of the dialog that picks a file and writes its folder with one of the offered macros.</summary>
    public interface IMacroConfigurationDialogViewModel
    {
        /// <summary>The file picked, its folder written with a macro where one applies.</summary>
        string Filename { get; }
    }

    /// <summary>The macro configuration dialog's view model: the file dialog's settings, its title and the macros offered.</summary>
    public partial class MacroConfigurationDialogViewModel : IMacroConfigurationDialogViewModel
    {
        public MacroConfigurationDialogViewModel(PersistentFileDialogCategories category, OpenFileDialogConfiguration configuration, string title,
            IEnumerable<torneTec.SystemDesk.Core.Macros.Macro> macros)
        {
            Category = category;
            Configuration = configuration;
            Title = title;
            Macros = (macros ?? Enumerable.Empty<torneTec.SystemDesk.Core.Macros.Macro>()).Where(m => m != null).ToList();
            Filename = configuration?.DefaultFileName;
        }

        public PersistentFileDialogCategories Category { get; }

        public OpenFileDialogConfiguration Configuration { get; }

        public string Title { get; }

        public IReadOnlyList<torneTec.SystemDesk.Core.Macros.Macro> Macros { get; }

        /// <summary>The file picked (the dialog's default file until one is picked).</summary>
        public string Filename { get; set; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    /// <summary>Settings of dialog windows.</summary>
    public static class WindowHelper
    {
        /// <summary>Keeps the window from being minimized: a window that is minimized is restored at once.</summary>
        public static void DisableMinimize(Window window)
        {
            if (window == null)
            {
                return;
            }

            window.StateChanged -= RestoreWhenMinimized;
            window.StateChanged += RestoreWhenMinimized;
        }

        private static void RestoreWhenMinimized(object sender, EventArgs e)
        {
            if (sender is Window window && window.WindowState == WindowState.Minimized)
            {
                window.WindowState = WindowState.Normal;
            }
        }
    }
}
