using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;
using Google.Protobuf;
using GrpcService1;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess.MatlabScriptsEventArgs;
using torneTec.TargetLink.ModelDataHandling.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.Services.IpcClient;
using torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using ServiceProvider = torneTec.TargetLink.ModelDataHandling.Services.ServiceProvider;

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess.MatlabScriptsEventArgs
{
    /// <summary>
    /// A command of the Property Manager as MATLAB sees it: its name, transaction, text parameters by name, the
    /// DTO it carries (an identifier, identifier list or element data list) and, for other binary parameters, their bytes.
    /// </summary>
    public class MatlabCommandEventArgs : EventArgs
    {
        public string Command { get; set; } = string.Empty;

        public int TsId { get; set; } = -1;

        public IDictionary<string, string> Parameters { get; } = new Dictionary<string, string>();

        public IDictionary<string, byte[]> ByteParameters { get; } = new Dictionary<string, byte[]>();

        public object TransferObject { get; set; }
    }
}

namespace torneTec.TargetLink.ModelDataHandling.MatlabBridge.MatlabProcess
{
    public delegate void MatlabEventHandler(object sender, MatlabCommandEventArgs eventArgs);

    /// <summary>Whether a command reached the Property Manager, and why not.</summary>
    public interface ICommandReturnStatus
    {
        bool Success { get; }

        string ErrorText { get; }
    }

    public class CommandReturnStatus : ICommandReturnStatus
    {
        public CommandReturnStatus(bool success, string errorText)
        {
            this.Success = success;
            this.ErrorText = errorText ?? string.Empty;
        }

        public bool Success { get; }

        public string ErrorText { get; }
    }

    /// <summary>
    /// Sends MATLAB's commands to the Property Manager. cmdParams are name/value pairs: a string value goes as text,
    /// a byte[] as it is, a number or bool as its ByteConverter bytes.
    /// </summary>
    public interface IMatlabSender
    {
        /// <summary>Sends and waits until the Property Manager has handled the command.</summary>
        ICommandReturnStatus Command(string cmd, object[] cmdParams, int tsId, int expectedChunkCount);

        ICommandReturnStatus CommandAsync(string cmd, object[] cmdParams, int tsId, int expectedChunkCount);

        /// <summary>Sends a progress update of a running transaction.</summary>
        ICommandReturnStatus UpdateCommand(string cmd, object[] cmdParams, int tsId, int expectedChunkCount);

        int DemandUniqueTsId();
    }

    /// <summary>The server's sender: IIpcSender with a liveness check and waiting writes.</summary>
    public interface IIpcSender2 : IIpcSender
    {
        /// <summary>True while a Property Manager is connected; otherwise reason tells why not.</summary>
        bool IsAlive(ref int reason);

        bool WriteAndWait(SimpleCommand command, int timeoutSeconds, out string error);
    }

    public class ServerSenderMediator : SenderMediator, IIpcSender2
    {
        public bool IsAlive(ref int reason)
        {
            if (!this.IsConnected)
            {
                reason = 113;
                return false;
            }

            return true;
        }
    }

    /// <summary>The mediators of the MATLAB process's IPC server.</summary>
    public static class IpcService
    {
        private static readonly ServerSenderMediator Sender = new ServerSenderMediator();
        private static readonly ReceiverMediator Receiver = new ReceiverMediator { Sender = Sender };

        public static ReceiverMediator GetReceiverMediator() => Receiver;

        public static ServerSenderMediator GetSenderMediator() => Sender;
    }

    /// <summary>
    /// The IPC server in the MATLAB process: a local pipe "TlPropertyManager_&lt;port&gt;" that the Property Manager,
    /// started with "-pid port", connects to.
    /// </summary>
    public class StartStopService
    {
        private static int nextPort = Process.GetCurrentProcess().Id;
        private readonly List<string> errors = new List<string>();
        private NamedPipeServerStream pipe;
        private Thread thread;
        private int activeStreams;

        public bool IsRunning { get; private set; }

        /// <summary>1 while a Property Manager is connected.</summary>
        public int ActiveStreamCounter => this.activeStreams;

