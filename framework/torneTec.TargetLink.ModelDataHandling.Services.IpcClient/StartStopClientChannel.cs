using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;
using Google.Protobuf;
using GrpcService1;
using Prism.Events;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.IpcErrorMessage;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;
using ServiceProvider = torneTec.TargetLink.ModelDataHandling.Services.ServiceProvider;

namespace torneTec.TargetLink.ModelDataHandling.Services.IpcClient
{
    /// <summary>
    /// The Property Manager's channel to the MATLAB process it was started by: a local pipe named after the
    /// MATLAB process id, carrying length-delimited IpcEnvelope messages both ways. Outgoing commands go through
    /// s_SenderMediator, incoming ones are handed to the receivers registered at s_ReceiverMediator.
    /// </summary>
    public class StartStopClientChannel
    {
        public static SenderMediator s_SenderMediator = new SenderMediator();

        public static ReceiverMediator s_ReceiverMediator = new ReceiverMediator();

        /// <summary>How long Create waits for the peer to accept the connection.</summary>
        public static int ConnectTimeoutMilliseconds = 5000;

        public static string PipeName(int matlabProcessId) => "TlPropertyManager_" + matlabProcessId.ToString(CultureInfo.InvariantCulture);

        /// <summary>
        /// Connects to the MATLAB process and starts reading what it sends. False (with the reason in msg) when
        /// no peer answers.
        /// </summary>
        public bool Create(int matlabProcessId, ITargetLinkTrace trace, out string msg)
        {
            var pipe = new NamedPipeClientStream(".", PipeName(matlabProcessId), PipeDirection.InOut, PipeOptions.Asynchronous);
            try
            {
                pipe.Connect(ConnectTimeoutMilliseconds);
            }
            catch (Exception e) when (e is TimeoutException || e is IOException)
            {
                pipe.Dispose();
                msg = "No connection to MATLAB process " + matlabProcessId + ": " + e.Message;
                trace?.Error(msg);
                return false;
            }

            s_SenderMediator.Attach(pipe);
            s_ReceiverMediator.Sender = s_SenderMediator;
            var reader = new Thread(() => s_ReceiverMediator.ReadLoop(pipe, trace)) { IsBackground = true, Name = "IpcClientReader" };
            reader.Start();
            msg = string.Empty;
            trace?.InfoFormat("Connected to {0}.", PipeName(matlabProcessId));
            return true;
        }

        /// <summary>Whether the channel to MATLAB is connected (it is one per process, held by the mediators).</summary>
        public bool IsRunning => s_SenderMediator.IsConnected;

        /// <summary>Closes the channel.</summary>
        public void Stop()
        {
            s_SenderMediator.Detach();
        }
    }

    /// <summary>
    /// Writes commands to the peer; WriteAndWait blocks until the peer answers the command's TsId.
    /// </summary>
    public class SenderMediator : IIpcSender
    {
        private readonly object writeLock = new object();
        private readonly object waitLock = new object();
        private readonly Dictionary<int, ManualResetEventSlim> waiting = new Dictionary<int, ManualResetEventSlim>();
        private readonly HashSet<int> canceled = new HashSet<int>();
        private readonly Dictionary<int, string> errors = new Dictionary<int, string>();
        private Stream stream;

        public bool IsConnected => this.stream != null;

        public void Attach(Stream channel)
        {
            lock (this.writeLock)
            {
                this.stream = channel;
            }
        }

        public void Detach()
        {
            lock (this.writeLock)
            {
                this.stream?.Dispose();
                this.stream = null;
            }
        }

        public void WriteAsync(SimpleCommand command) => this.Write(new IpcEnvelope { SimpleCommand = command });

        public void WriteAsync(DataCommand command) => this.Write(new IpcEnvelope { DataCommand = command });

        /// <summary>
        /// Sends the command and waits up to timeoutSeconds for the peer's answer with the same TsId. False when
        /// none came in time or the transaction was canceled.
        /// </summary>
        public bool WriteAndWait(SimpleCommand command, int timeoutSeconds) => this.WriteAndWait(command, timeoutSeconds, out _);

        /// <summary>As WriteAndWait; error is the text the peer acknowledged the command with, if it failed there.</summary>
        public bool WriteAndWait(SimpleCommand command, int timeoutSeconds, out string error)
        {
            error = null;
            var answered = new ManualResetEventSlim(false);
            lock (this.waitLock)
            {
                if (this.canceled.Contains(command.TsId) && command.Command != "Cancel" && command.Command != "ResetCancel")
                {
                    return false;
                }

                this.waiting[command.TsId] = answered;
            }

            try
            {
                this.WriteAsync(command);
                return answered.Wait(TimeSpan.FromSeconds(timeoutSeconds)) && !this.IsCanceled(command);
            }
            finally
            {
                lock (this.waitLock)
                {
                    this.waiting.Remove(command.TsId);
                    if (this.errors.TryGetValue(command.TsId, out error))
                    {
                        this.errors.Remove(command.TsId);
                    }
                }
            }
        }

        public void Cancel(int tsId)
        {
            lock (this.waitLock)
            {
                this.canceled.Add(tsId);
                if (this.waiting.TryGetValue(tsId, out var answered))
                {
                    answered.Set();
                }
            }
        }

        public void ResetCancel(int tsId)
        {
            lock (this.waitLock)
            {
                this.canceled.Remove(tsId);
            }
        }

