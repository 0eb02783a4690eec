/*
 * Connects the sequence-editing views to the host frame and keeps them in step with interpreter
 * model changes. SetSite subscribes to the frame's lifecycle. OnConnectToOtherComponents creates
 * the view controller, OnFrameCreateUserInterface registers document types, tool windows and
 * commands, and OnFrameStartupCompleted initialises the controller and subscribes to DSTAMUpdate
 * events. Each update handler re-runs itself on the dispatcher captured at construction, then
 * passes the change to the controller and to the open documents. OnFrameRemoveUserInterface undoes
 * this in reverse, and the openDocuments dictionary, keyed by element id, is shared with every
 * document this class creates.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Threading;
using torneTec.AutomationDesk.TAMInterpreter;
using torneTec.AutomationDesk.TAMUpdate;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.OptionsPages;
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.UndoService;

namespace torneTec.AutomationDesk.SequenceBuilder
{
    /// <summary>
    /// Frame component that owns the document types, tool windows and command bindings of the
    /// sequence builder, and routes interpreter events to them.
    /// </summary>
    public class SequenceBuilder : IFrameComponent
    {
        #region Fields
        /// <summary>
        /// Assigned in SetSite and set to null again in OnFrameRemoveUserInterface.
        /// </summary>
        private IFrameComponentSite componentSite;

        /// <summary>
        /// Created in OnFrameCreateUserInterface; NewDocument on it yields DsSequenceDocument
        /// windows.
        /// </summary>
        private IDocumentType sequenceDocumentType;

        /// <summary>
        /// Created in OnFrameCreateUserInterface; NewDocument on it yields DorvoRoEditorDocument
        /// windows.
        /// </summary>
        private IDocumentType pythonEditorDocumentType;

        /// <summary>
        /// Created in OnConnectToOtherComponents and nulled in OnDisconnect; most handlers check it
        /// through IsControllerAccess first.
        /// </summary>
        private DSViewController viewController;

        /// <summary>
        /// The same instance is handed to every created document through OpenDocuments; this class
        /// only looks entries up, activates or closes them, and never adds any itself.
        /// </summary>
        private Dictionary<int, IDocumentItem> openDocuments;

        /// <summary>
        /// Target thread for every DSTAMUpdate handler, which re-invokes itself here when raised on
        /// another thread.
        /// </summary>
        private Dispatcher dispatcher;

        /// <summary>
        /// Obtained in OnConnectToOtherComponents and handed to the controller at startup.
        /// </summary>
        private TAMInterpreter.TAMInterpreter tamInterpreter;

        private IExtensibleContextMenuService contextMenuService;
        #endregion

        #region Constructor
        public SequenceBuilder()
        {
            // Set in the constructor, so the diagram library is licensed before any view using it
            // can be created.
            Northwoods.Go.GoView.LicenseKey =
                "YOUR_GODIAGRAM_LICENSE_KEY";
            // The constructing thread's dispatcher is captured, so event handling runs on
            // whichever thread builds this component.
            dispatcher = Dispatcher.CurrentDispatcher;
            openDocuments = new Dictionary<int, IDocumentItem>();
        }
        #endregion

        #region Private Properties

        /// <summary>
        /// Returns whether access to the interface is possible.
        /// If not, an internal error is reported and the interface access is canceled.
        /// </summary>
        private bool IsControllerAccess
        {
            // Each read while the controller is null sends internal error 305 again, so callers
            // read it once per operation.
            get
            {
                if (viewController == null)
                {
                    DSMessageAdapter.Instance.SendInternalError(305,
                        Properties.Resources.InitializedException);
                    return false;
                }

                return true;
            }
        }
        #endregion

        #region FrameCommand methods
        /// <summary>
        /// Returns whether a command is enabled.
        /// </summary>
        /// <param name="commandId">The Command Id.</param>
        /// <returns>True if command is enabled.</returns>
        public bool CommandEnabled(string commandId)
        {
            return viewController.CommandEnabled(commandId);
        }

        /// <summary>
        /// Executes the commandId.
        /// </summary>
        /// <param name="commandId">The commandId.</param>
        public void CommandExecute(string commandId)
        {
            viewController.CommandExecute(commandId);
        }
        #endregion

        #region Interface
        /// <summary>
        /// Activates an existing editor document when its SubType equals subType, and creates and
        /// initialises a new one when no document exists for elementId. If a document exists with a
        /// different SubType, the method returns without opening anything.
        /// </summary>
        public void OpenPythonDocument(int elementId, string subType, bool isEnabled)
        {
            if (openDocuments.ContainsKey(elementId))
            {
                IDocumentItem item = openDocuments[elementId];
                if (subType.Equals(item.SubType))
                {
                    item.Activate();
                    return;
                }
            }
            else
            {
                // Window state follows the stored option: maximized MDI when GetOpenWindowMax is
                // true, otherwise normal MDI.
                DocumentWindowSettings settings = new DocumentWindowSettings
                {
                    WindowState = viewController.Settings.GetOpenWindowMax()
                        ? WindowState.Mdi | WindowState.Maximized
                        : WindowState.Mdi | WindowState.Normal
                };
                // The cast holds because OnFrameCreateUserInterface set DorvoRoEditorDocument as
                // this type's window class.
                View.DorvoRoEditorDocument doc =
                    (View.DorvoRoEditorDocument)pythonEditorDocumentType.NewDocument(settings);
                // The shared dictionary is assigned before Init, so the document already holds it
                // while it is initialised for elementId.
                doc.OpenDocuments = openDocuments;
                // The undo manager comes from the site's service exports and is handed to the
                // editor on creation.
                doc.Init(elementId, subType, isEnabled, componentSite.Services.TryGetExport<IUndoManager>());
            }
        }

        /// <summary>
        /// Activates the document already open for elementId. Otherwise it creates one only when
        /// the controller can build an element model for that id, and silently does nothing when it
        /// cannot.
        /// </summary>
        private void OpenSequenceDocument(int elementId)
        {
            if (IsControllerAccess)
            {
                if (openDocuments.ContainsKey(elementId))
                {
                    openDocuments[elementId].Activate();
                    return;
                }
                else
                {
                    if (viewController.CanCreateElementModel(elementId))
                    {
                        DocumentWindowSettings settings = new DocumentWindowSettings();
                        settings.WindowState = viewController.Settings.GetOpenWindowMax()
                            ? WindowState.Mdi | WindowState.Maximized
                            : WindowState.Mdi | WindowState.Normal;
                        View.DsSequenceDocument document =
                            (View.DsSequenceDocument)sequenceDocumentType.NewDocument(settings);
                        document.OpenDocuments = openDocuments;
                        document.Init(elementId);
                        // Unlike the editor path, a new sequence document is explicitly activated
                        // after Init.
                        document.Activate();
                    }
                }
            }
        }

        /// <summary>
        /// Closes every open document whose IsChildOf(elementId) is true, which can be more than
        /// the document for elementId itself.
        /// </summary>
        public void CloseSequenceDocument(int elementId)
        {
            // The ids are collected into a separate list first, so Close can change openDocuments
            // without breaking this loop.
            foreach (int id in FindDocumentsByTAMId(elementId))
            {
                openDocuments[id].Close();
            }
        }

        /// <summary>
        /// Returns the keys of all documents reporting IsChildOf(elementId); the list is empty when
        /// none match.
        /// </summary>
        private List<int> FindDocumentsByTAMId(int elementId)
        {
            List<int> documentIds = new List<int>();
            foreach (KeyValuePair<int, IDocumentItem> document in openDocuments)
            {
                if (document.Value.IsChildOf(elementId))
                {
                    documentIds.Add(document.Key);
                }
            }

            return documentIds;
        }
        #endregion

        #region Help methods
        /// <summary>
        /// Defines the commands.
        /// </summary>
        private void DefineCommands()
        {
            // Command.DefineCommands runs first so the static Command properties hold their
            // command objects before reflection reads them.
            Command.DefineCommands(componentSite);

            // Every non-public static property of Command holding an IFrameCommand gets a binding
            // routed to FrameCommand_Update and FrameCommand_Execute; other properties are
            // skipped.
            foreach (PropertyInfo property in typeof(Command).GetProperties(BindingFlags.NonPublic | BindingFlags.Static))
            {
                IFrameCommand frameCommand = property.GetValue(null) as IFrameCommand;
                if (frameCommand != null)
                {
                    FrameCommandBinding commandBinding = new FrameCommandBinding(frameCommand.CommandID);
                    commandBinding.UpdateCommandState += FrameCommand_Update;
                    commandBinding.Executed += FrameCommand_Execute;
                    componentSite.Commands.Add(commandBinding);
                }
            }

            // Editor commands are defined after the bindings, and this method adds no bindings for
            // them.
            PythonEditorCommand.DefineCommands(componentSite);
        }
        #endregion

        #region Event methods
        /// <summary>
        /// Adds a child to the displayed model unless the controller's proxy helper classifies the
        /// child id as a result.
        /// </summary>
        private void OnAddElement(object sender, AddElementEventArgs e)
        {
            // Invoke is synchronous, so a call from a worker thread waits until the handler has
            // run on the dispatcher thread; the early return stops it running twice.
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, AddElementEventArgs>(OnAddElement), sender, e);
                return;
            }

            if (IsControllerAccess)
            {
                if (!(viewController.ProxyHelper.IsResult(e.TAMChildId)))
                {
                    if (!viewController.AddElement(e.TAMElementId, e.TAMChildId, e.Position))
                    {
                        // Error 21 carries parent id, child id and position so the failed insert
                        // can be identified.
                        viewController.Messages.SendInternalError(21,
                            string.Format(Properties.Resources.OnAddElementException, e.TAMElementId, e.TAMChildId,
                                e.Position));
                    }
                }
            }
        }

        /// <summary>
        /// First adjusts open documents according to the attribute name, then forwards the change
        /// to the controller.
        /// </summary>
        private void OnUpdateElement(object sender, UpdateElementEventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, UpdateElementEventArgs>(OnUpdateElement), sender, e);
                return;
            }

            if (IsControllerAccess)
            {
                foreach (int documentItem in FindDocumentsByTAMId(e.TAMElementId))
                {
                    // For example, a "Name" change only refreshes captions, while "Unload" closes
                    // every matching document.
                    if (e.AttributeName == "Name")
                    {
                        openDocuments[documentItem].RefreshCaption();
                    }
                    else if (e.AttributeName == "Unload")
                    {
                        openDocuments[documentItem].Close();
                    }
                    else if (e.AttributeName == "Command")
                    {
                        // Only editor documents react to "Command"; the null-conditional call
                        // skips sequence documents.
                        IDocumentItem document = openDocuments[documentItem];
                        (document as View.DorvoRoEditorDocument)?.UpdateContent();
                    }
                }

                // For the "Value" attribute the controller receives null instead of the converted
                // NewValue; every other attribute is converted through DorvoRoHelper.
                object value = null;
                if (e.AttributeName != "Value")
                {
                    value = DorvoRoHelper.GetManagedValue(e.NewValue);
                }

                if (!viewController.UpdateElement(e.TAMElementId, e.AttributeName, value))
                {
                    viewController.Messages.SendInternalError(29,
                        string.Format(Properties.Resources.OnUpdateElementException, e.TAMElementId, e.AttributeName));
                }
            }
        }

        /// <summary>
        /// Closes the affected documents before removing the element from the controller; this
        /// handler does not go through IsControllerAccess.
        /// </summary>
        private void OnDeleteElement(object sender, ElementEventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, ElementEventArgs>(OnDeleteElement), sender, e);
                return;
            }

            foreach (int documentId in FindDocumentsByTAMId(e.TAMElementId))
            {
                openDocuments[documentId].Close();
            }

            if (!viewController.RemoveElement(e.TAMElementId))
            {
                viewController.Messages.SendInternalError(25,
                    string.Format(Properties.Resources.OnDeleteElementException, e.TAMElementId));
            }
        }

        /// <summary>
        /// Only closes documents belonging to the closed project id; the controller is not notified
        /// here.
        /// </summary>
        private void OnCloseProject(object sender, ElementEventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, ElementEventArgs>(OnCloseProject), sender, e);
                return;
            }

            foreach (int documentId in FindDocumentsByTAMId(e.TAMElementId))
            {
                openDocuments[documentId].Close();
            }
        }

        /// <summary>
        /// Asks the controller to refresh whatever depends on the interpreter's current context.
        /// </summary>
        private void OnCurrentContextChanged(object sender, EventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, EventArgs>(OnCurrentContextChanged), sender, e);
                return;
            }

            if (IsControllerAccess)
            {
                viewController.RefreshCurrentContext();
            }
        }

        /// <summary>
        /// A failed highlight is reported as internal error 18 with the element id.
        /// </summary>
        private void OnHighLight(object sender, ElementEventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, ElementEventArgs>(OnHighLight), sender, e);
                return;
            }

            if (IsControllerAccess)
            {
                if (!(viewController.HighlightElement(e.TAMElementId)))
                {
                    viewController.Messages.SendInternalError(18,
                        string.Format(Properties.Resources.OnHighLightElementException, e.TAMElementId));
                }
            }
        }

        /// <summary>
        /// Can only veto an unload, never allow one already refused. CanUnload becomes false only
        /// when both a document is open for the id and the controller holds a proxy model for it;
        /// for example, an open document without a proxy model still allows unloading.
        /// </summary>
        private void OnUnloadSequence(object sender, UnloadSequenceEventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, UnloadSequenceEventArgs>(OnUnloadSequence), sender, e);
                return;
            }

            if (IsControllerAccess)
            {
                if (e.CanUnload)
                {
                    e.CanUnload = !openDocuments.ContainsKey(e.TAMElementId) ||
                                  !viewController.ProxyElementModels.ContainsKey(e.TAMElementId);
                }
            }
        }

        /// <summary>
        /// Dispatches on view kind and action: sequence views handle show, hide and bitmap export,
        /// editor views handle save, show and go to detail.
        /// </summary>
        private void OnShowView(object sender, ShowViewEventArgs e)
        {
            if (!dispatcher.CheckAccess())
            {
                dispatcher.Invoke(new Action<object, ShowViewEventArgs>(OnShowView), sender, e);
                return;
            }

            if (e.ViewIdentifier == ViewType.SEQUENCE_VIEW)
            {
                if (e.ViewAction == UpdateAction.SHOW)
                {
                    OpenSequenceDocument(e.TAMElementId);
                }
                else if (e.ViewAction == UpdateAction.HIDE)
                {
                    CloseSequenceDocument(e.TAMElementId);
                }
                else if (e.ViewAction == UpdateAction.EXPORT_BITMAP && (object)e.Data != null)
                {
                    // Data layout for export: index 0 file path, 1 width, 2 height, 3 scale, 4
                    // keep-aspect flag, and index 5 receives the temporary file path written by
                    // the controller.
                    string tempFile = string.Empty;
                    string filePath = string.Empty;
                    float desWidth = -1f;
                    float desHeight = -1f;
                    float scale = 100f;
                    bool keepAspect = true;
                    // Reads from Data and the write back to it both happen inside a GIL scope.
                    using (new GIL())
                    {
                        filePath = (string)e.Data[0];
                        desWidth = Convert.ToSingle(DorvoRoHelper.GetManagedValue(e.Data[1]));
                        desHeight = Convert.ToSingle(DorvoRoHelper.GetManagedValue(e.Data[2]));
                        scale = Convert.ToSingle(DorvoRoHelper.GetManagedValue(e.Data[3]));
                        keepAspect = Convert.ToBoolean(DorvoRoHelper.GetManagedValue(e.Data[4]));
                    }

                    // When no document is open for the element, one is opened just for the export
                    // and closed again afterwards.
                    if (openDocuments.ContainsKey(e.TAMElementId))
                    {
                        viewController.ExportViewImage(e.TAMElementId, filePath, desWidth, desHeight, scale,
                            keepAspect, out tempFile);
                    }
                    else
                    {
                        OpenSequenceDocument(e.TAMElementId);
                        viewController.ExportViewImage(e.TAMElementId, filePath, desWidth, desHeight, scale,
                            keepAspect, out tempFile);
                        CloseSequenceDocument(e.TAMElementId);
                    }

                    using (new GIL())
                    {
                        e.Data[5] = tempFile;
                    }
                }
            }
            else if (e.ViewIdentifier == ViewType.PYTHON_VIEW)
            {
                if (e.ViewAction == UpdateAction.SAVE)
                {
                    // Saves every document matching the element id through IsChildOf.
                    foreach (int documentId in FindDocumentsByTAMId(e.TAMElementId))
                    {
                        openDocuments[documentId].SaveContent();
                    }
                }
                else if (e.ViewAction == UpdateAction.SHOW)
                {
                    // For show, Data[1] gives the editor subtype and Data[2] the enabled flag;
                    // without Data the defaults are an empty subtype and enabled.
                    string startViewName = string.Empty;
                    bool isEnabled = true;
                    if ((object)e.Data != null)
                    {
                        using (new GIL())
                        {
                            startViewName = (string)e.Data[1];
                            isEnabled = (bool)e.Data[2];
                        }
                    }

                    OpenPythonDocument(e.TAMElementId, startViewName, isEnabled);
                }
                else if (e.ViewAction == UpdateAction.GOTO_DETAIL)
                {
                    // For go to detail, Data[1] is the line and Data[2] the enabled flag; the
                    // enabled default here is false.
                    string startViewName = string.Empty;
                    int line = 0;
                    bool isEnabled = false;
                    if ((object)e.Data != null)
                    {
                        using (new GIL())
                        {
                            startViewName = (string)e.Data[0];
                            line = (int)e.Data[1];
                            isEnabled = (bool)e.Data[2];
                        }
                    }

                    IDocumentItem doc;
                    // Only a document already open under exactly this id is moved; nothing is
                    // opened here, and the cast assumes an editor document.
                    openDocuments.TryGetValue(e.TAMElementId, out doc);
                    if (doc != null)
                    {
                        ((View.DorvoRoEditorDocument)doc).Goto(line, isEnabled);
                    }
                }
            }
        }

        /// <summary>
        /// The update state event of the Command.
        /// </summary>
        /// <param name="sender">The sender Object.</param>
        /// <param name="e">UpdateCommandStateEventArgs</param>
        private void FrameCommand_Update(object sender, UpdateCommandStateEventArgs e)
        {
            // The frame queries this on each state update, so enabled and checked state always
            // reflect the controller at that moment.
            e.IsEnabled = viewController.CommandEnabled(e.CommandID);
            e.IsChecked = e.IsChecked = viewController.CommandChecked(e.CommandID);
        }

        /// <summary>
        /// The Execute event of the Command.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">EventArgs.</param>
        private void FrameCommand_Execute(object sender, EventArgs e)
        {
            // Senders that are not FrameCommandBinding are ignored.
            FrameCommandBinding commandBinding = sender as FrameCommandBinding;
            if (commandBinding != null)
            {
                viewController.CommandExecute(commandBinding.CommandID);
            }
        }

        /// <summary>
        /// A new property page is created for every options request and given the help service
        /// taken from the site.
        /// </summary>
        private void OnOptionsRequested(object sender, PageRequestedEventArgs e)
        {
            IHelpDesk helpService = componentSite.Services.TryGetExport<IHelpDesk>();
            View.DsSequenceBuilderPropertyPage page = new View.DsSequenceBuilderPropertyPage();

            page.HelpService = helpService;
            e.AddPage(page, page);
        }
        #endregion
        #region FrameComponentEvent methods
        /// <summary>
        /// Called from Frame when the Interface for SequenceBuilder is created.
        /// Start the SequenceBuilder, defined the <value>ToolWindow</value>.
        /// </summary>
        /// <param name="sender">sender Object.</param>
        /// <param name="e">CreateUserInterfaceEventArgs.</param>
        private void OnFrameCreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            // DocumentWindowType fixes which window class NewDocument creates, matching the casts
            // in the open methods.
            this.sequenceDocumentType = e.CreateDocumentType("AutomationDesk.SequenceBuilder.SequenceDocument");
            this.sequenceDocumentType.DocumentWindowType = typeof(View.DsSequenceDocument);
            this.sequenceDocumentType.CanBeClosed = true;
            this.sequenceDocumentType.CanBeOpened = false;

            this.pythonEditorDocumentType = e.CreateDocumentType("AutomationDesk.SequenceBuilder.PytonEditorDocument");
            this.pythonEditorDocumentType.DocumentWindowType = typeof(View.DorvoRoEditorDocument);
            this.pythonEditorDocumentType.CanBeClosed = true;
            this.pythonEditorDocumentType.CanBeOpened = false;

            // Tool windows are attached to the controller here, so the controller must already
            // exist from OnConnectToOtherComponents.
            View.DsHierarchyToolWindow hierarchyToolWindow = new View.DsHierarchyToolWindow();
            e.AddToolWindow("AutomationDesk.SequenceBuilder.ToolWindow.HierarchyView", hierarchyToolWindow);
            viewController.HierarchyBrowser = hierarchyToolWindow;

            View.DsOverViewToolWindow sequenceBuilderOverview = new View.DsOverViewToolWindow();
            e.AddToolWindow("AutomationDesk.SequenceBuilder.ToolWindow.SequenceOverView", sequenceBuilderOverview);
            viewController.SequenceBuilderOverview = sequenceBuilderOverview;

            // Commands are defined last, after the document types and tool windows are in place.
            this.DefineCommands();
        }

        /// <summary>
        /// Will be called after the startup is completed.
        /// </summary>
        /// <param name="sender">Sender Object.</param>
        /// <param name="e">EventArgs.</param>
        private void OnFrameStartupCompleted(object sender, EventArgs e)
        {
            // The helper is initialised before any DSTAMUpdate subscription, so handlers using
            // GetManagedValue cannot run before it.
            DorvoRoHelper.Initialize();

            // Uses the interpreter and context-menu service obtained in
            // OnConnectToOtherComponents, plus the main window.
            this.viewController.Initialize(
                this.tamInterpreter,
                this.componentSite.Application.MainWindow,
                this.contextMenuService);

            // Subscriptions come after initialisation, so no update reaches an uninitialised
            // controller.
            DSTAMUpdate.Instance.UpdateElement +=
                OnUpdateElement;

            DSTAMUpdate.Instance.AddElement += OnAddElement;

            DSTAMUpdate.Instance.DeleteElement += OnDeleteElement;

            DSTAMUpdate.Instance.CurrentContextChanged += OnCurrentContextChanged;

            DSTAMUpdate.Instance.UnloadSequence += OnUnloadSequence;

            DSTAMUpdate.Instance.CloseProject += OnCloseProject;

            DSTAMUpdate.Instance.HighlightElement += OnHighLight;

            DSTAMUpdate.Instance.ShowView += OnShowView;
        }

        /// <summary>
        /// Called from frame when the Interface ist removed.
        /// </summary>
        /// <param name="sender">sender Object.</param>
        /// <param name="e"> EventArgs.</param>
        private void OnFrameRemoveUserInterface(object sender, EventArgs e)
        {
            // Every handler is unsubscribed first, mirroring OnFrameStartupCompleted, so no update
            // arrives during shutdown.
            DSTAMUpdate.Instance.UpdateElement -=
                OnUpdateElement;

            DSTAMUpdate.Instance.AddElement -= OnAddElement;

            DSTAMUpdate.Instance.DeleteElement -= OnDeleteElement;

            DSTAMUpdate.Instance.CurrentContextChanged -= OnCurrentContextChanged;

            DSTAMUpdate.Instance.UnloadSequence -= OnUnloadSequence;

            DSTAMUpdate.Instance.CloseProject -= OnCloseProject;

            DSTAMUpdate.Instance.HighlightElement -= OnHighLight;

            DSTAMUpdate.Instance.ShowView -= OnShowView;

            // Shutdown runs in reverse of startup: controller first, then the helper.
            this.viewController.Shutdown();

            DorvoRoHelper.Destroy();

            // The controller itself stays assigned until OnDisconnect.
            openDocuments.Clear();
            openDocuments = null;
            sequenceDocumentType = null;
            pythonEditorDocumentType = null;
            componentSite = null;
        }

        /// <summary>
        /// End of the app.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">ShutdownEventArgs</param>
        private void OnStartShutdown(object sender, ShutdownEventArgs e)
        {
        }

        /// <summary>
        /// Connection to other components.
        /// </summary>
        /// <param name="sender">sender object.</param>
        /// <param name="e">EventArgs</param>
        private void OnConnectToOtherComponents(object sender, EventArgs e)
        {
            // The interpreter is a shared singleton, not created by this component.
            tamInterpreter = TAMInterpreter.TAMInterpreter.GetSingleton();
            contextMenuService = componentSite.Application.Services.ContextMenuService;
            componentSite.Application.Services.OptionsPageRequest.PageRequested += OnOptionsRequested;

            // The controller is created here, before the user interface callbacks that assign tool
            // windows to it.
            this.viewController = DSViewController.Create();

            // Exports a signal editor adapter bound to the main window handle for other components
            // to use.
            componentSite.Services.Export<ISignalEditorAdapter>(
                new SignalEditorAdapter.SignalEditorAdapter(componentSite.Application.MainWindow.Handle));
        }

        /// <summary>
        /// Called from frame when the class will be removed from
        /// service container.
        /// </summary>
        /// <param name="sender">sender object.</param>
        /// <param name="e">EventArgs</param>
        private void OnDisconnect(object sender, EventArgs e)
        {
            // After this, IsControllerAccess reports error 305 on each use.
            this.viewController = null;
        }
        #endregion
        #region Implementation of IFrameComponent

        public string Name
        {
            // Returns the runtime type name, which is "SequenceBuilder" unless subclassed.
            get { return this.GetType().Name; }
        }

        /// <summary>
        /// Sets the component site and exports this component.
        /// Use the component site for subscribing frame events.
        /// </summary>
        /// <param name="site">site instance</param>
        public void SetSite(IFrameComponentSite site)
        {
            // Stores the site, subscribes every lifecycle callback this class relies on, and
            // exports this instance as a service.
            this.componentSite = site;
            site.CreateUserInterface += OnFrameCreateUserInterface;
            site.RemoveUserInterface += OnFrameRemoveUserInterface;
            site.StartupCompleted += OnFrameStartupCompleted;
            site.StartShutdown += OnStartShutdown;
            site.ConnectToOtherComponents += OnConnectToOtherComponents;
            site.Disconnect += OnDisconnect;

            componentSite.Services.Export(this);
        }

        #endregion
    }
}