        public bool Start(ref int port, ref string errorMessage)
        {
            try
            {
                int chosen = Interlocked.Increment(ref nextPort);
                this.pipe = new NamedPipeServerStream(StartStopClientChannel.PipeName(chosen), PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
                port = chosen;
            }
            catch (IOException e)
            {
                errorMessage = e.Message;
                return false;
            }

            var server = this.pipe;
            this.thread = new Thread(() => this.Serve(server)) { IsBackground = true, Name = "IpcServer" };
            this.IsRunning = true;
            this.thread.Start();
            return true;
        }

        public void Stop()
        {
            this.IsRunning = false;
            IpcService.GetSenderMediator().Detach();
            this.pipe?.Dispose();
            this.pipe = null;
        }

        /// <summary>Takes the oldest error of the server, if any.</summary>
        public bool GetFirstError(ref string message)
        {
            lock (this.errors)
            {
                if (this.errors.Count == 0)
                {
                    return false;
                }

                message = this.errors[0];
                this.errors.RemoveAt(0);
                return true;
            }
        }

        private void Serve(NamedPipeServerStream server)
        {
            try
            {
                server.WaitForConnection();
                IpcService.GetSenderMediator().Attach(server);
                Interlocked.Increment(ref this.activeStreams);
                var trace = ServiceProvider.Instance.Exists<ITargetLinkTrace>() ? ServiceProvider.Instance.Service<ITargetLinkTrace>() : null;
                IpcService.GetReceiverMediator().ReadLoop(server, trace);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                lock (this.errors)
                {
                    this.errors.Add(e.Message);
                }
            }
            finally
            {
                Interlocked.Exchange(ref this.activeStreams, 0);
            }
        }
    }

    /// <summary>
    /// IMatlabSender over the server's IIpcSender2 in the ServiceProvider.
    /// </summary>
    public class MatlabSender : IMatlabSender
    {
        private const int Timeout = 30;
        private int nextTsId = 1;

        public ICommandReturnStatus Command(string cmd, object[] cmdParams, int tsId, int expectedChunkCount)
        {
            var command = Create(cmd, cmdParams, tsId, expectedChunkCount);
            command.RequiresHandshake = true;
            try
            {
                bool answered = ServiceProvider.Instance.Service<IIpcSender2>().WriteAndWait(command, Timeout, out string error);
                return new CommandReturnStatus(answered && error == null, error ?? (answered ? string.Empty : "No answer to " + cmd + "."));
            }
            catch (Exception e) when (e is InvalidOperationException || e is IOException)
            {
                return new CommandReturnStatus(false, e.Message);
            }
        }

        public ICommandReturnStatus CommandAsync(string cmd, object[] cmdParams, int tsId, int expectedChunkCount)
        {
            try
            {
                ServiceProvider.Instance.Service<IIpcSender2>().WriteAsync(Create(cmd, cmdParams, tsId, expectedChunkCount));
                return new CommandReturnStatus(true, string.Empty);
            }
            catch (Exception e) when (e is InvalidOperationException || e is IOException)
            {
                return new CommandReturnStatus(false, e.Message);
            }
        }

        public ICommandReturnStatus UpdateCommand(string cmd, object[] cmdParams, int tsId, int expectedChunkCount) =>
            this.CommandAsync(cmd, cmdParams, tsId, expectedChunkCount);

        public int DemandUniqueTsId() => Interlocked.Increment(ref this.nextTsId);

        internal static SimpleCommand Create(string cmd, object[] cmdParams, int tsId, int expectedChunkCount)
        {
            var command = new SimpleCommand { Command = cmd, TsId = tsId, NumberOfPublishedDataPackages = expectedChunkCount };
            cmdParams = cmdParams ?? new object[0];
            for (int i = 0; i + 1 < cmdParams.Length; i += 2)
            {
                var parameter = new CommandParameter { Property = Convert.ToString(cmdParams[i], CultureInfo.InvariantCulture) ?? string.Empty };
                switch (cmdParams[i + 1])
                {
                    case string text: parameter.PropertyValue = text; break;
                    case byte[] bytes: parameter.PropertyValueBytes = ByteString.CopyFrom(bytes); break;
                    case int number: parameter.PropertyValueBytes = ByteString.CopyFrom(ByteConverter.GetByteArray(number)); break;
                    case uint number: parameter.PropertyValueBytes = ByteString.CopyFrom(ByteConverter.GetByteArray(number)); break;
                    case double number: parameter.PropertyValueBytes = ByteString.CopyFrom(ByteConverter.GetByteArray(number)); break;
                    case bool flag: parameter.PropertyValueBytes = ByteString.CopyFrom(ByteConverter.GetByteArray(flag)); break;
                    case null: break;
                    default: parameter.PropertyValue = Convert.ToString(cmdParams[i + 1], CultureInfo.InvariantCulture); break;
                }

                command.Parameters.Add(parameter);
            }

            return command;
        }
    }

