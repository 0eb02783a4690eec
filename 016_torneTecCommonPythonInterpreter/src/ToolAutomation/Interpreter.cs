/*
 * Exposes the Python interpreter component to COM and other automation clients as an interpreter
 * object with an active document, a document collection, an interactive window and a set of
 * events. Each public interface getter first asks m_STAInvoker whether the call must be re-run
 * through it, and otherwise reads the matching private property inside an AutomationFlag scope.
 * Internal Raise methods take ScriptDocument objects or script paths, turn documents into their
 * AutomationFacade, and fire the matching event. Each handler runs in its own try/catch, so one
 * that throws neither stops the others nor reaches the raiser. The class also reports itself as an
 * event source named by InterpreterEventSourceName with a settable parent and a copied key, and
 * DetachAutomation cuts its links to the component and parent.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Events;
using torneTec.Common.Automation.PythonInterpreter;
using COMEvents = torneTec.Common.Automation.PythonInterpreter.COMEvents;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.PythonInterpreter.PythonScript;
using torneTec.Common.PythonInterpreter.Utilities;
using torneTec.Common.Types.Automation.Events;

namespace torneTec.Common.PythonInterpreter.ToolAutomation
{
    /// <summary>
    /// ComSourceInterfaces lets COM clients sink the events declared on
    /// COMEvents.IPiInterpreterEvents; ClassInterfaceType.None suppresses the generated class
    /// interface, so COM sees only the implemented interfaces, with IPiInterpreter as the default.
    /// </summary>
    [ComSourceInterfaces(typeof(COMEvents.IPiInterpreterEvents))]
    [CLRAutomationEventInterface(typeof(IPiInterpreterEvents))]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPiInterpreter))]
    public class Interpreter : IPiInterpreter, IPiInterpreterEvents, IEventSourceInformation, IEventSourceParentInformation
    {
        /// <summary>
        /// Returned as this object's event-source Name.
        /// </summary>
        private const string InterpreterEventSourceName = "Interpreter";
        /// <summary>
        /// Set in the constructor and cleared by DetachAutomation; read only through the Component
        /// property so the Guard.Connected check runs before every use.
        /// </summary>
        private PythonInterpreterComponent component;
        /// <summary>
        /// Built on the first read of Documents and kept; DetachAutomation detaches it but leaves
        /// the field set.
        /// </summary>
        private InterpreterDocuments documents;
        /// <summary>
        /// Stored by SetParent and cleared by DetachAutomation; returned as-is as the Parent of
        /// this event source.
        /// </summary>
        private IEventSourceInformation parentEventSource;
        /// <summary>
        /// Kept as a private copy and handed out as another copy, so no caller can change the
        /// stored key in place.
        /// </summary>
        private int[] eventSourceKey;
        /// <summary>
        /// Decides per call whether an automation entry point must be re-run through Call instead
        /// of executing directly.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        IPiInterpreterDocument IPiInterpreter.ActiveDocument
        {
            get
            {
                // When the invoker reports InvokeRequired, the lambda re-enters this same getter
                // through Call and that result is returned, so the actual read happens in the
                // branch below on the pass where InvokeRequired is false.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IPiInterpreterDocument> method = new STACallWrapper<IPiInterpreterDocument>(() => ((IPiInterpreter)this).ActiveDocument);
                    return m_STAInvoker.Call(method);
                }
                // The flag is created with true and disposed by using as soon as the private
                // property returns, so it covers only this one read, including when the read
                // throws.
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return ActiveDocument;
                }
            }
        }

        IPiInterpreterDocuments IPiInterpreter.Documents
        {
            get
            {
                // Same re-entry pattern as ActiveDocument; the private Documents property builds
                // its wrapper on first access.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IPiInterpreterDocuments> method = new STACallWrapper<IPiInterpreterDocuments>(() => ((IPiInterpreter)this).Documents);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return Documents;
                }
            }
        }

        IPiInteractiveInterpreterControl IPiInterpreter.InteractiveWindow
        {
            get
            {
                // Same re-entry pattern; the private InteractiveWindow property goes to the
                // component's InterpreterControlAutomation on every read, with no caching.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IPiInteractiveInterpreterControl> method = new STACallWrapper<IPiInteractiveInterpreterControl>(() => ((IPiInterpreter)this).InteractiveWindow);
                    return m_STAInvoker.Call(method);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    return InteractiveWindow;
                }
            }
        }

        public event IPiInterpreterEvents_DocumentActivated_EventHandler? DocumentActivated;
        /// <summary>
        /// Fires DocumentActivated with the document's automation facade; being protected internal
        /// virtual, a subclass can override how handlers are called.
        /// </summary>
        protected internal virtual void OnDocumentActivated(IPiInterpreterDocument document)
        {
            if (DocumentActivated != null)
            {
                // Walking the invocation list instead of invoking the multicast delegate once lets
                // each subscriber run on its own, so a handler that throws does not keep later
                // handlers from being called.
                Delegate[] invocationList = DocumentActivated!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentActivated_EventHandler handler in invocationList)
                {
                    // Any exception from a handler is swallowed here, so neither the raising code
                    // nor the other subscribers ever see one subscriber's failure.
                    try
                    {
                        handler(document);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_DocumentClosing_EventHandler? DocumentClosing;
        /// <summary>
        /// Same per-handler dispatch as OnDocumentActivated, for a document that is about to close.
        /// </summary>
        protected internal virtual void OnDocumentClosing(IPiInterpreterDocument document)
        {
            if (DocumentClosing != null)
            {
                Delegate[] invocationList = DocumentClosing!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentClosing_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(document);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_DocumentCreated_EventHandler? DocumentCreated;
        /// <summary>
        /// Same per-handler dispatch, for a newly created document.
        /// </summary>
        protected internal virtual void OnDocumentCreated(IPiInterpreterDocument document)
        {
            if (DocumentCreated != null)
            {
                Delegate[] invocationList = DocumentCreated!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentCreated_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(document);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_DocumentDeactivated_EventHandler? DocumentDeactivated;
        /// <summary>
        /// Same per-handler dispatch, for a document that lost activation.
        /// </summary>
        protected internal virtual void OnDocumentDeactivated(IPiInterpreterDocument document)
        {
            if (DocumentDeactivated != null)
            {
                Delegate[] invocationList = DocumentDeactivated!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentDeactivated_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(document);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_DocumentOpened_EventHandler? DocumentOpened;
        /// <summary>
        /// Same per-handler dispatch, for a document opened from a file.
        /// </summary>
        protected internal virtual void OnDocumentOpened(IPiInterpreterDocument document)
        {
            if (DocumentOpened != null)
            {
                Delegate[] invocationList = DocumentOpened!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentOpened_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(document);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_DocumentSaved_EventHandler? DocumentSaved;
        /// <summary>
        /// Same per-handler dispatch, for a document saved under its current name.
        /// </summary>
        protected internal virtual void OnDocumentSaved(IPiInterpreterDocument document)
        {
            if (DocumentSaved != null)
            {
                Delegate[] invocationList = DocumentSaved!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentSaved_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(document);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_DocumentSavedAs_EventHandler? DocumentSavedAs;
        /// <summary>
        /// Passes both the document and the path it had before the save, so handlers can compare
        /// the old location with the current one that the document reports through its FullPath.
        /// </summary>
        protected internal virtual void OnDocumentSavedAs(IPiInterpreterDocument document, string oldFullPath)
        {
            if (DocumentSavedAs != null)
            {
                Delegate[] invocationList = DocumentSavedAs!.GetInvocationList();
                foreach (IPiInterpreterEvents_DocumentSavedAs_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(document, oldFullPath);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_NamespaceCleared_EventHandler? NamespaceCleared;
        /// <summary>
        /// The only event here without arguments; each handler is still called inside its own
        /// try/catch.
        /// </summary>
        protected internal virtual void OnNamespaceCleared()
        {
            if (NamespaceCleared != null)
            {
                Delegate[] invocationList = NamespaceCleared!.GetInvocationList();
                foreach (IPiInterpreterEvents_NamespaceCleared_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler();
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_ScriptExecuted_EventHandler? ScriptExecuted;
        /// <summary>
        /// Passes the script path, working directory and argument string unchanged to every
        /// handler.
        /// </summary>
        protected internal virtual void OnScriptExecuted(string scriptFullPath, string workingDir, string arguments)
        {
            if (ScriptExecuted != null)
            {
                Delegate[] invocationList = ScriptExecuted!.GetInvocationList();
                foreach (IPiInterpreterEvents_ScriptExecuted_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(scriptFullPath, workingDir, arguments);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_ScriptExecuting_EventHandler? ScriptExecuting;
        /// <summary>
        /// Same arguments and dispatch as OnScriptExecuted.
        /// </summary>
        protected internal virtual void OnScriptExecuting(string scriptFullPath, string workingDir, string arguments)
        {
            if (ScriptExecuting != null)
            {
                Delegate[] invocationList = ScriptExecuting!.GetInvocationList();
                foreach (IPiInterpreterEvents_ScriptExecuting_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(scriptFullPath, workingDir, arguments);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_ScriptExecutionFailed_EventHandler? ScriptExecutionFailed;
        /// <summary>
        /// Carries only the script path; no working directory or arguments reach these handlers.
        /// </summary>
        protected internal virtual void OnScriptExecutionFailed(string scriptFullPath)
        {
            if (ScriptExecutionFailed != null)
            {
                Delegate[] invocationList = ScriptExecutionFailed!.GetInvocationList();
                foreach (IPiInterpreterEvents_ScriptExecutionFailed_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(scriptFullPath);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_ScriptImportFailed_EventHandler? ScriptImportFailed;
        /// <summary>
        /// Import events carry just the script path and use the same isolated dispatch as the
        /// execution events.
        /// </summary>
        protected internal virtual void OnScriptImportFailed(string scriptFullPath)
        {
            if (ScriptImportFailed != null)
            {
                Delegate[] invocationList = ScriptImportFailed!.GetInvocationList();
                foreach (IPiInterpreterEvents_ScriptImportFailed_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(scriptFullPath);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_ScriptImported_EventHandler? ScriptImported;
        protected internal virtual void OnScriptImported(string scriptFullPath)
        {
            if (ScriptImported != null)
            {
                Delegate[] invocationList = ScriptImported!.GetInvocationList();
                foreach (IPiInterpreterEvents_ScriptImported_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(scriptFullPath);
                    }
                    catch
                    {
                    }
                }
            }
        }

        public event IPiInterpreterEvents_ScriptImporting_EventHandler? ScriptImporting;
        protected internal virtual void OnScriptImporting(string scriptFullPath)
        {
            if (ScriptImporting != null)
            {
                Delegate[] invocationList = ScriptImporting!.GetInvocationList();
                foreach (IPiInterpreterEvents_ScriptImporting_EventHandler handler in invocationList)
                {
                    try
                    {
                        handler(scriptFullPath);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the component; parent, key and the documents wrapper stay null until
        /// SetParent, SetUniqueKey or the first Documents read.
        /// </summary>
        internal Interpreter(PythonInterpreterComponent component)
        {
            this.component = component;
        }

        /// <summary>
        /// This source has no child event sources: Children is null and GetSourceInfoByID returns
        /// null for every id.
        /// </summary>
        IEventSourceInformations? IEventSourceInformation.Children => null;

        string IEventSourceInformation.Name => InterpreterEventSourceName;

        IEventSourceInformation? IEventSourceInformation.Parent => parentEventSource;

        /// <summary>
        /// Clone gives each caller its own array; ?. keeps a null key null, and as int[] turns
        /// Clone's object result back into an array.
        /// </summary>
        int[]? IEventSourceInformation.UniqueKey => eventSourceKey?.Clone() as int[];

        private PythonInterpreterComponent Component
        {
            get
            {
                // Every path to the component goes through this getter, so once DetachAutomation
                // nulls the field, any later use reaches the Guard.Connected check.
                Guard.Connected(component);
                return component;
            }
        }

        private IPiInteractiveInterpreterControl InteractiveWindow => Component.InterpreterControlAutomation;

        /// <summary>
        /// Lazy: the wrapper over Component.Documents is built on first read and reused, and
        /// because the cached wrapper is returned directly, later reads do not go through Component
        /// at all.
        /// </summary>
        private IPiInterpreterDocuments Documents => documents ?? (documents = new InterpreterDocuments(Component.Documents));

        /// <summary>
        /// Null when the component's document list has no active document; otherwise that
        /// document's AutomationFacade.
        /// </summary>
        private IPiInterpreterDocument? ActiveDocument => Component.Documents.ActiveDocument?.AutomationFacade;

        void IEventSourceParentInformation.SetParent(IEventSourceInformation? parent)
        {
            parentEventSource = parent;
        }

        void IEventSourceParentInformation.SetUniqueKey(int[]? uniqueKey)
        {
            // Stores a copy, so the caller changing its own array afterwards does not alter this
            // key.
            eventSourceKey = uniqueKey?.Clone() as int[];
        }

        IEventSourceInformation? IEventSourceInformation.GetSourceInfoByID(int id)
        {
            return default;
        }

        /// <summary>
        /// Checks for subscribers before reading document.AutomationFacade, so the facade is not
        /// fetched when nobody listens; OnDocumentActivated checks again before dispatching.
        /// </summary>
        internal void RaiseDocumentActivated(ScriptDocument document)
        {
            if (DocumentActivated != null)
            {
                OnDocumentActivated(document.AutomationFacade);
            }
        }

        internal void RaiseDocumentDeactivated(ScriptDocument document)
        {
            if (DocumentDeactivated != null)
            {
                OnDocumentDeactivated(document.AutomationFacade);
            }
        }

        internal void RaiseDocumentCreated(ScriptDocument document)
        {
            if (DocumentCreated != null)
            {
                OnDocumentCreated(document.AutomationFacade);
            }
        }

        internal void RaiseDocumentOpened(ScriptDocument document)
        {
            if (DocumentOpened != null)
            {
                OnDocumentOpened(document.AutomationFacade);
            }
        }

        internal void RaiseDocumentSaved(ScriptDocument document)
        {
            if (DocumentSaved != null)
            {
                OnDocumentSaved(document.AutomationFacade);
            }
        }

        /// <summary>
        /// The old path is forwarded unchanged alongside the facade.
        /// </summary>
        internal void RaiseDocumentSavedAs(ScriptDocument document, string oldFullPath)
        {
            if (DocumentSavedAs != null)
            {
                OnDocumentSavedAs(document.AutomationFacade, oldFullPath);
            }
        }

        internal void RaiseDocumentClosing(ScriptDocument document)
        {
            if (DocumentClosing != null)
            {
                OnDocumentClosing(document.AutomationFacade);
            }
        }

        /// <summary>
        /// Script and namespace events pass their strings straight to the On methods, which do
        /// their own subscriber check; there is no facade to avoid fetching here.
        /// </summary>
        internal void RaiseScriptExecuting(string scriptFullPath, string workingDir, string arguments)
        {
            OnScriptExecuting(scriptFullPath, workingDir, arguments);
        }

        internal void RaiseScriptExecuted(string scriptFullPath, string workingDir, string arguments)
        {
            OnScriptExecuted(scriptFullPath, workingDir, arguments);
        }

        internal void RaiseScriptExecutionFailed(string scriptFullPath)
        {
            OnScriptExecutionFailed(scriptFullPath);
        }

        internal void RaiseScriptImporting(string scriptFullPath)
        {
            OnScriptImporting(scriptFullPath);
        }

        internal void RaiseScriptImported(string scriptFullPath)
        {
            OnScriptImported(scriptFullPath);
        }

        internal void RaiseScriptImportFailed(string scriptFullPath)
        {
            OnScriptImportFailed(scriptFullPath);
        }

        internal void RaiseNamespaceCleared()
        {
            OnNamespaceCleared();
        }

        /// <summary>
        /// Detaches the documents wrapper first, if one was ever created, then drops the component
        /// and parent links; eventSourceKey and the documents field keep their values.
        /// </summary>
        internal void DetachAutomation()
        {
            documents?.DetachAutomation();
            component = null;
            parentEventSource = null;
        }
    }
}
