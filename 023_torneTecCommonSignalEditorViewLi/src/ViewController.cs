/*
 * Keeps one view per open signal description set and routes editor commands between the mouse
 * mode, the active view, the current selection and the application adapter. The constructor stores
 * itself as the static Instance and subscribes to the data controller's open and closing events.
 * OnSignalSetOpen creates or reuses a view keyed by its set and makes it active, and
 * OnSignalSetClosing closes and unregisters that view. CommandEnabled and CommandExecute handle
 * the mouse-mode IDs locally, hand one fixed group of IDs to ActiveView and two to Adapter, and
 * pass the rest to Selection, while CommandChecked sends every non-mode ID to the active view.
 * Adapter must be assigned before a view is activated or a command is evaluated, because those
 * paths dereference it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Exceptions;
using torneTec.Common.SignalEditor.ViewLibrary.Edit;
using torneTec.Common.SignalEditor.ViewLibrary.ExplorerListView;



using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using torneTec.Common.SignalEditorInterfaces;
using CmnSignalEditorXILAPIAdapter;


namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Controls how editing is carried out in the Signal Editor.
    /// </summary>
    public class ViewController
    {
        /// <summary>
        /// Static handle returned by Instance; every constructor call overwrites it, so Instance
        /// always reaches the most recently created controller.
        /// </summary>
        private static ViewController instance;
        /// <summary>
        /// Maps each open signal description set to its view; OnSignalSetOpen adds entries,
        /// OnSignalSetClosing removes them, and Find re-keys an entry when a set with the same file
        /// path arrives under a new object.
        /// </summary>
        Dictionary<ISignalDescriptionSet, SignalSetView> views;
        SignalSetView activeView;
        /// <summary>
        /// The object last passed to Highlight, kept so that it can be unhighlighted when another
        /// object takes its place.
        /// </summary>
        IInteractive highlightObject;

        /// <summary>
        /// Constructor of class ViewController
        /// </summary>
        public ViewController()
        {
            // One DataController object serves as both the stimulus access and the event source;
            // the two handlers subscribed here are removed again in ShutDown.
            instance = this;
            this.StimulusAccess = DataController.Instance;
            this.StimulusEvents = DataController.Instance;
            this.StimulusEvents.OnSignalSetOpened += OnSignalSetOpen;
            this.StimulusEvents.OnSignalSetClosing += OnSignalSetClosing;
            this.Settings = new ViewSettings();
            this.Selection = new SignalSelection();
            this.views = new Dictionary<ISignalDescriptionSet, SignalSetView>();
        }

        /// <summary>
        /// A retrieval of the instance of view controller.
        /// </summary>
        public static ViewController Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// The adapter object to extend the ViewController to adjust to application-specific environments.
        /// </summary>
        public ISignalEditorAdapter Adapter { get; set; }

        /// <summary>
        /// An object to retrieve access to the underlying tools.
        /// </summary>
        public IStimulusAccess StimulusAccess { get; private set; }

        /// <summary>
        /// An interface that provides events/event handling regarding the editing of a signal set.
        /// </summary>
        public IStimulusEvents StimulusEvents { get; private set; }

        /// <summary>
        /// The settings for the Signal Editor view.
        /// This includes the available/selected colors, operations and so on.
        /// </summary>
        public ViewSettings Settings { get; private set; }

        /// <summary>
        /// The current selection in the Signal Editor.
        /// </summary>
        public SignalSelection Selection { get; private set; }

        /// <summary>
        /// The current mouse mode.
        /// </summary>
        public ViewMouseMode MouseMode { get; private set; }

        /// <summary>
        /// The view that is currently active/focused.
        /// </summary>
        public virtual SignalSetView ActiveView
        {
            get { return activeView; }
            set
            {
                // Assigning the view that is already active does nothing, so the adapter is not
                // notified twice and the selection is not extended again.
                if (value != activeView)
                {
                    activeView = value;
                    if (activeView == null)
                    {
                        // With no view, the adapter gets command 53819 with a null set and the
                        // selection is emptied; with a view, the adapter gets that view's set and
                        // the view is added to the selection without removing earlier entries.
                        Adapter.CommandExecute("53819", null);
                        Selection.Clear();
                    }
                    else
                    {
                        Adapter.CommandExecute("53819", activeView.SignalDescriptionSet);
                        Selection.Add(activeView);
                    }
                }
            }
        }

        /// <summary>
        /// The view that displays the variables/signal mapping.
        /// </summary>
        public virtual SignalMappingView MappingView
        {
            get; set;
        }

        /// <summary>
        /// Indicates whether the signal mapping is used or variable mapping is used.
        /// </summary>
        public bool UseSignalMapping
        {
            get
            {
                // Signal mapping applies only when the adapter exposes a signal mapping and no
                // variable mapping; if both are present, this returns false.
                return Adapter.SignalMapping != null && Adapter.VariableMapping == null;
            }
        }

        /// <summary>
        /// The dragging is used.
        /// </summary>
        internal bool IsDragging { get; set; }

        /// <summary>
        /// The data to be dragged.
        /// </summary>
        internal ViewDragData DragData { get; set; }

        /// <summary>
        /// Closes the view and resource allocated.
        /// </summary>
        public virtual void ShutDown()
        {
            // The map is emptied after CloseAll regardless of its result, and activeView is reset
            // through the field rather than the setter, so no adapter command is sent and
            // Selection is left unchanged.
            CloseAll();
            views.Clear();
            activeView = null;

            // The null check lets a second ShutDown call pass, since the first call sets
            // StimulusEvents to null.
            if (this.StimulusEvents != null)
            {
                this.StimulusEvents.OnSignalSetOpened -= OnSignalSetOpen;
                this.StimulusEvents.OnSignalSetClosing -= OnSignalSetClosing;
            }
            this.StimulusAccess = null;
            this.StimulusEvents = null;
        }

        /// <summary>
        /// Converts exception messages from the underlying tools to the readable message to be displayed.
        /// </summary>
        /// <param name="errorMessage">exception messages</param>
        /// <returns>readable message of exception</returns>
        public virtual string FormatStimulusException(string errorMessage)
        {
            if (errorMessage != null)
            {
                // Text from "Vendor Description:" on is cut only when that marker is not at the
                // start and the message ends in a colon; "Read failed. Vendor Description:"
                // becomes "Read failed.", while a message that has text after the final colon is
                // returned unchanged. A null message is returned as null.
                int pos = errorMessage.IndexOf("Vendor Description:");
                if (pos > 0 && errorMessage.TrimEnd().EndsWith(":"))
                {
                    return errorMessage.Substring(0, pos).TrimEnd();
                }
            }
            return errorMessage;
        }

        /// <summary>
        /// Logs an informative message.
        /// </summary>
        public virtual void LogMessage(string message)
        {
        }

        /// <summary>
        /// Logs a warning message.
        /// </summary>
        public virtual void LogWarning(string message)
        {
        }

        /// <summary>
        /// Logs an error message.
        /// </summary>
        public virtual void LogError(string error)
        {
        }

        /// <summary>
        /// Shows a dialog with information.
        /// </summary>
        /// <param name="message">The message content</param>
        /// <param name="caption">The title</param>
        /// <param name="icon">The icon to inform about kind of information</param>
        /// <param name="buttons">The available buttons on the dialog</param>
        /// <returns>The activated button</returns>
        public virtual DialogResult ShowMessageDialog(string message, string caption = "", MessageBoxIcon icon = MessageBoxIcon.Information, MessageBoxButtons buttons = MessageBoxButtons.OK)
        {
            return MessageBox.Show(message, caption, buttons, icon);
        }

        /// <summary>
        /// Displays a Help file.
        /// </summary>
        /// <param name="helpID">The help ID</param>
        public virtual void DisplayHelp(string helpID)
        {

        }

        /// <summary>
        /// Check if the given command enabled or not
        /// </summary>
        /// <param name="commandID">The command to check</param>
        /// <returns>If the command is enabled, true, otherwise false</returns>
        public virtual bool CommandEnabled(string commandID)
        {
            try
            {
                // The adapter's editing flag is only a starting value; the first three mouse-mode
                // IDs overwrite it, so in Zoom mode 53840 is false and 53841 true even while
                // editing is disabled.
                bool enabled = this.Adapter.Features.IsEditingEnabled();
                switch (commandID)
                {
                    case "53840":
                        enabled = this.MouseMode != ViewMouseMode.Zoom;
                        break;
                    case "53841":
                        enabled = (this.MouseMode != ViewMouseMode.Select);
                        break;
                    case "53842":
                        enabled = (this.MouseMode != ViewMouseMode.Panning);
                        break;
                    case "53843":
                        // The split-mode ID also needs editing to be enabled and the selection to
                        // accept the command.
                        enabled &= this.MouseMode != ViewMouseMode.Split
                            && this.Selection.CommandEnabled(commandID);
                        break;
                    case "53811":
                    case "53812":
                        // These two IDs need both the editing flag and the adapter's approval.
                        enabled &= Adapter.CommandEnabled(commandID, null);
                        break;
                    case "53832":
                    case "53813":
                    case "53833":
                    case "53818":
                    case "53838":
                    case "53814":
                    case "53834":
                    case "53844":
                    case "53817":
                    case "53837":
                    case "53835":
                    case "53855":
                    case "53845":
                    case "53836":
                    case "53839":
                        // This group depends only on the active view and is disabled when there is
                        // none, whatever the editing flag says.
                        if (this.ActiveView != null)
                        {
                            enabled = this.ActiveView.CommandEnabled(commandID);
                        }
                        else
                        {
                            enabled = false;
                        }
                        break;
                    default:
                        // Any other ID is decided by the selection alone, without the editing
                        // flag.
                        enabled = this.Selection.CommandEnabled(commandID);
                        break;
                }
                return enabled;
            }
            catch (Exception e)
            {
                // An exception from the adapter, a view or the selection is logged and reported as
                // disabled, so a ViewMenuItem constructor, which calls this method, does not throw
                // because of it.
                Instance.LogError(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Executes the given command
        /// </summary>
        /// <param name="commandID">The command to be excuted</param>
        public virtual void CommandExecute(string commandID)
        {
            try
            {
                // The mouse-mode IDs only change MouseMode; the rest follow the same grouping as
                // CommandEnabled, and a command from the view group is dropped when no view is
                // active.
                switch (commandID)
                {
                    case "53840":
                        this.MouseMode = ViewMouseMode.Zoom;
                        break;
                    case "53841":
                        this.MouseMode = ViewMouseMode.Select;
                        break;
                    case "53842":
                        this.MouseMode = ViewMouseMode.Panning;
                        break;
                    case "53843":
                        this.MouseMode = ViewMouseMode.Split;
                        break;
                    case "53811":
                    case "53812":
                        this.Adapter.CommandExecute(commandID, null);
                        break;
                    case "53832":
                    case "53813":
                    case "53833":
                    case "53818":
                    case "53838":
                    case "53814":
                    case "53834":
                    case "53844":
                    case "53817":
                    case "53837":
                    case "53835":
                    case "53855":
                    case "53845":
                    case "53836":
                    case "53839":
                        if (this.ActiveView != null)
                        {
                            this.ActiveView.CommandExecute(commandID);
                        }
                        break;
                    default:
                        this.Selection.CommandExecute(commandID);
                        break;
                }
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, so a context-menu click never propagates an
                // exception to its caller.
                this.LogError(e.ToString());
            }
        }

        /// <summary>
        /// Check if the given command is checked or not
        /// </summary>
        /// <param name="commandID">the command to be checked</param>
        /// <returns>if the command is checked, true, otherwise false</returns>
        public virtual bool CommandChecked(string commandID)
        {
            try
            {
                // Each mode ID is checked when MouseMode equals the mode it selects; every other
                // ID asks the active view, and is unchecked when no view is active.
                bool check = false;
                switch (commandID)
                {
                    case "53840":
                        check = this.MouseMode == ViewMouseMode.Zoom;
                        break;
                    case "53841":
                        check = this.MouseMode == ViewMouseMode.Select;
                        break;
                    case "53842":
                        check = this.MouseMode == ViewMouseMode.Panning;
                        break;
                    case "53843":
                        check = this.MouseMode == ViewMouseMode.Split;
                        break;
                    default:
                        check = this.ActiveView != null ? this.ActiveView.CommandChecked(commandID) : false;
                        break;
                }
                return check;
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                return false;
            }
        }

        /// <summary>
        /// Creates the view for signal set.
        /// </summary>
        /// <param name="signalSet">signal set</param>
        /// <param name="isVisible">visible or not</param>
        /// <returns>view of signal set</returns>
        public virtual SignalSetView Create(ISignalDescriptionSet signalSet, bool isVisible)
        {
            // Only builds the view; OnSignalSetOpen sets its title, registers it and shows it.
            return new SignalSetListView() { SignalDescriptionSet = signalSet };
        }

        /// <summary>
        /// Closes all views.
        /// </summary>
        public virtual bool CloseAll()
        {
            if (this.views.Count > 0)
            {
                // The values are copied first because closing a set raises OnSignalSetClosing,
                // which removes its entry, and changing the dictionary while enumerating it would
                // throw.
                SignalSetView[] items = new SignalSetView[this.views.Count];
                this.views.Values.CopyTo(items, 0);
                foreach (SignalSetView item in items)
                {
                    var signalSet = item.SignalDescriptionSet;
                    // Each set is closed through the adapter, and its closing notification is what
                    // removes it from views; if the set is still registered afterwards, the loop
                    // stops and returns false, leaving the remaining sets open.
                    Adapter.CommandExecute("53818", signalSet);
                    if (this.views.ContainsKey(signalSet))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Creates edit object to explore the signal set.
        /// </summary>
        /// <param name="signalSet">the signal set to be explored</param>
        /// <returns>edit object of the signal set</returns>
        public virtual object CreateEditObject(ISignalDescriptionSet signalSet)
        {
            // A set with a parent is edited through its parent's EditSignalGenerator, any other
            // set through EditSignalDescriptionSet; a null set gives null.
            if (signalSet != null)
            {
                if (DSSignalDescriptionSet.GetParent(signalSet) != null)
                {
                    return new EditSignalGenerator(DSSignalDescriptionSet.GetParent(signalSet));
                }
                return new EditSignalDescriptionSet(signalSet);
            }
            return null;
        }

        internal void FillContextMenu(ViewMenuItem menu)
        {
            if (menu != null)
            {
                // The first added item is preceded by a separator only when the menu already has
                // entries. Each item reads its enabled state from CommandEnabled at construction
                // time.
                menu.AddSubItem(new ViewMenuItem("53840", "ZoomMode", menu.SubItemCount > 0));
                menu.AddSubItem(new ViewMenuItem("53841", "SelectMode"));
                menu.AddSubItem(new ViewMenuItem("53842", "PanMode"));
                menu.AddSubItem(new ViewMenuItem("53843", "SplitMode"));
                menu.AddSubItem(new ViewMenuItem("53821", "Cut", true));
                menu.AddSubItem(new ViewMenuItem("53820", "Copy"));
                menu.AddSubItem(new ViewMenuItem("53822", "Paste"));
                menu.AddSubItem(new ViewMenuItem("53823", "Delete"));
                // The export entry is added only when the adapter's features allow export.
                if (Instance.Adapter.Features.IsExportEnabled())
                {
                    menu.AddSubItem(new ViewMenuItem("53816", "Export", true));
                }
                menu.AddSubItem(new ViewMenuItem("53844", "ZoomDefault", true));
                menu.AddSubItem(new ViewMenuItem("53845", "ZoomFitScreen"));
            }
        }

        internal void OnContextMenuClick(object sender, EventArgs e)
        {
            // The sender is the ViewMenuItem itself, because OnMenuClick passes this; its Tag
            // holds the command ID, and items without a string Tag are ignored.
            ViewMenuItem menu = sender as ViewMenuItem;
            if (menu != null && menu.Tag is string)
            {
                CommandExecute((string)menu.Tag);
            }
        }

        internal void ShiftValues(ref double[] values, double shift)
        {
            // Each element is shifted in place; { 1.0, 2.0 } with a shift of 0.5 becomes { 1.5,
            // 2.5 }. A null array throws.
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = values[i] + shift;
            }
        }


        internal bool IsPropertyDisplayed(string value)
        {
            // True when value exactly matches one of the listed resource names; string.Equals is
            // case-sensitive, and a null value throws.
            return value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ValueMin)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ValueMax)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.TimeStep)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ValueStep)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.MinimumDuration)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.MaximumDuration)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.Mandatory)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.PositiveVerdict)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.NegativeVerdict)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.RelativeFileName);
        }

        internal bool IsPropertyShowOnly(string value)
        {
            // Same exact, case-sensitive match against the display-option names; a null value
            // throws.
            return value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowGrid)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowXAxis)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentComments)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowSegmentLabels)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowParameters)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationSignals)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowEvaluationVerdicts)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.ShowTimeCursors)
                    || value.Equals(CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources.EvaluationMethod);
        }

        internal void Highlight(IInteractive highlightObject)
        {
            // The previous object is unhighlighted before the new one is stored; passing null only
            // clears, and passing the current object again leaves it highlighted.
            if (this.highlightObject != null)
            {
                this.highlightObject.IsHighlight = false;
            }
            this.highlightObject = highlightObject;
            if (this.highlightObject != null)
            {
                this.highlightObject.IsHighlight = true;
            }
        }

        internal void SwitchMode(bool reverse = false)
        {
            // Cycles the mode through CommandExecute: forward goes Zoom, Select, Panning, Zoom,
            // and reverse goes Zoom, Panning, Select, Zoom. In Split mode nothing changes.
            switch (ViewController.Instance.MouseMode)
            {
                case ViewMouseMode.Zoom:
                    ViewController.Instance.CommandExecute(reverse ? "53842" : "53841");
                    break;
                case ViewMouseMode.Panning:
                    ViewController.Instance.CommandExecute(reverse ? "53841" : "53840");
                    break;
                case ViewMouseMode.Select:
                    ViewController.Instance.CommandExecute(reverse ? "53840" : "53842");
                    break;
            }
        }

        private bool ComparePaths(string path1, string path2)
        {
            // Both paths must be non-empty; relative paths are resolved against the current
            // directory before a case-sensitive comparison, so "a\..\b.x" and "b.x" match.
            return !string.IsNullOrEmpty(path1) && !string.IsNullOrEmpty(path2)
                    && Path.GetFullPath(path1).Equals(Path.GetFullPath(path2));
        }

        private SignalSetView Find(ISignalDescriptionSet signalSet)
        {
            // A direct hit on the same set object is returned without any path comparison.
            if (this.views.ContainsKey(signalSet))
            {
                return this.views[signalSet];
            }
            // if "Save As" has been activated then a new SignalDescriptionSet instance is assigned
            // to an existing view, referenced by an instance with the old file name (old path)
            var signalSetPath = DSSignalDescriptionSet.GetFileName(signalSet);
            var oldSignalSet = views.Keys.FirstOrDefault(item => ComparePaths(DSSignalDescriptionSet.GetFileName(item), signalSetPath));
            if (oldSignalSet != null)
            {
                // modify also the key
                var view = this.views[oldSignalSet];
                // A dictionary key cannot be replaced in place, so the entry is removed and added
                // again under the new set object, which also becomes the view's set.
                this.views.Remove(oldSignalSet);
                view.SignalDescriptionSet = signalSet;
                this.views.Add(signalSet, view);
                return view;
            }
            return null;
        }

        private void OnSignalSetOpen(object sender, SignalSetEventArgs e)
        {
            // The opened set arrives as the sender; any other sender is ignored.
            ISignalDescriptionSet signalSet = sender as ISignalDescriptionSet;
            if (signalSet != null)
            {
                var view = this.Find(signalSet);
                // A set that already has a view, either directly or by matching file path, is
                // shown again and no second view is created.
                if (view != null)
                {
                    view.ShowSignalDescriptionSet();
                    return;
                }
                view = this.Create(signalSet, e.IsVisible);
                view.Title = DSSignalDescriptionSet.GetName(signalSet);
                // A set without a name gets a fixed default title.
                if (string.IsNullOrEmpty(view.Title))
                {
                    view.Title = "New Signal Description Set";
                }
                // The view is registered before activation, so the ActiveView setter's adapter
                // notification and any later Find or CloseAll already see it; settings are read
                // before the set is shown.
                this.views.Add(signalSet, view);
                this.ActiveView = view;
                view.ReadSettings();
                view.ShowSignalDescriptionSet();
                this.LogMessage(string.Format("Opened {0}.", view.Title));
            }
        }

        private void OnSignalSetClosing(object sender, EventArgs e)
        {
            ISignalDescriptionSet signalSet = sender as ISignalDescriptionSet;
            // Sets that have no registered view are ignored, so a repeated closing notification
            // does nothing.
            if (signalSet != null && this.views.ContainsKey(signalSet))
            {
                var view = this.views[signalSet];

                this.LogMessage(string.Format("Closing {0}.", view.Title));
                // The view is closed before its entry is removed from the map.
                view.CloseSignalDescriptionSet();
                this.views.Remove(signalSet);
                view = null;
            }
        }

    }
}