    /// <summary>
    /// Receives the Property Manager's commands in the MATLAB process and raises them as events on the MATLAB thread
    /// (through the IInvokeOn in the ServiceProvider, if one is registered). Packages of element ids or data are
    /// gathered by TsId until the command they belong to arrives; cancel requests are remembered per TsId.
    /// </summary>
    public class MatlabReceiver : IIpcReceiver
    {
        private readonly object owner;
        private readonly Dictionary<int, List<byte[]>> packages = new Dictionary<int, List<byte[]>>();
        private readonly HashSet<int> canceled = new HashSet<int>();

        public MatlabReceiver(object owner)
        {
            this.owner = owner;
        }

        public event MatlabEventHandler ShowModelElement;

        public event MatlabEventHandler OpenModelElement;

        public event MatlabEventHandler ShowDdObject;

        public event MatlabEventHandler OpenDdObject;

        public event MatlabEventHandler FetchOpenModels;

        public event MatlabEventHandler FetchModelElements;

        public event MatlabEventHandler ApplyModelElementData;

        public event MatlabEventHandler FetchModelElementData;

        public event MatlabEventHandler InitializationComplete;

        public event MatlabEventHandler MatlabTestInstruction;

        /// <summary>True once the Property Manager asked to cancel the transaction tsId.</summary>
        public bool CommandCanceled(int tsId)
        {
            lock (this.canceled)
            {
                return this.canceled.Contains(tsId);
            }
        }

        public void DataCallbackAsync(DataCommand data)
        {
            lock (this.packages)
            {
                if (!this.packages.TryGetValue(data.TsId, out var stream) || data.Parameters.Any(p => p.PropertyValue == "Init" || p.PropertyValue == "OnePackage"))
                {
                    stream = new List<byte[]>();
                    this.packages[data.TsId] = stream;
                }

                stream.AddRange(data.TwoDimByteStream.Select(b => b.ToByteArray()));
            }
        }

        public void CommandCallbackAsync(SimpleCommand cmd)
        {
            var args = new MatlabCommandEventArgs { Command = cmd.Command, TsId = cmd.TsId };
            foreach (var p in cmd.Parameters)
            {
                if (p.PropertyValueBytes.IsEmpty)
                {
                    args.Parameters[p.Property] = p.PropertyValue;
                }
                else
                {
                    args.ByteParameters[p.Property] = p.PropertyValueBytes.ToByteArray();
                }
            }

            var factory = ServiceProvider.Instance.Service<IDataTransferObjectFactory>();
            MatlabEventHandler handler;
            switch (cmd.Command)
            {
                case "ShowModelElement":
                case "OpenModelElement":
                    args.TransferObject = factory.CreateModelElementIdentifierTransferObject(cmd.Parameters.Select(p => p.PropertyValueBytes.ToByteArray()).ToList());
                    handler = cmd.Command == "ShowModelElement" ? this.ShowModelElement : this.OpenModelElement;
                    break;
                case "ShowDdObject":
                    handler = this.ShowDdObject;
                    break;
                case "OpenDdObject":
                    handler = this.OpenDdObject;
                    break;
                case "FetchOpenModels":
                    handler = this.FetchOpenModels;
                    break;
                case "FetchModelElements":
                    handler = this.FetchModelElements;
                    break;
                case "ApplyModelElementData":
                    args.TransferObject = factory.CreateModelElementDataTransferObjectList(this.TakePackages(cmd.TsId));
                    handler = this.ApplyModelElementData;
                    break;
                case "FetchModelElementData":
                    args.TransferObject = factory.CreateModelElementIdentifierTransferObjectList(this.TakePackages(cmd.TsId));
                    handler = this.FetchModelElementData;
                    break;
                case "InitializationComplete":
                    handler = this.InitializationComplete;
                    break;
                case "MatlabTestInstruction":
                    handler = this.MatlabTestInstruction;
                    break;
                case "UserHasCanceled":
                case "UserHasCanceledDuringTimeout":
                    lock (this.canceled)
                    {
                        this.canceled.Add(cmd.TsId);
                    }

                    return;
                default:
                    throw new ArgumentOutOfRangeException(nameof(cmd), "Unknown command \"" + cmd.Command + "\"");
            }

            if (handler == null)
            {
                return;
            }

            if (ServiceProvider.Instance.Exists<IInvokeOn>())
            {
                ServiceProvider.Instance.Service<IInvokeOn>().BeginInvokeOnMatLabThread(() => handler(this.owner, args));
            }
            else
            {
                handler(this.owner, args);
            }
        }

        private List<byte[]> TakePackages(int tsId)
        {
            lock (this.packages)
            {
                if (this.packages.TryGetValue(tsId, out var stream))
                {
                    this.packages.Remove(tsId);
                    return stream;
                }

                return new List<byte[]>();
            }
        }
    }
}
