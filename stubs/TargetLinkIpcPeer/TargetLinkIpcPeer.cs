// Stand-in for the MATLAB/TargetLink process and its Data Dictionary at the other end of the Property Manager's IPC channel.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Threading;
using Google.Protobuf;
using GrpcService1;

namespace TargetLinkIpcPeer
{
    /// <summary>
    /// Serves the pipe "TlPropertyManager_&lt;processId&gt;" that the Property Manager connects to. Data Dictionary
    /// requests (ChanelEnum.ToModif) are answered from the objects and trees put into it, keyed by kind and path;
    /// Cancel / ResetCancel are acknowledged. Every other command (those meant for MATLAB) is kept in Received,
    /// and Send writes a command to the Property Manager.
    /// </summary>
    public sealed class TargetLinkIpcPeer : IDisposable
    {
        private readonly NamedPipeServerStream pipe;
        private readonly object writeLock = new object();
        private readonly Thread thread;

        public TargetLinkIpcPeer(int processId)
        {
            this.ProcessId = processId;
            this.pipe = new NamedPipeServerStream("TlPropertyManager_" + processId.ToString(CultureInfo.InvariantCulture), PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            this.thread = new Thread(this.Serve) { IsBackground = true, Name = "TargetLinkIpcPeer" };
            this.thread.Start();
        }

        public int ProcessId { get; }

        /// <summary>The DD objects by "kind:path", as the byte stream the DD sends for them.</summary>
        public ConcurrentDictionary<string, byte[][]> DdObjects { get; } = new ConcurrentDictionary<string, byte[][]>();

        /// <summary>The DD tree answers by "kind:path".</summary>
        public ConcurrentDictionary<string, byte[][]> DdTrees { get; } = new ConcurrentDictionary<string, byte[][]>();

        /// <summary>Every command the peer received, in order.</summary>
        public BlockingCollection<IMessage> Received { get; } = new BlockingCollection<IMessage>();

        /// <summary>Transactions the Property Manager asked to cancel and has not reset.</summary>
        public ConcurrentDictionary<int, bool> Canceled { get; } = new ConcurrentDictionary<int, bool>();

        public static string Key(string objectKind, string objectPath) => objectKind + ":" + objectPath;

        public void Send(SimpleCommand command) => this.Write(new IpcEnvelope { SimpleCommand = command });

        public void Send(DataCommand command) => this.Write(new IpcEnvelope { DataCommand = command });

        /// <summary>Waits for the next received command of the given name.</summary>
        public IMessage WaitFor(string command, int timeoutMilliseconds = 10000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
            while (this.Received.TryTake(out var message, Math.Max(0, (int)(end - DateTime.UtcNow).TotalMilliseconds)))
            {
                if ((message as SimpleCommand)?.Command == command || (message as DataCommand)?.Command == command)
                {
                    return message;
                }
            }

            return null;
        }

        public void Dispose()
        {
            this.pipe.Dispose();
        }

        private void Serve()
        {
            try
            {
                this.pipe.WaitForConnection();
                while (true)
                {
                    var envelope = IpcEnvelope.Parser.ParseDelimitedFrom(this.pipe);
                    if (envelope.ContentCase == IpcEnvelope.ContentOneofCase.SimpleCommand)
                    {
                        this.Handle(envelope.SimpleCommand);
                    }
                    else
                    {
                        this.Received.Add(envelope.DataCommand);
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidProtocolBufferException || e is InvalidOperationException)
            {
                this.Received.CompleteAdding();
            }
        }

        private void Handle(SimpleCommand cmd)
        {
            this.Received.Add(cmd);
            if (cmd.ChanelEnum != ChanelEnum.ToModif)
            {
                return;
            }

            string Parameter(string name) => cmd.Parameters.FirstOrDefault(p => p.Property == name)?.PropertyValue ?? string.Empty;
            switch (cmd.Command)
            {
                case "GetDdObjectData":
                    this.Answer(cmd.TsId, this.DdObjects, Key(Parameter("ObjectKind"), Parameter("ObjectPath")));
                    break;
                case "GetDdTreeData":
                    this.Answer(cmd.TsId, this.DdTrees, Key(Parameter("ObjectKind"), Parameter("ObjectPath")));
                    break;
                case "Cancel":
                    this.Canceled[cmd.TsId] = true;
                    this.Send(new SimpleCommand { ChanelEnum = ChanelEnum.ToModif, Command = "Acknowledge", TsId = cmd.TsId });
                    break;
                case "ResetCancel":
                    this.Canceled.TryRemove(cmd.TsId, out _);
                    this.Send(new SimpleCommand { ChanelEnum = ChanelEnum.ToModif, Command = "Acknowledge", TsId = cmd.TsId });
                    break;
            }
        }

        private void Answer(int tsId, IDictionary<string, byte[][]> source, string key)
        {
            // An unknown object is answered with an empty stream, as the DD does for a path it cannot resolve.
            var data = new DataCommand { ChanelEnum = ChanelEnum.ToModif, Command = "DdData", TsId = tsId };
            if (source.TryGetValue(key, out var stream))
            {
                data.TwoDimByteStream.AddRange(stream.Select(ByteString.CopyFrom));
            }

            this.Send(data);
        }

        private void Write(IpcEnvelope envelope)
        {
            lock (this.writeLock)
            {
                envelope.WriteDelimitedTo(this.pipe);
                this.pipe.Flush();
            }
        }
    }
}
