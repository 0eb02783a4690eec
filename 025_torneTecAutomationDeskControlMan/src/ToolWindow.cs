// ---------------------------------------------------------------------
// Description    : The main user control of ControlManager tool window.
// ---------------------------------------------------------------------
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.IO.Pipes;

using torneTec.Common.FrameComponent;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.PythonInterpreter.InteractiveInterpreter;
using torneTec.AutomationDesk.ControlManager.View;

namespace torneTec.AutomationDesk.ControlManager
{
    /// <summary>
    /// The main user control of ControlManager tool window.
    /// </summary>
	public class ToolWindow : UserControl, IToolWindow
    {
        /// <summary>
        /// The id passed to the constructor. It chooses the content view, the caption and icon
        /// resource names, the help id, and which command bindings SetSite creates.
        /// </summary>
        string type;
        /// <summary>
        /// Null until SetSite runs, so Activate and both CanExecute handlers must not be reached
        /// before the window is sited.
        /// </summary>
        IToolWindowSite site;

        /// <summary>
        /// An id that matches none of the six cases leaves Content null. WindowContent and
        /// GetDataContext then return null, and every method that works through the data context
        /// does nothing.
        /// </summary>
        internal ToolWindow(string id)
        {
            type = id;

            switch (id)
            {
                case "AutomationDesk.ControlManager.ToolWindow.Search":
                    Content = new DSFoundItemsView();
                    break;
                case "AutomationDesk.ControlManager.ToolWindow.Inconsistencies":
                    Content = new DSInconsistenciesView();
                    break;
                case "AutomationDesk.ControlManager.ToolWindow.Bookmark":
                    Content = new DSBookmarkView();
                    break;
                case "AutomationDesk.ControlManager.ToolWindow.Breakpoint":
                    Content = new DSBreakPointView();
                    break;
                case "AutomationDesk.ControlManager.ToolWindow.Output":
                    Content = new OutputView();
                    break;
                case "AutomationDesk.ControlManager.ToolWindow.Interpreter":
                    Content = new InterpreterControl();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only takes effect when the content's data context implements Model.IBaseItems; otherwise
        /// the call is silently ignored.
        /// </summary>
        internal void AdviseTAMConnection()
        {
            Model.IBaseItems curViewModule = GetDataContext() as Model.IBaseItems;
            if (curViewModule != null)
                curViewModule.IsTAMConnectionEstablished = true;
        }

        internal void UnadviseTAMConnection()
        {
            Model.IBaseItems curViewModule = GetDataContext() as Model.IBaseItems;
            if (curViewModule != null)
                curViewModule.IsTAMConnectionEstablished = false;
        }

        #region IToolWindow Members

        /// <summary>
        /// Null until SetSite runs. For tool windows other than Interpreter and Output, SetSite
        /// leaves it as an empty collection.
        /// </summary>
        public FrameCommandBindings Commands { get; private set; }

        /// <summary>
        /// Created in SetSite under the name "ControlManager", which is the same name for every
        /// tool window type.
        /// </summary>
        public IKeyboardContext KeyboardContext { get; private set; }

        public object WindowContent
        {
            get
            {
                return Content;
            }
        }

        /// <summary>
        /// Stores the site, then fills in the caption, icon and help id, and builds the command
        /// bindings and context menu entries for the Interpreter or Output window.
        /// </summary>
        public void SetSite(IToolWindowSite site)
        {
            this.site = site;

            // The resource names come from the last dot-separated segment of the id. For example,
            // "AutomationDesk.ControlManager.ToolWindow.Search" gives "Search", which looks up
            // "captionSearchView" for the caption and "Search_16" for the icon. If a key is
            // missing, ResourceManager returns null, and the cast then passes null to AddIcon.
            string caption = type.Split('.').Last();
            this.site.Caption = Properties.Resources.ResourceManager.GetString("caption" + caption + "View");
            this.site.AddIcon((System.Drawing.Bitmap)Properties.Resources.ResourceManager.GetObject(caption + "_16"));
            this.site.HelpID = type;

            KeyboardContext = this.site.CreateKeyboardContext("ControlManager");
            Commands = new FrameCommandBindings();
            // Every binding created below routes Executed and UpdateCommandState to one shared
            // pair of handlers per window type. Those handlers tell commands apart by CommandID.
            FrameCommandBinding newBinding = null;

            // The Interpreter window gets eight bindings: the four predefined edit commands,
            // SelectAll and ViewWhitespaces fetched from the site by id, and the two commands kept
            // in Command. The last two are null if Command.DefineCommands has not run.
            if (type == "AutomationDesk.ControlManager.ToolWindow.Interpreter")
            {
                newBinding = new FrameCommandBinding(this.site.PredefinedCommands.EditCut);
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(this.site.PredefinedCommands.EditCopy);
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(this.site.PredefinedCommands.EditPaste);
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(this.site.PredefinedCommands.EditDelete);
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(this.site.GetCommand("AutomationDesk.PythonInterpreter.SelectAll"));
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(this.site.GetCommand("AutomationDesk.PythonInterpreter.ViewWhitespaces"));
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(Command.ClearWindow);
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(Command.ClearNameSpace);
                newBinding.Executed += new EventHandler<EventArgs>(InterpreterCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(InterpreterCommand_CanExecute);
                Commands.Add(newBinding);

                // The context menu lists the same eight commands in the same order as the bindings
                // above.
                this.site.ContextMenu.Items.AddCommand(this.site.PredefinedCommands.EditCut, true);
                this.site.ContextMenu.Items.AddCommand(this.site.PredefinedCommands.EditCopy, false);
                this.site.ContextMenu.Items.AddCommand(this.site.PredefinedCommands.EditPaste, false);
                this.site.ContextMenu.Items.AddCommand(this.site.PredefinedCommands.EditDelete, false);
                this.site.ContextMenu.Items.AddCommand(this.site.GetCommand("AutomationDesk.PythonInterpreter.SelectAll"), true);
                this.site.ContextMenu.Items.AddCommand(this.site.GetCommand("AutomationDesk.PythonInterpreter.ViewWhitespaces"), true);
                this.site.ContextMenu.Items.AddCommand(Command.ClearWindow, true);
                this.site.ContextMenu.Items.AddCommand(Command.ClearNameSpace, false);
            }

            // The Output window binds only Copy, SelectAll and ClearWindow. It has no cut, paste,
            // delete or namespace commands, because its content is a read-only output view.
            if (type == "AutomationDesk.ControlManager.ToolWindow.Output")
            {
                newBinding = new FrameCommandBinding(this.site.PredefinedCommands.EditCopy);
                newBinding.Executed += new EventHandler<EventArgs>(OutputCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(OutputCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(this.site.GetCommand("AutomationDesk.PythonInterpreter.SelectAll"));
                newBinding.Executed += new EventHandler<EventArgs>(OutputCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(OutputCommand_CanExecute);
                Commands.Add(newBinding);

                newBinding = new FrameCommandBinding(Command.ClearWindow);
                newBinding.Executed += new EventHandler<EventArgs>(OutputCommand_Executed);
                newBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(OutputCommand_CanExecute);
                Commands.Add(newBinding);

                this.site.ContextMenu.Items.AddCommand(this.site.PredefinedCommands.EditCopy, false);
                this.site.ContextMenu.Items.AddCommand(this.site.GetCommand("AutomationDesk.PythonInterpreter.SelectAll"), true);
                this.site.ContextMenu.Items.AddCommand(Command.ClearWindow, false);
            }
        }

        /// <summary>
        /// Every command is disabled unless the site is active and the content is an
        /// InterpreterControl. Beyond that, Cut, Copy and Delete also need a selection, and Paste
        /// needs text on the clipboard. ViewWhitespaces stays enabled and only gets its checked
        /// state. SelectAll, ClearWindow and ClearNameSpace are enabled whenever the first test
        /// passes.
        /// </summary>
        void InterpreterCommand_CanExecute(object sender, UpdateCommandStateEventArgs e)
        {
            InterpreterControl interpreterView = Content as InterpreterControl;

            e.IsEnabled = site.IsActive && (interpreterView != null);

            if (e.IsEnabled)
            {
                if (e.CommandID == this.site.PredefinedCommands.EditCut.CommandID)
                    e.IsEnabled = interpreterView.HasSelection;
                else if (e.CommandID == this.site.PredefinedCommands.EditCopy.CommandID)
                    e.IsEnabled = interpreterView.HasSelection;
                else if (e.CommandID == this.site.PredefinedCommands.EditDelete.CommandID)
                    e.IsEnabled = interpreterView.HasSelection;
                else if (e.CommandID == this.site.PredefinedCommands.EditPaste.CommandID)
                    e.IsEnabled = Clipboard.ContainsText();
                else if (e.CommandID == "AutomationDesk.PythonInterpreter.ViewWhitespaces")
                    e.IsChecked = interpreterView.IsWithespacesShown;
            }
        }

        /// <summary>
        /// Every Output command is enabled whenever the site is active, whether or not anything is
        /// selected or shown.
        /// </summary>
        void OutputCommand_CanExecute(object sender, UpdateCommandStateEventArgs e)
        {
            e.IsEnabled = site.IsActive;
        }

        /// <summary>
        /// Maps the frame command that fired to the matching WPF or interpreter command on the
        /// InterpreterControl. Any exception is caught and reported, including a
        /// NullReferenceException when the sender is not a FrameCommandBinding or the content is
        /// not an InterpreterControl.
        /// </summary>
        void InterpreterCommand_Executed(object sender, EventArgs e)
        {
            FrameCommandBinding newBinding = sender as FrameCommandBinding;
            try
            {
                InterpreterControl interpreterView = Content as InterpreterControl;
                // Case labels must be constants, so only the fixed string ids are matched here.
                // The predefined edit commands, whose ids are read from the site at runtime, are
                // matched by the if-chain below.
                switch (newBinding.CommandID)
                {
                    case "AutomationDesk.PythonInterpreter.SelectAll":
                        interpreterView.ExecuteCommand(ApplicationCommands.SelectAll);
                        break;
                    case "AutomationDesk.PythonInterpreter.ViewWhitespaces":
                        interpreterView.ExecuteCommand(InterpreterCommands.ViewWhitespace);
                        break;
                    case "AutomationDesk.PythonInterpreter.ClearWindow":
                        interpreterView.ExecuteCommand(InterpreterCommands.ClearWindow);
                        break;
                    case "AutomationDesk.PythonInterpreter.ClearNameSpace":
                        interpreterView.ExecuteCommand(InterpreterCommands.ClearNamespace);
                        break;
                    default:
                        break;
                }

                if (newBinding.CommandID == this.site.PredefinedCommands.EditCut.CommandID)
                {
                    interpreterView.ExecuteCommand(ApplicationCommands.Cut);
                }
                else if (newBinding.CommandID == this.site.PredefinedCommands.EditCopy.CommandID)
                {
                    interpreterView.ExecuteCommand(ApplicationCommands.Copy);
                }
                else if (newBinding.CommandID == this.site.PredefinedCommands.EditDelete.CommandID)
                {
                    interpreterView.ExecuteCommand(ApplicationCommands.Delete);
                }
                else if (newBinding.CommandID == this.site.PredefinedCommands.EditPaste.CommandID)
                {
                    interpreterView.ExecuteCommand(ApplicationCommands.Paste);
                }
            }
            catch (System.Exception ex)
            {
                // The full exception text, including the stack trace, goes out through
                // SendMessage, while only the short message is raised through SendWarning.
                DSMessageAdapter.Instance.SendMessage(ex.ToString(), true);
                DSMessageAdapter.Instance.SendWarning(ex.Message, false);
            }

        }

        /// <summary>
        /// Works on the content's data context cast to Model.DSOutput. SelectAll and ClearWindow
        /// invoke that model's own commands with a null parameter. A null data context makes the
        /// member access throw, and that exception is caught and reported like any other.
        /// </summary>
        void OutputCommand_Executed(object sender, EventArgs e)
        {
            FrameCommandBinding newBinding = sender as FrameCommandBinding;

            try
            {
                Model.DSOutput curView = GetDataContext() as Model.DSOutput;
                if (newBinding.CommandID == "AutomationDesk.PythonInterpreter.SelectAll")
                {
                    curView.SelectAllCommand.Execute(null);
                }
                else if (newBinding.CommandID == "AutomationDesk.PythonInterpreter.ClearWindow")
                {
                    curView.ClearAllCommand.Execute(null);
                }
                else if (newBinding.CommandID == this.site.PredefinedCommands.EditCopy.CommandID)
                {
                    // The copy is routed as the WPF Copy command, with the model cast to
                    // IInputElement as the target.
                    ApplicationCommands.Copy.Execute(null, curView as IInputElement);
                }
            }
            catch (System.Exception ex)
            {
                DSMessageAdapter.Instance.SendMessage(ex.ToString(), true);
                DSMessageAdapter.Instance.SendWarning(ex.Message, false);
            }
        }
        #endregion

        /// <summary>
        /// Forwards to the data context only when it implements Model.IBaseItems; otherwise the
        /// call does nothing.
        /// </summary>
        internal void ReadSettings()
        {
            Model.IBaseItems curViewModule = GetDataContext() as Model.IBaseItems;
            if (curViewModule != null)
                curViewModule.ReadSettings();
        }

        /// <summary>
        /// Forwards to the data context only when it implements Model.IBaseItems; otherwise the
        /// call does nothing.
        /// </summary>
        internal void WriteSettings()
        {
            Model.IBaseItems curViewModule = GetDataContext() as Model.IBaseItems;
            if (curViewModule != null)
                curViewModule.WriteSettings();
        }

        /// <summary>
        /// Requires SetSite to have run first, since the site field is null before then.
        /// </summary>
        internal void Activate()
        {
            site.Activate();
        }

        /// <summary>
        /// Returns the DataContext of the content when the content is a UserControl. Returns null
        /// when Content is null, as it is for an unknown id, or when the content is not a
        /// UserControl.
        /// </summary>
        internal object GetDataContext()
        {
            UserControl content = Content as UserControl;
            return (content != null) ? content.DataContext : null;
        }
    }
}
