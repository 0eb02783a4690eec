/*
 * Runs a single shared facade that starts an IPC server and an external process, sends commands
 * and buffered model-element data to that process, and re-raises the events its receiver and
 * process control report. Initialize (or the test variant) registers any missing services and
 * builds the receiver, the process control and the send handlers. StartIpc then starts the server
 * and records its port, and StartPmProcess hands that port to the process control. Stop and Kill
 * end the process before the IPC server. Dispose tears everything down and clears the initialized
 * flag, so a later Initialize builds it all again. Many members write the shared LastError text,
 * and so do IPC error events published through the event aggregator.
 */
namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFacade
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.Versioning;
    using AggregationEvents.IpcErrorMessage;
    using Diagnostics.Tracing;
    using DataDictionaryBridge;
    using DataDictionaryBridge.DdProcess;
    using DataDictionaryBridge.PropertyManagerProcess;
    using FileIoServiceInterface;
    using GuiServiceInterface.WindowPlacement;
    using ModelDataHandling.Services;
    using ModelDataHandling.Services.Interfaces;
    using MatlabBridge.DataTransferObjects;
    using MatlabBridge.MatlabProcess;
    using MatlabBridge.MatlabProcess.MatlabScriptsEventArgs;
    using MlDispatcher;
    using Prism.Events;
    using PropertyManagerFacade.SendHandler;
    using PropertyManagerFacade.TestInterfaces;
    using PropertyManagerFacade.Types;

    [SupportedOSPlatform("windows")]
    public sealed partial class PropertyManager : SyncToMlThreadProvider, IDisposable, ITestPropertyManager
    {
        /// <summary>
        /// Lock object that guards creation of the singleton, so that two threads reading Instance
        /// for the first time cannot each build a separate facade.
        /// </summary>
        private static readonly object syncRoot = new object();

        // ReSharper disable once MemberCanBePrivate.Global
        public static PropertyManager Instance
        {
            get
            {
                // The first null check skips the lock once the instance exists; because the field
                // is volatile, a thread that sees a non-null value sees a fully built object.
                if (PropertyManager.instance == null)
                {
                    lock (PropertyManager.syncRoot)
                    {
                        // The check is repeated inside the lock: a thread that waited on the lock
                        // finds the instance already set by the other thread and keeps it rather
                        // than building a second one.
                        instance ??= new PropertyManager();
                    }
                }
                return PropertyManager.instance;
            }
        }

        #region Member variables

        /// <summary>
        /// Built together with the facade and read only through the CommandSender property, which
        /// exposes it as IMatlabSender.
        /// </summary>
        private readonly CommandSender commandSender = new();

        /// <summary>
        /// Replaced with a fresh instance whenever the server is stopped, so IsRunning reads false
        /// again and the next StartIpc starts a new server.
        /// </summary>
        private StartStopService ipcServer = new();

        /// <summary>
        /// Stays -1 until StartIpc runs; StartPmProcess passes this value to the process control,
        /// so StartIpc has to run first.
        /// </summary>
        private int port = -1;

        /// <summary>
        /// Null before Initialize and after Dispose; every member that goes through the
        /// ProcessControl property (IsAlive, Stop, Kill, ShowMainWindow and others) needs
        /// Initialize to have run.
        /// </summary>
        private ProcessControl processControl;

        /// <summary>
        /// Last error which has been reported by last IPC Message or last method call
        /// </summary>
        private string lastError = string.Empty;

        /// <summary>
        /// Singleton instance that does the whole Facade class
        /// </summary>
        private static volatile PropertyManager instance;

        /// <summary>
        /// The five send handlers are built once per initialization, cleared at the end of every
        /// Initialize call and set to null by Dispose.
        /// </summary>
        private SendModelElementDataBuffered sendModelElementDataBuffered;
        private SendModelElementBuffered sendModelElementsBuffered;
        private SendModelElementDataResult sendModelElementDataResult;
        private SendModelElementResult sendModelElementResult;
        private SendMatlabMessage sendSendMatlabMessage;
        private ITargetLinkTrace tracer;
        private MatlabReceiver matlabReceiver;
        /// <summary>
        /// Set at the end of the one-time setup block and reset by Dispose; this decides whether
        /// Initialize rebuilds the receiver, the process control and the handlers.
        /// </summary>
        private bool facadeAlreadyInitialized;
        private bool disposed;

        #endregion

        #region Properties

        public string LastError
        {
            // Reading this property has a side effect: it asks the IPC server for its first
            // pending error and appends it to the stored text, e.g. a stored "A" plus a server
            // error "B" returns "AB".
            get
            {
                {
                    var lastIpcErrorMessage = string.Empty;
                    if (ipcServer.GetFirstError(ref lastIpcErrorMessage))
                    {
                        lastError += lastIpcErrorMessage;
                    }
                }
                return this.lastError;
            }

            // The setter replaces the whole text, which is how callers reset or overwrite the
            // accumulated error.
            private set
            {
                this.lastError = value;
            }
        }

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// The constructor is private, so the only way to get the object is the Instance property.
        /// </summary>
        private PropertyManager()
        {
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Initializes the Facade
        /// </summary>
        /// <param name="tlRootPath">Path of TargetLink root folder</param>
        /// <param name="traceType">Trace parameter - pipe or file</param>
        public void Initialize(string tlRootPath, string traceType)
        {
            // Only an empty or null trace type is rejected here, and both cases raise
            // ArgumentNullException.
            if (string.IsNullOrEmpty(traceType))
            {
                throw new ArgumentNullException(nameof(traceType));
            }

            // A new tracer is built on every call and registered, so other components can resolve
            // it through the service provider.
            this.tracer = new TargetLinkTrace("tlPropmanMatlab");
            ServiceProvider.Instance.RegisterService<ITargetLinkTrace>(this.tracer);
            // Everything inside this block runs once per process, and again after Dispose. A second call to Initialize
            // replaces the tracer, but the send handlers, receiver and process control keep the
            // tracer they were built with.
            if (!this.facadeAlreadyInitialized)
            {
                // Each service is registered only when none exists yet, so an implementation the
                // host registered earlier is kept.
                if (!ServiceProvider.Instance.Exists<IEventAggregator>())
                {
                    ServiceProvider.Instance.RegisterService<IEventAggregator>(new EventAggregator());
                }

                if (!ServiceProvider.Instance.Exists<IDataTransferObjectFactory>())
                {
                    ServiceProvider.Instance.RegisterService<IDataTransferObjectFactory>(new DataTransferObjectFactory());
                }

                if (!ServiceProvider.Instance.Exists<IDdDataProxyByteStream>())
                {
                    ServiceProvider.Instance.RegisterService<IDdDataProxyByteStream>(new DdRefDataResolver());
                }

                if (!ServiceProvider.Instance.Exists<IDdTreeDataProxyByteStream>())
                {
                    ServiceProvider.Instance.RegisterService<IDdTreeDataProxyByteStream>(new DdTreeProvider());
                }

                if (!ServiceProvider.Instance.Exists<IWindowPlacementService>())
                {
                    ServiceProvider.Instance.RegisterService<IWindowPlacementService>(new GuiService.WindowPlacement.WindowPlacementService());
                }

                // IPC errors published on the aggregator reach SetLastIpcMessage, which overwrites
                // LastError with the error text and its parameter.
                ServiceProvider.Instance
                    .Service<IEventAggregator>()
                    .GetEvent<IpcErrorMessageAggEvent>().Subscribe(this.SetLastIpcMessage);

                // Matlab IPC:
                this.matlabReceiver = new MatlabReceiver(this);
                // Hooks the facade's private handlers to the receiver's events, so callers
                // subscribe to the facade and not to the receiver.
                this.RegisterMatlabBridgeEvents(this.matlabReceiver);

                if (!ServiceProvider.Instance.Exists<IFolderService>())
                {
                    // The folder service's base path is a fixed two-level subfolder of the roaming
                    // application data folder.
                    string localAppDataPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "torneTec", "TargetLink");
                    var folderService = new FileIoService.FolderService() {LocalAppDataPath = localAppDataPath};
                    ServiceProvider.Instance.RegisterService<IFolderService>(folderService);
                }

                // The process control's status changes are re-raised through this facade's
                // StatusChanged event with the facade as sender.
                this.processControl = new ProcessControl(this.tracer);
                this.processControl.StatusChanged += this.ProcessControl_StatusChanged;

                // The SendHandler is used to deliver more complex Matlab commands and more complex Matlab data to components. For example, the data to the types of the model elements.
                IDataTransferObjectFactory dataTransferObjectFactory = ServiceProvider.Instance.Service<IDataTransferObjectFactory>();
                // The buffered handlers take their lists from the factory, so the factory must be
                // registered before this point, which the step above ensures.
                this.sendModelElementDataBuffered = new SendModelElementDataBuffered(this.tracer, dataTransferObjectFactory.CreateModelElementDataTransferObjectList());
                this.sendModelElementsBuffered = new SendModelElementBuffered(this.tracer, dataTransferObjectFactory.CreateModelElementTransferObjectList());
                this.sendModelElementDataResult = new SendModelElementDataResult(this.tracer);
                this.sendModelElementResult = new SendModelElementResult(this.tracer);
                this.sendSendMatlabMessage = new SendMatlabMessage(this.tracer);
                // Setting disposed back to false here lets a later Dispose run its teardown again
                // after a re-initialization.
                this.facadeAlreadyInitialized = true;
                this.disposed = false;
            }
            // These clears run on every call, including repeated ones, so any data a previous
            // session left buffered is dropped.
            this.sendModelElementDataBuffered.Clear();
            this.sendModelElementsBuffered.Clear();
            this.sendModelElementDataResult.Clear();
            this.sendModelElementResult.Clear();
            this.sendSendMatlabMessage.Clear();
        }

        /// <summary>
        /// Does the same setup as Initialize with a tracer supplied by the caller. It does not
        /// register that tracer as a service, and it does not register the IDdDataProxyByteStream
        /// service.
        /// </summary>
        private void InitializeTest(ITargetLinkTrace testTracer)
        {
            
            // A null tracer is rejected before any state changes.
            this.tracer = testTracer ?? throw new NullReferenceException(nameof(testTracer));
            if (!this.facadeAlreadyInitialized)
            {
                if (!ServiceProvider.Instance.Exists<IEventAggregator>())
                {
                    ServiceProvider.Instance.RegisterService<IEventAggregator>(new EventAggregator());
                }

                if (!ServiceProvider.Instance.Exists<IDataTransferObjectFactory>())
                {
                    ServiceProvider.Instance.RegisterService<IDataTransferObjectFactory>(new DataTransferObjectFactory());
                }

                if (!ServiceProvider.Instance.Exists<IDdTreeDataProxyByteStream>())
                {
                    ServiceProvider.Instance.RegisterService<IDdTreeDataProxyByteStream>(new DdTreeProvider());
                }

                if (!ServiceProvider.Instance.Exists<IWindowPlacementService>())
                {
                    ServiceProvider.Instance.RegisterService<IWindowPlacementService>(new GuiService.WindowPlacement.WindowPlacementService());
                }

                ServiceProvider.Instance
                    .Service<IEventAggregator>()
                    .GetEvent<IpcErrorMessageAggEvent>().Subscribe(this.SetLastIpcMessage);

                // Matlab IPC:
                this.matlabReceiver = new MatlabReceiver(this);
                this.RegisterMatlabBridgeEvents(this.matlabReceiver);

                if (!ServiceProvider.Instance.Exists<IFolderService>())
                {
                    string localAppDataPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "torneTec", "TargetLink");
                    var folderService = new FileIoService.FolderService() {LocalAppDataPath = localAppDataPath};
                    ServiceProvider.Instance.RegisterService<IFolderService>(folderService);
                }

                this.processControl = new ProcessControl(this.tracer);
                this.processControl.StatusChanged += this.ProcessControl_StatusChanged;

                // The SendHandler is used to deliver more complex Matlab commands and more complex Matlab data to components. For example, the data to the types of the model elements.
                IDataTransferObjectFactory dataTransferObjectFactory = ServiceProvider.Instance.Service<IDataTransferObjectFactory>();
                this.sendModelElementDataBuffered = new SendModelElementDataBuffered(this.tracer, dataTransferObjectFactory.CreateModelElementDataTransferObjectList());
                this.sendModelElementsBuffered = new SendModelElementBuffered(this.tracer, dataTransferObjectFactory.CreateModelElementTransferObjectList());
                this.sendModelElementDataResult = new SendModelElementDataResult(this.tracer);
                this.sendModelElementResult = new SendModelElementResult(this.tracer);
                this.sendSendMatlabMessage = new SendMatlabMessage(this.tracer);
                this.facadeAlreadyInitialized = true;
                this.disposed = false;
            }
            this.sendModelElementDataBuffered.Clear();
            this.sendModelElementsBuffered.Clear();
            this.sendModelElementDataResult.Clear();
            this.sendModelElementResult.Clear();
            this.sendSendMatlabMessage.Clear();
        }

        #endregion

        // ReSharper disable once InconsistentNaming
        public void PutMessage(int number, string severity, string title, string text, double objectHandle, string objectName, string objectKind, int tsId, bool isLastChunk)
        {
            // ReSharper disable once IdentifierTypo
            IMatlabMessageData matlabMessage =
                ServiceProvider.Instance.Service<IDataTransferObjectFactory>()
                    .CreateMatlabMessage(number, severity, title, text, objectHandle, objectName, objectKind);
            // The tsId and the last-chunk flag go with the message to the handler, which collects
            // the messages for that task.
            this.sendSendMatlabMessage.Send(matlabMessage, tsId, isLastChunk);
        }

        /// <summary>
        /// Both values come from the process control, so they need Initialize to have run.
        /// </summary>
        public bool IsAlive => this.ProcessControl.IsAlive;
        public int ReasonForNotAlive => this.ProcessControl.ReasonForNotAlive;

        /// <summary>
        /// Registers the receivers on every call, but starts the server only when it is not already
        /// running; when the server is already running the method returns true without trying
        /// again.
        /// </summary>
        public bool StartIpc()
        {
            string lastIpcErrorMessage = string.Empty;

            IpcService.GetReceiverMediator().RegisterReceiver(this.matlabReceiver);
            // A new receiver is built and registered on each call.
            var ddReceiver = new DdReceiver(tracer);
            IpcService.GetReceiverMediator().RegisterDdReceiver(ddReceiver);
            bool retVal = true;
            if (!this.ipcServer.IsRunning)
            {
                int portNumber = -1;
                // Start writes the chosen port into portNumber; the port is stored even when Start
                // fails.
                retVal = this.ipcServer.Start(ref portNumber, ref lastIpcErrorMessage);
                this.port = portNumber;

                if (retVal)
                {
                    // The sender services exist only while a started server is running; StopIpc
                    // and Dispose unregister them.
                    ServiceProvider.Instance.RegisterService<IIpcSender2>(IpcService.GetSenderMediator());
                    ServiceProvider.Instance.RegisterService<IMatlabSender>(new MatlabSender());
                }
                else
                {
                    // On failure the server's error text replaces LastError.
                    this.LastError = lastIpcErrorMessage;
                }
            }
            // The dispatcher service is registered once and left in place whether or not the
            // server started.
            if (!ServiceProvider.Instance.Exists<IInvokeOn>())
            {
                ServiceProvider.Instance.RegisterService<IInvokeOn>(new DispatcherMatLabEvent(this));
            }

            return retVal;
        }

        // ReSharper disable once IdentifierTypo
        public bool StartPmProcess(string tlRootPath, string traceType, string traceLevel = null, string traceFile = null, string optionalParams = null)
        {
            // The finally block copies the process control's error text into LastError even when
            // the start throws, replacing any earlier text.
            try
            {
                // The port recorded by StartIpc is passed along; without a prior StartIpc this is
                // still -1.
                return this.ProcessControl.StartPmProcess(tlRootPath, port, traceType, traceLevel, traceFile, optionalParams);
            }
            finally
            {
                this.LastError = this.ProcessControl.LastError;
            }
        }

        public void StopIpc()
        {
            if (this.ipcServer != null)
            {
                // After stopping, a fresh server object takes the place of the old one and the two
                // sender services are unregistered, so a later StartIpc starts cleanly and
                // registers them again.
                this.ipcServer.Stop();
                this.ipcServer = new StartStopService();

                ServiceProvider.Instance.UnregisterService<IIpcSender2>();
                ServiceProvider.Instance.UnregisterService<IMatlabSender>();
            }
        }

        public bool Stop()
        {
            bool success = false;
            try
            {
                // The process is stopped first; StopIpc runs only if that call did not throw,
                // while the finally block still copies the process control's error.
                success = this.ProcessControl.Stop(true);
                this.StopIpc();
            }
            finally
            {
                this.LastError = this.ProcessControl.LastError;
            }
            return success;
        }

        public bool Kill()
        {
            bool success = false;
            try
            {
                // Same order as Stop: kill the process, then stop IPC, then copy the error text
                // whether or not an exception occurred.
                success = this.ProcessControl.Kill();
                this.StopIpc();
            }
            finally
            {
                this.LastError = this.ProcessControl.LastError;
            }
            return success;
        }

        public void ShowMainWindow()
        {
            // The command is dropped silently when the process is not alive.
            if (this.ProcessControl.IsAlive)
            {
                // Commands carry an optional array of alternating key/value entries; the third
                // argument takes the tsId in the progress methods and -1 where no task is
                // involved.
                this.CommandSender.CommandAsync("ShowMainWindow", null, -1, 0);
            }
        }

        // ReSharper disable once IdentifierTypo
        public void ImportViewSets(string fileName, string overwriteBehaviorString)
        {
            // LastError is cleared first, so a successful call leaves it empty.
            this.LastError = string.Empty;
            // Enum.TryParse matches member names case-sensitively and also accepts numeric text;
            // any other text is reported through LastError and no command is sent.
            if (!Enum.TryParse<OverwriteViewSetBehaviorEnum>(overwriteBehaviorString, out OverwriteViewSetBehaviorEnum overwriteBehavior))
            {
                this.LastError = "Invalid overwrite behavior option " + overwriteBehaviorString;
                return;
            }

            if (this.ProcessControl.IsAlive)
            {
                // The behavior goes to the receiving side as its integer value, not its name.
                object[] commandParams = { "FileName", fileName, "OverwriteBehavior", (int)overwriteBehavior };
                this.CommandSender.CommandAsync("ImportViewSets", commandParams, -1, 0);
            }
        }

        public void LoadModel(string modelName, double modelHandle)
        {
            // Unlike ShowMainWindow and ImportViewSets, this and the following model commands are
            // sent without checking whether the process is alive.
            object[] cmdParams = { "ModelName", modelName, "ModelHandle", modelHandle };
            this.CommandSender.CommandAsync("LoadModel", cmdParams, -1, 0);
        }

        public void UnloadModel(double modelHandle)
        {
            object[] cmdParams = { "ModelHandle", modelHandle };
            this.CommandSender.CommandAsync("UnloadModel", cmdParams, -1, 0);
        }

        public void UnloadModel(string modelName)
        {
            object[] cmdParams = { "ModelName", modelName };
            this.CommandSender.CommandAsync("UnloadModel", cmdParams, -1, 0);
        }

        public void ReloadModelElement(double modelElementHandle)
        {
            // The element handle is sent under the "ModelHandle" key, the same key that
            // SelectModelElement and RemoveModelElement use.
            object[] cmdParams = { "ModelHandle", modelElementHandle };
            this.CommandSender.CommandAsync("ReloadModelElement", cmdParams, -1, 0);
        }

        // ReSharper disable once IdentifierTypo
        public bool SelectModelElement(double modelElementHandle)
        {
            // Foreground permission is granted before the command so the process's window may come
            // to the front when it selects the element.
            this.ProcessControl.AllowPmToSetForeGroundWindow();
            object[] cmdParams = { "ModelHandle", modelElementHandle };
            // This is the only blocking command in the facade; its result decides the return
            // value.
            var result = this.CommandSender.Command("SelectModelElement", cmdParams, -1, 0);
            if (!result.Success)
            {
                // LastError is written only on failure, so after a success it still holds whatever
                // it held before.
                this.LastError = result.ErrorText;
            }

            return result.Success;
        }

        public void RemoveModelElement(double modelElementHandle)
        {
            object[] cmdParams = { "ModelHandle", modelElementHandle };
            this.CommandSender.CommandAsync("RemoveModelElement", cmdParams, -1, 0);
        }

        public void DataDictionaryModified()
        {
            this.CommandSender.CommandAsync("DataDictionaryModified", null, -1, 0);
        }

        public void DataDictionaryProjectFiles(string currentProjectFile, string defaultProjectFile)
        {
            object[] cmdParams = { "CurrentProjectFile", currentProjectFile, "DefaultProjectFile", defaultProjectFile };
            this.CommandSender.CommandAsync("DataDictionaryProjectFiles", cmdParams, -1, 0);
        }

        public void RunTest(string testPackage, string testCase, string modelName, string modelElementHandle)
        {
            object[] cmdParams = { "TestPackage", testPackage, "TestCase", testCase, "Model", modelName, "ModelElementHandle", modelElementHandle };
            // The handle is passed as a string here, and the fourth argument is 1 rather than 0.
            this.CommandSender.CommandAsync("StartTest", cmdParams, -1, 1);
        }

        private void SetLastIpcMessage(IpcErrorMessageData ipcErrorMessageData)
        {
            // The text and its parameter are joined with ": ", e.g. "Timeout" and "x" become
            // "Timeout: x", and the result overwrites the stored error.
            this.LastError = ipcErrorMessageData.Text + @": " + ipcErrorMessageData.Parameter;
        }

        #region Progressbar

        public ICommandReturnStatus ProgressbarCounterUpdate(int counterValue, int tsId, bool isLastChunk)
        {
            // The key is taken from the parameter's name with nameof, so renaming the parameter
            // changes the key that is sent.
            object[] cmdParams = { nameof(counterValue), counterValue };
            // The last-chunk flag goes out as 1 or 0 in the command's fourth argument.
            return this.CommandSender.UpdateCommand("ProgressbarCounterUpdate", cmdParams, tsId, isLastChunk ? 1 : 0);
        }

        public bool UserHasCanceled(int tsId)
        {
            // Returns false when the receiver is null, which is the case before Initialize and
            // after Dispose, as well as when that task was not canceled.
            return this.matlabReceiver?.CommandCanceled(tsId) == true;
        }

        public ICommandReturnStatus ProgressbarTaskFinished(int tsId)
        {
            // Before the finished command is sent, the result handlers are cleared and the message
            // handler finishes the task's messages and is then cleared.
            this.sendModelElementDataResult.Clear();
            this.sendModelElementResult.Clear();
            this.sendSendMatlabMessage.Finish(tsId);
            this.sendSendMatlabMessage.Clear();
            this.tracer.Info("PERFORMANCE MEASUREMENT: ProgressbarTask finished.");
            return this.CommandSender.CommandAsync("ProgressbarTaskFinished", Array.Empty<object>(), tsId, 1);
        }

        public ICommandReturnStatus ProgressbarTaskCanceled(int tsId)
        {
            this.tracer.Info("ProgressbarTask canceled.");
            // A plain cancel sends no parameters, while the missing-license variant adds a single
            // key/value pair for the reason.
            return this.ProgressbarTaskCanceled(Array.Empty<object>(), tsId);
        }

        public ICommandReturnStatus ProgressbarTaskCanceledMissingLicense(int tsId)
        {
            this.tracer.Info("ProgressbarTask canceled (MissingLicense).");
            return this.ProgressbarTaskCanceled(new object[] { "Reason", "MissingLicense"}, tsId);
        }

        /// <summary>
        /// Cancels both buffered inserts, which also traces and grants foreground permission,
        /// aborts both result handlers and finishes the task's messages, then sends the cancel
        /// command for that tsId.
        /// </summary>
        private ICommandReturnStatus ProgressbarTaskCanceled(object[] cmdParams, int tsId)
        {
            this.AbortInsertingModelElementData();
            this.AbortInsertingModelElements();
            this.sendModelElementDataResult.AbortSendData();
            this.sendModelElementResult.AbortSendData();
            this.sendSendMatlabMessage.Finish(tsId);
            return this.CommandSender.CommandAsync("ProgressbarTaskCanceled", cmdParams, tsId, 1);
        }

        #endregion

        #region InsertModelElement & ModelElementData

        public void InsertModelElement(double modelElementHandle, double parentHandle, double referencedChart, string modelElementName, string modelElementType, string referencedModel, string referencedSubsystem, string referenceBlock, bool isLocked, bool isMasked, bool isReferencedSubsystemInstanceLocked, int tsId)
        {
            // The element is handed to the buffered handler, which holds it until
            // FlushModelElementBuffer or FinishInsertingModelElements.
            this.sendModelElementsBuffered.SendModelElement(modelElementHandle, parentHandle, referencedChart, modelElementName, modelElementType, referencedModel, referencedSubsystem, referenceBlock, isLocked, isMasked, isReferencedSubsystemInstanceLocked, tsId);
        }

        public void FlushModelElementBuffer(int tsId)
        {
            this.tracer.Info("Flushing inserted model elements to receiver.");
            // Pushes what has been buffered so far for that task without ending the insert.
            this.sendModelElementsBuffered.FlushDataBuffer(tsId);
        }

        /// <summary>
        /// Ends the insert, then ends the progress task, which clears the result and message
        /// handlers, and finally grants the process foreground permission.
        /// </summary>
        public void FinishInsertingModelElements(int tsId)
        {
            this.sendModelElementsBuffered.FinishInsertingData(tsId);
            this.ProgressbarTaskFinished(tsId);
            this.ProcessControl.AllowPmToSetForeGroundWindow();
        }

        public void AbortInsertingModelElements()
        {
            this.tracer.Info("Aborting inserting model elements.");
            this.sendModelElementsBuffered.AbortInsertingData();
            this.ProcessControl.AllowPmToSetForeGroundWindow();
        }

        public IModelElementDataTransferObject GetModelElementDataTransferObject(IModelElementIdentifierTransferObject modelElementIdentifier, bool success)
        {
            // The fields are copied from the identifier and an empty string fills the factory's
            // fifth argument.
            return ServiceProvider.Instance.Service<IDataTransferObjectFactory>()
                .CreateModelElementDataTransferObject(
                    modelElementIdentifier.ModelElementHandle, modelElementIdentifier.ModelElementType,modelElementIdentifier.Name,
                    modelElementIdentifier.PrimaryKey, string.Empty, success);
        }

        public IModelElementDataResultTransferObject GetModelElementDataResultTransferObject(double modelElementHandle, string modelElementType, string modelElementName, int primaryKey, bool success, string lastModified)
        {
            return ServiceProvider.Instance.Service<IDataTransferObjectFactory>()
                .CreateModelElementDataResultTransferObject(modelElementHandle, modelElementType, modelElementName, primaryKey, success, lastModified);
        }

        public IModelElementResultTransferObject GetModelElementResultTransferObject(int primaryKey, bool success)
        {
            return ServiceProvider.Instance.Service<IDataTransferObjectFactory>()
                .CreateModelElementResultTransferObject(primaryKey, success);
        }

        public IModelElementIdentifierTransferObjectList GetModelElementIdentifierTransferObjectList()
        {
            return ServiceProvider.Instance.Service<IDataTransferObjectFactory>()
                .CreateModelElementIdentifierTransferObjectList();
        }

        /// <summary>
        /// Each chunk goes to the result handler together with its tsId and last-chunk flag.
        /// </summary>
        public void SendModelElementDataResultTransferObject(IModelElementDataResultTransferObject modelElementDataResultTransferObject, int tsId, bool isLastChunk)
        {
            this.sendModelElementDataResult.Send(modelElementDataResultTransferObject, tsId, isLastChunk);
        }

        public void SendModelElementResultTransferObject(IModelElementResultTransferObject modelElementResultTransferObject, int tsId)
        {
            // The single result is always sent as the last chunk and the task is finished at once;
            // ProgressbarTaskFinished already clears this handler, and it is cleared once more
            // afterwards.
            this.sendModelElementResult.Send(modelElementResultTransferObject, tsId, true);
            this.ProgressbarTaskFinished(tsId);
            this.sendModelElementResult.Clear();
        }

        public void SendModelElementData(IModelElementDataTransferObject modelElementDataTransferObject, int tsId)
        {
            this.SendModelElementDataBuffered.SendModelElementData(modelElementDataTransferObject, tsId);
        }

        /// <summary>
        /// When the flag is false the progress task stays open, and the caller must finish or
        /// cancel it later.
        /// </summary>
        public void FinishInsertingModelElementData(int tsId, bool progressBarTaskFinished)
        {
            this.sendModelElementDataBuffered.FinishInsertingData(tsId);
            if (progressBarTaskFinished)
            {
                this.ProgressbarTaskFinished(tsId);
            }
        }

        public void AbortInsertingModelElementData()
        {
            this.tracer.Info("Aborting sending model element data.");
            this.SendModelElementDataBuffered.AbortInsertingData();
        }

        #endregion

        public IConfigPropertyData GetConfigPropertyDataTransferObject(string configName)
        {
            return ServiceProvider.Instance.Service<IDataTransferObjectFactory>()
                .CreateConfigPropertyData(configName);
        }

        public void SendConfigPropertyData(IConfigPropertyData configPropertyData)
        {
            // The key/value array is built by the configuration data object itself.
            this.CommandSender.CommandAsync("ConfigPropertyData", configPropertyData.GetCommandParameters(), -1, 0);
        }

        #region Marshalling

        // Event raised in Matlab thread
        public override event MatlabEventHandler SyncToMlThread;

        /// <summary>
        /// Raised with a fresh, empty argument object; nothing happens when there are no
        /// subscribers.
        /// </summary>
        public override void OnSyncToMlThread()
        {
            if (this.SyncToMlThread != null)
            {
                this.SyncToMlThread(this, new MatlabCommandEventArgs());
            }
        }

        public void InvokeByMlThread()
        {
            // Runs the action held in InvokeByMlThreadAction, if one is set.
            this.InvokeByMlThreadAction?.Invoke();
        }
        #endregion

        #region Event handling for MatlabBridge messages

        /// <summary>
        /// Each receiver event goes to a handler that re-raises the public event of the same name,
        /// except InitializationComplete, which marks the process alive.
        /// </summary>
        private void RegisterMatlabBridgeEvents(MatlabReceiver receiver)
        {
            receiver.ShowModelElement += this.OnShowModelElement;
            receiver.ShowDdObject += this.OnShowDdObject;
            receiver.ApplyModelElementData += this.OnApplyModelElementData;
            receiver.FetchOpenModels += this.OnFetchOpenModels;
            receiver.FetchModelElements += this.OnFetchModelElements;
            receiver.OpenModelElement += this.OnOpenModelElement;
            receiver.OpenDdObject += this.OnOpenDdObject;
            receiver.FetchModelElementData += this.OnFetchModelElementData;
            receiver.InitializationComplete += this.HandleInitializationComplete;
            receiver.MatlabTestInstruction += this.OnMatlabTestInstruction;
        }

        /// <summary>
        /// Must remove exactly the handlers that RegisterMatlabBridgeEvents added, since Dispose
        /// relies on it to detach from the receiver.
        /// </summary>
        private void UnregisterMatlabBridgeEvents(MatlabReceiver receiver)
        {
            receiver.ShowModelElement -= this.OnShowModelElement;
            receiver.ShowDdObject -= this.OnShowDdObject;
            receiver.ApplyModelElementData -= this.OnApplyModelElementData;
            receiver.FetchOpenModels -= this.OnFetchOpenModels;
            receiver.FetchModelElements -= this.OnFetchModelElements;
            receiver.OpenModelElement -= this.OnOpenModelElement;
            receiver.OpenDdObject -= this.OnOpenDdObject;
            receiver.FetchModelElementData -= this.OnFetchModelElementData;
            receiver.InitializationComplete -= this.HandleInitializationComplete;
            receiver.MatlabTestInstruction -= this.OnMatlabTestInstruction;
        }

        public event MatlabEventHandler ShowModelElement;

        private void OnShowModelElement(object sender, MatlabCommandEventArgs eventArgs)
        {
            // The receiver's sender is passed through unchanged, so subscribers see the receiver
            // as sender, not the facade.
            this.ShowModelElement?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler ShowDdObject;

        private void OnShowDdObject(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.ShowDdObject?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler ApplyModelElementData;

        private void OnApplyModelElementData(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.ApplyModelElementData?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler FetchOpenModels;

        private void OnFetchOpenModels(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.FetchOpenModels?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler FetchModelElements;

        private void OnFetchModelElements(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.FetchModelElements?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler OpenModelElement;

        private void OnOpenModelElement(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.OpenModelElement?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler OpenDdObject;

        private void OnOpenDdObject(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.OpenDdObject?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler FetchModelElementData;

        private void OnFetchModelElementData(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.FetchModelElementData?.Invoke(sender, eventArgs);
        }

        public event MatlabEventHandler StatusChanged;

        private void OnStatusChanged(MatlabCommandEventArgs eventArgs)
        {
            // Unlike the forwarded receiver events, this one is raised with the facade as sender
            // in place of the process control.
            this.StatusChanged?.Invoke(this, eventArgs);
        }

        private void ProcessControl_StatusChanged(object sender, MatlabCommandEventArgs e)
        {
            this.OnStatusChanged(e);
        }

        private void HandleInitializationComplete(object sender, MatlabCommandEventArgs eventArgs)
        {
            // When the receiver reports that initialization is complete, the process control's
            // status is set to alive.
            this.ProcessControl.SetStatusIsAlive();
        }

        public event MatlabEventHandler MatlabTestInstruction;

        private void OnMatlabTestInstruction(object sender, MatlabCommandEventArgs eventArgs)
        {
            this.MatlabTestInstruction?.Invoke(sender, eventArgs);
        }

        // ReSharper restore InconsistentNaming
        #endregion

        #region TestInterfaceImplementation

        void ITestPropertyManager.Initialize(ITargetLinkTrace testTracer)
        {
            // Tests enter through this explicit interface method, so the test setup is not part of
            // the public surface.
            this.InitializeTest(testTracer);
        }

        /// <summary>
        /// The test accessors read the live server, port and process control, so they reflect the
        /// current initialization.
        /// </summary>
        int ITestPropertyManager.ActiveStreamCounter => this.ipcServer.ActiveStreamCounter;

        int ITestPropertyManager.GetPort => this.port;

        Process ITestPropertyManager.PropertyManagerProcess => this.ProcessControl.PropertyManagerProcess;

        ProcessControl ITestPropertyManager.ProcessControl => this.ProcessControl;

        string ITestPropertyManager.PropertyManagerApplicationPath
        {
            set => this.ProcessControl.PropertyManagerApplicationPath = value;
        }

        private ProcessControl ProcessControl => this.processControl;
        /// <summary>
        /// Exposes the concrete sender only through its interface.
        /// </summary>
        private MatlabBridge.MatlabProcess.IMatlabSender CommandSender => this.commandSender;

        private SendModelElementDataBuffered SendModelElementDataBuffered => this.sendModelElementDataBuffered;

        void ITestPropertyManager.EnsureLastErrorMessageHandlerIsRegistered()
        {
            // Subscribes through Instance, which is this same object because the constructor is
            // private.
            ServiceProvider.Instance
                .Service<IEventAggregator>()
                .GetEvent<IpcErrorMessageAggEvent>().Subscribe(Instance.SetLastIpcMessage);
        }

        #endregion

        /// <summary>
        /// Runs once per initialization: receiver events are detached, IPC is stopped and its
        /// sender services unregistered, the handlers are cleared and set to null, and the process
        /// control is detached and disposed; a second call does nothing until Initialize runs
        /// again.
        /// </summary>
        public void Dispose()
        {
            if (!this.disposed)
            {
                if (this.matlabReceiver != null)
                {
                    this.UnregisterMatlabBridgeEvents(this.matlabReceiver);
                    this.matlabReceiver = null;
                }

                if (this.ipcServer != null)
                {
                    this.ipcServer.Stop();
                    // A fresh server object is left in place so that a later Initialize and
                    // StartIpc can start it.
                    this.ipcServer = new StartStopService();

                    ServiceProvider.Instance.UnregisterService<IIpcSender2>();
                    ServiceProvider.Instance.UnregisterService<IMatlabSender>();
                }

                if (this.sendModelElementDataBuffered != null)
                {
                    this.sendModelElementDataBuffered.Clear();
                    this.sendModelElementDataBuffered = null;
                }

                if (this.sendModelElementsBuffered != null)
                {
                    this.sendModelElementsBuffered.Clear();
                    this.sendModelElementsBuffered = null;
                }

                if (this.sendModelElementDataResult != null)
                {
                    this.sendModelElementDataResult.Clear();
                    this.sendModelElementDataResult = null;
                }

                if (this.sendModelElementResult != null)
                {
                    this.sendModelElementResult.Clear();
                    this.sendModelElementResult = null;
                }

                if (this.sendSendMatlabMessage != null)
                {
                    this.sendSendMatlabMessage.Clear();
                    this.sendSendMatlabMessage = null;
                }

                if (this.processControl != null)
                {
                    this.processControl.StatusChanged -= this.ProcessControl_StatusChanged;
                    this.processControl.Dispose();
                    this.processControl = null;
                }

                // Clearing this flag makes the next Initialize rebuild the receiver, the process
                // control and the handlers, which are null after this point.
                this.facadeAlreadyInitialized = false;
                this.disposed = true;
            }
        }
    }
}