        /// <summary>Called by the reader once an answer for tsId has been handled.</summary>
        public void Answered(int tsId, string error = null)
        {
            lock (this.waitLock)
            {
                if (error != null && this.waiting.ContainsKey(tsId))
                {
                    this.errors[tsId] = error;
                }

                if (this.waiting.TryGetValue(tsId, out var answered))
                {
                    answered.Set();
                }
            }
        }

        private bool IsCanceled(SimpleCommand command)
        {
            lock (this.waitLock)
            {
                return this.canceled.Contains(command.TsId) && command.Command != "Cancel" && command.Command != "ResetCancel";
            }
        }

        private void Write(IpcEnvelope envelope)
        {
            lock (this.writeLock)
            {
                if (this.stream == null)
                {
                    throw new InvalidOperationException("The IPC channel is not connected.");
                }

                envelope.WriteDelimitedTo(this.stream);
                this.stream.Flush();
            }
        }
    }

    /// <summary>
    /// Hands incoming commands to the receivers: Data Dictionary answers (ChanelEnum.ToModif) to the DD receiver,
    /// all others to the MATLAB receiver. "Acknowledge" only ends a WriteAndWait; a command that requires a handshake
    /// is acknowledged once handled (with the error text, when its receiver failed).
    /// </summary>
    public class ReceiverMediator
    {
        private IIpcReceiver receiver;
        private IIpcReceiver ddReceiver;

        /// <summary>Where acknowledgements go and whose waits the answers end.</summary>
        public SenderMediator Sender { get; set; }

        public void RegisterReceiver(IIpcReceiver matlabReceiver) => this.receiver = matlabReceiver;

        public void RegisterDdReceiver(IIpcReceiver dataDictionaryReceiver) => this.ddReceiver = dataDictionaryReceiver;

        public void ReadLoop(Stream channel, ITargetLinkTrace trace)
        {
            try
            {
                while (true)
                {
                    var envelope = IpcEnvelope.Parser.ParseDelimitedFrom(channel);
                    try
                    {
                        this.Dispatch(envelope);
                    }
                    catch (Exception e)
                    {
                        ErrorHandler.Instance.PublishExceptionMessage("ReceiverMediator", false, e, trace);
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is InvalidProtocolBufferException || e is ObjectDisposedException)
            {
                trace?.Info("IPC channel closed.");
            }
        }

        internal void Dispatch(IpcEnvelope envelope)
        {
            if (envelope.ContentCase == IpcEnvelope.ContentOneofCase.SimpleCommand)
            {
                var cmd = envelope.SimpleCommand;
                if (cmd.Command != "Acknowledge")
                {
                    string error = null;
                    try
                    {
                        (cmd.ChanelEnum == ChanelEnum.ToModif ? this.ddReceiver : this.receiver)?.CommandCallbackAsync(cmd);
                    }
                    catch (Exception e)
                    {
                        error = e.Message;
                        throw;
                    }
                    finally
                    {
                        if (cmd.RequiresHandshake)
                        {
                            var ack = new SimpleCommand { ChanelEnum = cmd.ChanelEnum, Command = "Acknowledge", TsId = cmd.TsId };
                            if (error != null)
                            {
                                ack.Parameters.Add(new CommandParameter { Property = "Error", PropertyValue = error });
                            }

                            this.Sender?.WriteAsync(ack);
                        }
                    }
                }

                this.Sender?.Answered(cmd.TsId, cmd.Command == "Acknowledge" ? cmd.Parameters.FirstOrDefault(p => p.Property == "Error")?.PropertyValue : null);
            }
            else if (envelope.ContentCase == IpcEnvelope.ContentOneofCase.DataCommand)
            {
                var data = envelope.DataCommand;
                (data.ChanelEnum == ChanelEnum.ToModif ? this.ddReceiver : this.receiver)?.DataCallbackAsync(data);
                this.Sender?.Answered(data.TsId);
            }
        }
    }

    /// <summary>
    /// Reports exceptions of the IPC layer to the trace and to whoever listens.
    /// </summary>
    public class ErrorHandler
    {
        public static ErrorHandler Instance { get; } = new ErrorHandler();

        /// <summary>Raised for each published exception: where it happened and the exception.</summary>
        public event EventHandler<Tuple<string, Exception>> ExceptionPublished;

        public void PublishExceptionMessage(string source, bool showToUser, Exception exception, ITargetLinkTrace trace)
        {
            trace?.Error(source + ": " + exception.Message, exception);
            this.ExceptionPublished?.Invoke(this, Tuple.Create(source, exception));
            if (ServiceProvider.Instance.Exists<IEventAggregator>())
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<IpcErrorMessageAggEvent>()
                    .Publish(new IpcErrorMessageData { Text = source, Parameter = exception.Message });
            }
        }
    }
}

namespace torneTec.TargetLink.ModelDataHandling.Services.IpcClient
{
    /// <summary>
    /// Splits a long byte stream into packages that fit one IPC message.
    /// </summary>
    public static class DataTransferHelper
    {
        /// <summary>The most bytes one package carries (a single larger element gets a package of its own).</summary>
        public static int MaxPackageBytes = 1 << 20;

        public static IEnumerable<byte[][]> Packetize(IEnumerable<byte[]> stream)
        {
            var package = new List<byte[]>();
            long size = 0;
            foreach (var element in stream)
            {
                if (package.Count > 0 && size + element.Length > MaxPackageBytes)
                {
                    yield return package.ToArray();
                    package.Clear();
                    size = 0;
                }

                package.Add(element);
                size += element.Length;
            }

            if (package.Count > 0)
            {
                yield return package.ToArray();
            }
        }
    }
}
