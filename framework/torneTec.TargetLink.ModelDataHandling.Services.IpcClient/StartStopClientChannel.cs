using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Threading;
using Google.Protobuf;
using GrpcService1;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.Services.IPCServiceInterface;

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
            var reader = new Thread(() => s_ReceiverMediator.ReadLoop(pipe, trace)) { IsBackground = true, Name = "IpcClientReader" };
            reader.Start();
            msg = string.Empty;
            trace?.InfoFormat("Connected to {0}.", PipeName(matlabProcessId));
            return true;
        }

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
        private Stream stream;

        internal void Attach(Stream channel)
        {
            lock (this.writeLock)
            {
                this.stream = channel;
            }
        }

        internal void Detach()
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
        public bool WriteAndWait(SimpleCommand command, int timeoutSeconds)
        {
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
        internal void Answered(int tsId)
        {
            lock (this.waitLock)
            {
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
    /// all others to the MATLAB receiver. "Acknowledge" only ends a WriteAndWait.
    /// </summary>
    public class ReceiverMediator
    {
        private IIpcReceiver receiver;
        private IIpcReceiver ddReceiver;

        public void RegisterReceiver(IIpcReceiver matlabReceiver) => this.receiver = matlabReceiver;

        public void RegisterDdReceiver(IIpcReceiver dataDictionaryReceiver) => this.ddReceiver = dataDictionaryReceiver;

        internal void ReadLoop(Stream channel, ITargetLinkTrace trace)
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
                    (cmd.ChanelEnum == ChanelEnum.ToModif ? this.ddReceiver : this.receiver)?.CommandCallbackAsync(cmd);
                }

                StartStopClientChannel.s_SenderMediator.Answered(cmd.TsId);
            }
            else if (envelope.ContentCase == IpcEnvelope.ContentOneofCase.DataCommand)
            {
                var data = envelope.DataCommand;
                (data.ChanelEnum == ChanelEnum.ToModif ? this.ddReceiver : this.receiver)?.DataCallbackAsync(data);
                StartStopClientChannel.s_SenderMediator.Answered(data.TsId);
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
        }
    }
}
