/*
 * Hosts a component in a frame: SetSite only stores the site and subscribes to its lifecycle
 * events, and all further work happens in those handlers in a fixed order. Creating the user
 * interface captures the UI dispatcher, binds six frame commands, builds six tool windows keyed by
 * id, registers the grid service and builds the property view and undo service. Startup completion
 * connects these to the update singleton and loads window settings, shutdown saves them, and UI
 * removal and disconnect undo everything. Bookmark commands are forwarded to the bookmark tool
 * window's data context, and view-set commands switch the main window's active view set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Threading;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.Types.Utilities;
using torneTec.Common.UndoService;
using torneTec.Visualization.PropertyGrid;
using torneTec.AutomationDesk.ControlManager.Model;
using torneTec.AutomationDesk.ControlManager.View;


namespace torneTec.AutomationDesk.ControlManager
{
    /// <summary>
    /// Fields stay null until OnFrameCreateUserInterface runs and are nulled again in
    /// OnFrameRemoveUserInterface, so every handler except SetSite assumes it runs between those
    /// two events.
    /// </summary>
    public class ControlManager : IFrameComponent
    {
        #region Attributes
        // control stuff
        internal Dispatcher dispatcher = null;

        // AD frame
        private IFrameComponentSite componentSite = null;

        // the ToolWindows
        private Dictionary<string, ToolWindow> toolwindows;


        // DSPropertyView
        private DSPropertyView propertyView;

        // Undo
        private DORVANEXUndoServices undoService;

        #endregion

        #region Construction / destruction / initialzation etc
        /// <summary>
        /// Constructor for initialization of frame component.
        /// </summary>
        public ControlManager()
        {
            // Tool windows are keyed by their full id string; OnShowView and the command handlers
            // read them with the indexer, which throws KeyNotFoundException for an id that was
            // never added.
            this.toolwindows = new Dictionary<string, ToolWindow>();
        }

        #endregion
        #region Implementation of the IFrameComponent interface

        /// <summary>
        /// Raised by the update singleton, possibly off the UI thread; maps a view identifier to
        /// the tool window or property view to bring forward.
        /// </summary>
        void OnShowView(object sender, ShowViewEventArgs e)
        {
            // thread?
            if (!dispatcher.CheckAccess())
            {
                // Re-enters this same method synchronously on the dispatcher thread captured at UI
                // creation, then returns so the body runs only once, on the UI thread.
                dispatcher.Invoke(new Action<object, ShowViewEventArgs>(OnShowView), new object[] { sender, e });
                return;
            }

            // Only SHOW requests act; any other action, or a view identifier not listed below, is
            // ignored.
            if (e.ViewAction == torneTec.AutomationDesk.TAMUpdate.UpdateAction.SHOW)
            {
                // check view identification string
                if (e.ViewIdentifier == ViewType.SearchDialog)
                {
                    this.toolwindows["AutomationDesk.ControlManager.ToolWindow.Search"].Activate();
                }
                else if (e.ViewIdentifier == ViewType.IIV)
                {
                    this.toolwindows["AutomationDesk.ControlManager.ToolWindow.Inconsistencies"].Activate();
                }
                else if (e.ViewIdentifier == ViewType.PropertyView)
                {
                    this.propertyView.Activate();
                }
            }
        }

        /// <summary>
        /// Binds six frame commands, each sharing the same update and execute handlers, which
        /// branch on the binding's CommandID; adding a command here also needs a matching branch in
        /// both handlers.
        /// </summary>
        void DefineCommands()
        {
            // Defines the command set on the site before the bindings below are attached.
            Command.DefineCommands(componentSite);

            FrameCommandBinding fCmd = new FrameCommandBinding("AutomationDesk.TAM.Core.ToggleBookmark");
            fCmd.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(FrameCommand_Update);
            fCmd.Executed += new EventHandler<EventArgs>(FrameCommand_Execute);
            this.componentSite.Commands.Add(fCmd);

            fCmd = new FrameCommandBinding("AutomationDesk.TAM.Core.NextBookmark");
            fCmd.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(FrameCommand_Update);
            fCmd.Executed += new EventHandler<EventArgs>(FrameCommand_Execute);
            this.componentSite.Commands.Add(fCmd);

            fCmd = new FrameCommandBinding("AutomationDesk.TAM.Core.PreviousBookmark");
            fCmd.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(FrameCommand_Update);
            fCmd.Executed += new EventHandler<EventArgs>(FrameCommand_Execute);
            this.componentSite.Commands.Add(fCmd);

            fCmd = new FrameCommandBinding("AutomationDesk.ViewSet.Sequences");
            fCmd.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(FrameCommand_Update);
            fCmd.Executed += new EventHandler<EventArgs>(FrameCommand_Execute);
            this.componentSite.Commands.Add(fCmd);

            fCmd = new FrameCommandBinding("AutomationDesk.ViewSet.Signals");
            fCmd.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(FrameCommand_Update);
            fCmd.Executed += new EventHandler<EventArgs>(FrameCommand_Execute);
            this.componentSite.Commands.Add(fCmd);

            fCmd = new FrameCommandBinding("AutomationDesk.ViewSet.Execution");
            fCmd.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(FrameCommand_Update);
            fCmd.Executed += new EventHandler<EventArgs>(FrameCommand_Execute);
            this.componentSite.Commands.Add(fCmd);
        }

        /// <summary>
        /// Called by the frame to refresh a command's enabled and checked state; bookmark commands
        /// mirror the bookmark view's own CanExecute results, while view-set commands are always
        /// enabled and checked when their view set is active.
        /// </summary>
        void FrameCommand_Update(object sender, UpdateCommandStateEventArgs e)
        {
            if (e.CommandID == "AutomationDesk.TAM.Core.ToggleBookmark" || e.CommandID == "AutomationDesk.TAM.Core.PreviousBookmark" || e.CommandID == "AutomationDesk.TAM.Core.NextBookmark")
            {
                // Relies on the bookmark window having been added in OnFrameCreateUserInterface.
                ToolWindow bookmarkWindow = this.toolwindows["AutomationDesk.ControlManager.ToolWindow.Bookmark"];
                if (bookmarkWindow != null)
                {
                    // If the data context is not a DSBookmarks, e is left unchanged for these
                    // three commands.
                    DSBookmarks bookmarkView = bookmarkWindow.GetDataContext() as DSBookmarks;
                    if (bookmarkView != null)
                    {
                        if (e.CommandID == "AutomationDesk.TAM.Core.ToggleBookmark")
                        {
                            e.IsEnabled = bookmarkView.ToggleBookmarkCmd.CanExecute(null);
                            e.IsChecked = false;
                        }
                        else if (e.CommandID == "AutomationDesk.TAM.Core.NextBookmark")
                        {
                            e.IsEnabled = bookmarkView.NextCmd.CanExecute(null);
                            e.IsChecked = false;
                        }
                        else if (e.CommandID == "AutomationDesk.TAM.Core.PreviousBookmark")
                        {
                            e.IsEnabled = bookmarkView.PreviousCmd.CanExecute(null);
                            e.IsChecked = false;
                        }
                    }
                }
                // Returns early so bookmark ids never reach the default branch, which would force
                // them enabled.
                return;
            }

            // The command id doubles as the view-set identifier passed to TryGetViewSet.
            if (e.CommandID == "AutomationDesk.ViewSet.Sequences" || e.CommandID == "AutomationDesk.ViewSet.Signals" || e.CommandID == "AutomationDesk.ViewSet.Execution")
            {
                e.IsEnabled = true;
                IViewSet viewSetSensor;
                #pragma warning disable CS0618 // Type or member is obsolete
                // If no view set has this id, IsChecked is left at whatever the frame supplied.
                if (this.componentSite.Application.MainWindow.ViewSets.TryGetViewSet(e.CommandID, out viewSetSensor))
                {
                    e.IsChecked = viewSetSensor.IsActive;
                }
                #pragma warning restore CS0618 // Type or member is obsolete
            }
            else
            {
                // default behavior
                e.IsEnabled = true;
            }
        }

        /// <summary>
        /// Runs a command; sender must be the FrameCommandBinding itself, otherwise nothing
        /// happens.
        /// </summary>
        void FrameCommand_Execute(object sender, EventArgs e)
        {
            FrameCommandBinding commandBinding = sender as FrameCommandBinding;
            if (commandBinding != null)
            {
                // Bookmark commands
                if (commandBinding.CommandID == "AutomationDesk.TAM.Core.ToggleBookmark" || commandBinding.CommandID == "AutomationDesk.TAM.Core.PreviousBookmark" || commandBinding.CommandID == "AutomationDesk.TAM.Core.NextBookmark")
                {
                    // Same lookup and type check as in FrameCommand_Update, so a command enabled
                    // there reaches the matching DSBookmarks command here.
                    ToolWindow bookmarkWindow = this.toolwindows["AutomationDesk.ControlManager.ToolWindow.Bookmark"];
                    if (bookmarkWindow != null)
                    {
                        DSBookmarks bookmarkView = bookmarkWindow.GetDataContext() as DSBookmarks;
                        if (bookmarkView != null)
                        {
                            if (commandBinding.CommandID == "AutomationDesk.TAM.Core.ToggleBookmark")
                            {
                                bookmarkView.ToggleBookmarkCmd.Execute(null);
                            }
                            else if (commandBinding.CommandID == "AutomationDesk.TAM.Core.NextBookmark")
                            {
                                bookmarkView.NextCmd.Execute(null);
                            }
                            else if (commandBinding.CommandID == "AutomationDesk.TAM.Core.PreviousBookmark")
                            {
                                bookmarkView.PreviousCmd.Execute(null);
                            }
                        }
                    }
                    return;
                }

                if (commandBinding.CommandID == "AutomationDesk.ViewSet.Sequences" || commandBinding.CommandID == "AutomationDesk.ViewSet.Signals" || commandBinding.CommandID == "AutomationDesk.ViewSet.Execution")
                {
                    IViewSet viewSet;
                    #pragma warning disable CS0618 // Type or member is obsolete
                    if (this.componentSite.Application.MainWindow.ViewSets.TryGetViewSet(commandBinding.CommandID, out viewSet))
                    {
                        // Activates only when the chosen view set is not already active, so
                        // re-selecting the current one does nothing.
                        if (viewSet != this.componentSite.Application.MainWindow.ViewSets.ActiveViewSet)
                        {
                            viewSet.Activate();
                        }
                    #pragma warning restore CS0618 // Type or member is obsolete
                    }
                }
            }
        }

        #region IFrameComponent Members

        /// <summary>
        /// Uses the runtime type name, so a subclass reports its own name.
        /// </summary>
        public String Name
        {
            get
            {
                return this.GetType().Name;
            }
        }

        /// <summary>
        /// Must be called before the frame raises any lifecycle event, since the handlers are only
        /// attached here.
        /// </summary>
        public void SetSite(IFrameComponentSite site)
        {
            this.componentSite = site;

            this.componentSite.CreateUserInterface += new EventHandler<CreateUserInterfaceEventArgs>(OnFrameCreateUserInterface);
            this.componentSite.RemoveUserInterface += new EventHandler<EventArgs>(OnFrameRemoveUserInterface);

            this.componentSite.StartupCompleted += new EventHandler<EventArgs>(OnFrameStartupCompleted);
            this.componentSite.StartShutdown += new EventHandler<ShutdownEventArgs>(OnStartShutdown);

            this.componentSite.ConnectToOtherComponents += new EventHandler<EventArgs>(OnConnectToOtherComponents);
            this.componentSite.Disconnect += new EventHandler<EventArgs>(OnDisconnect);
        }


        // +++++++++++++++++++++++++++++++++++++++++++++++++++++++++++

        void OnFrameCreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            // enable  GUI handling via dispatcher
            dispatcher = Dispatcher.CurrentDispatcher; 

            // define commands and responsible handlers
            DefineCommands();

            // define tool windows
            List<String> toolwindowdefs = new List<string>();
            // The order of this list sets the order in which windows are registered with the frame
            // and, through the dictionary, visited when settings are read and written.
            toolwindowdefs.Add("AutomationDesk.ControlManager.ToolWindow.Bookmark");
            toolwindowdefs.Add("AutomationDesk.ControlManager.ToolWindow.Breakpoint");
            toolwindowdefs.Add("AutomationDesk.ControlManager.ToolWindow.Interpreter");
            toolwindowdefs.Add("AutomationDesk.ControlManager.ToolWindow.Search");
            toolwindowdefs.Add("AutomationDesk.ControlManager.ToolWindow.Inconsistencies");
            toolwindowdefs.Add("AutomationDesk.ControlManager.ToolWindow.Output");
            // add to AD
            foreach (String tw in toolwindowdefs)
            {
                ToolWindow mytw = new ToolWindow(tw);
                // Dictionary.Add throws ArgumentException on a duplicate id, so each id may appear
                // once.
                this.toolwindows.Add(tw, mytw);
                e.AddToolWindow(tw, mytw);
            }

            // register XGrid service
            IXGrid xGrid = this.componentSite.Services.TryGetExport<IXGrid>();
            // Registers the grid export for global lookup; OnDisconnect unregisters it.
            ServiceAccess.RegisterService<IXGrid>(this.componentSite.Services.TryGetExport<IXGrid>());

            // create PropertyView 
            this.propertyView = new DSPropertyView(xGrid, this.componentSite.Services.TryGetExport<IHelpDesk>());

            // create Undo service
            this.undoService = new DORVANEXUndoServices(this.componentSite.Services.TryGetExport<IUndoManager>());
        }

        /// <summary>
        /// Needs the objects built in OnFrameCreateUserInterface; connects each tool window to
        /// update events and then restores its persisted settings.
        /// </summary>
        void OnFrameStartupCompleted(object sender, EventArgs e)
        {
            // initialize IronPython
            DorvoRoHelper.Initialize();

            // connect Tool Windows to TAMUpdate events
            foreach (ToolWindow tw in this.toolwindows.Values)
            {
                // Connecting before reading settings means update events can reach a window while
                // its settings are still being loaded.
                tw.AdviseTAMConnection();
                tw.ReadSettings();
            }

            // PropertyView
            this.propertyView.AdviseTAMConnection();

            // connection to DSTAMUpdate
            DSTAMUpdate.Instance.ShowView += new DSTAMUpdate.OnShowViewEventHandler(OnShowView);

            // connect to UndoManager
            this.undoService.Create();
        }

        /// <summary>
        /// Undoes startup and UI creation; the ShowView unsubscription works with a fresh delegate
        /// because delegates compare equal by target and method.
        /// </summary>
        void OnFrameRemoveUserInterface(object sender, EventArgs e)
        {
            // disconnect UI from TAMUpdate events
            foreach (ToolWindow tw in this.toolwindows.Values)
                tw.UnadviseTAMConnection();

            // PropertyView
            this.propertyView.UnadviseTAMConnection();

            // un register connection to DSTAMUpdate
            DSTAMUpdate.Instance.ShowView -= new DSTAMUpdate.OnShowViewEventHandler(OnShowView);

            // disconnect from UndoManager
            this.undoService.Destroy();

            // deinitialize IronPython
            DorvoRoHelper.Destroy();

            // clean up
            this.toolwindows.Clear();
            // OnStartShutdown iterates this dictionary, so it must run before this point.
            this.toolwindows = null;
            this.propertyView = null;
            this.undoService = null;
            this.dispatcher = null;
        }


        /// <summary>
        /// Writes each tool window's persistent settings while the dictionary is still populated.
        /// </summary>
        void OnStartShutdown(object sender, ShutdownEventArgs e)
        {
            // Save persistent data from Tool Windows
            foreach (ToolWindow tw in this.toolwindows.Values)
                tw.WriteSettings();
        }

        /// <summary>
        /// Required by the interface; no cross-component wiring is needed.
        /// </summary>
        void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            // TAM: no further action
        }

        /// <summary>
        /// Unregisters the grid service and drops the site; no handler that touches componentSite
        /// may run after this.
        /// </summary>
        void OnDisconnect(object sender, EventArgs e)
        {
            // clean up
            ServiceAccess.UnregisterService<IXGrid>();

            this.componentSite = null;
        }

        #endregion
        #endregion

    }
}
