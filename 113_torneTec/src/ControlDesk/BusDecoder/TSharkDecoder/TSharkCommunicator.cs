using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Properties;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    /// <summary>
    /// Runs one TShark process fed through a named pipe as a live pcap stream and reads back one
    /// PDML packet for each frame sent.
    /// </summary>
    public class TSharkCommunicator : ITSharkCommunicator
    {
        private readonly TSharkDetection tsharkDetection;

        internal const string PacketStartElement = "<packet>";
        internal const string PacketEndElement = "</packet>";

        private const string ErrorPacket =
            "<packet><proto name=\"Error\"><field name=\"{0}\"></field></proto></packet>";

        private string pipeName;
        private NamedPipeServerStream wiresharkPipe;
        private Process wiresharkProc;
        private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        private readonly object eventLock = new object();
        private bool isFirstPacket = true;

        public TSharkCommunicator(TSharkDetection tsharkDetection)
        {
            this.tsharkDetection = tsharkDetection ?? throw new ArgumentNullException("tsharkDetection");
        }

        public TSharkCommunicator()
            : this(new TSharkDetection())
        {
        }

        public string PipeName
        {
            get
            {
                if (string.IsNullOrEmpty(pipeName))
                {
                    // Hex digits only, with no dashes or braces, so the name can be embedded
                    // directly into the pipe path passed to TShark.
                    pipeName = Guid.NewGuid()
                                    .ToString()
                                    .Replace("-", string.Empty)
                                    .Replace("{", string.Empty)
                                    .Replace("}", string.Empty);
                }
                return pipeName;
            }
            set { pipeName = value; }
        }

        public bool IsConnected { get; set; }

        public bool Start()
        {
            // Start is called for every packet and only launches TShark if no process is running
            // yet; otherwise it just reports the connection state.
            if (wiresharkProc == null)
            {
                wiresharkProc = new Process();
                isFirstPacket = true;

                string tsharkPath = tsharkDetection.ExecutablePath;

                wiresharkProc.StartInfo.UseShellExecute = false;
                wiresharkProc.StartInfo.CreateNoWindow = true;
                // Standard output carries the PDML that TsharkResultReader reads line by line.
                wiresharkProc.StartInfo.RedirectStandardOutput = true;

                wiresharkProc.StartInfo.FileName = tsharkPath;
#if NETFRAMEWORK
                wiresharkProc.StartInfo.Arguments = Net48Compat.JoinArguments("-i", OperatingSystem.IsWindows() ? $"\\\\.\\pipe\\{this.PipeName}" : Path.Combine(Path.GetTempPath(), "CoreFxPipe_" + this.PipeName),
                    "-l", "-T", "pdml", "-o", "tcp.analyze_sequence_numbers:FALSE");
#else
                wiresharkProc.StartInfo.ArgumentList.Add("-i");
                // Outside Windows the named pipe is a socket in the temp folder, which TShark opens as a pipe interface.
                wiresharkProc.StartInfo.ArgumentList.Add(OperatingSystem.IsWindows() ? $"\\\\.\\pipe\\{this.PipeName}" : Path.Combine(Path.GetTempPath(), "CoreFxPipe_" + this.PipeName));
                // -l flushes output after each packet, so the PDML for a frame arrives without
                // waiting for more input.
                wiresharkProc.StartInfo.ArgumentList.Add("-l");
                wiresharkProc.StartInfo.ArgumentList.Add("-T");
                wiresharkProc.StartInfo.ArgumentList.Add("pdml");
                wiresharkProc.StartInfo.ArgumentList.Add("-o");
                wiresharkProc.StartInfo.ArgumentList.Add("tcp.analyze_sequence_numbers:FALSE");
#endif
                wiresharkProc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                wiresharkProc.StartInfo.Verb = "runas";

                // Ensures UTF8 decoding of the information read from tshark
                wiresharkProc.StartInfo.StandardOutputEncoding = Encoding.UTF8;

                try
                {
                    // The pipe must exist before TShark starts, because TShark opens it as its
                    // capture interface. A single instance allows one reader.
                    wiresharkPipe = new NamedPipeServerStream(
                        this.PipeName,
                        PipeDirection.Out,
                        1,
                        PipeTransmissionMode.Byte,
                        PipeOptions.Asynchronous);

                    wiresharkProc.Start();
                    while (true)
                    {
                        // It is not ensured that the shark process has already been
                        // initiated while .Start() is returning, hence we wait until
                        // the shark process has written its start time value. Otherwise
                        // it is not convenient to determine if the process was terminated
                        // successfull at a later state.
                        // Besides this, if we do not wait until the init process is started,
                        // the thread will exit, and the shark process will also terminate,
                        // because it is a child processes of the main thread.
                        try
                        {
                            var time = wiresharkProc.StartTime;
                            break;
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }

                    // Waits up to 15 seconds for TShark to connect; on timeout, Stop cleans up and
                    // Start returns false.
                    var wait = Task.Run(() => wiresharkPipe.WaitForConnection()).Wait(15000);
                    if (wait)
                    {
                        // A pcap stream must begin with a global header once; network 1 marks
                        // Ethernet frames. Every packet afterwards only needs a record header.
                        PcapGlobalHeader fileHeader = new PcapGlobalHeader(0x7fffffff, network: 1);

                        var headerBytes = fileHeader.ToByteArray();

                        wiresharkPipe.Write(headerBytes, 0, headerBytes.Length);
                        IsConnected = true;
                    }
                    else
                    {
                        this.Stop();
                    }
                }
                catch (InvalidOperationException)
                {
                    // At least seems to be the case, if the user declines
                    // elevated permission calling wiresharkProc.Start()
                }
                catch (IOException)
                {
                    // At least seems to be the case, if the user declines
                    // elevated permission calling wiresharkProc.Start()
                }
                catch (Win32Exception)
                {
                    this.Stop();
                }
            }
            return IsConnected;
        }

        public void Stop()
        {
            pipeName = null;

            // Resetting pipeName makes the next Start create a new pipe name, so a lingering old
            // pipe is not reused.
            if (wiresharkPipe != null && wiresharkPipe.IsConnected)
            {
                wiresharkPipe.Close();
            }
            wiresharkPipe = null;

            if (wiresharkProc != null)
            {
                try
                {
                    wiresharkProc?.Kill();
                    wiresharkProc?.Dispose();
                }
                catch (InvalidOperationException)
                { }
                wiresharkProc = null;
            }
        }

        public string SendPacket(Byte[] packet)
        {
            lock (eventLock)
            {
                string result = null;

                if (packet != null)
                {
                    if (this.Start())
                    {
                        // Every frame is preceded by a pcap record header with its length, with
                        // zero timestamps, as the stream format requires.
                        this.Send(
                            new PcapPacketHeader((uint)packet.Length, 0, 0).ToByteArray(),
                            this.wiresharkPipe);
                        this.Send(packet, this.wiresharkPipe);

                        ManualResetEvent threadReady = new ManualResetEvent(false);
                        // Reading runs on a pool thread so this call can stop waiting after a
                        // timeout instead of blocking on TShark forever.
                        TsharkResultReader threadContext =
                           new TsharkResultReader(wiresharkProc, cancellationTokenSource.Token, threadReady);
                        ThreadPool.QueueUserWorkItem(threadContext.StartReading);

                        // Wait a maximum of 5 seconds:
                        if (!threadReady.WaitOne(5000))
                        {
                            // Result is not available or not complete, after 5 seconds
                            // To avoid problems, it is required to cancel the thread
                            if (!(threadContext.IsResultComplete || cancellationTokenSource.IsCancellationRequested))
                            {
                                // Cancelling and stopping leaves a null result; a new token
                                // source lets later readers start uncancelled.
                                this.cancellationTokenSource.Cancel();
                                this.Stop();
                                this.cancellationTokenSource = new CancellationTokenSource();
                            }
                        }
                        else
                        {
                            // The first response may carry output that precedes the packet, so
                            // only the last complete packet element is kept.
                            result = isFirstPacket ? GetLastPdmlPacketSection(threadContext.Result) : threadContext.Result;
                            isFirstPacket = false;
                        }
                    }
                    else
                    {
                        result = this.CreateErrorXmlFrame();
                    }
                }

                return result;
            }
        }

        private string CreateErrorXmlFrame()
        {
            // Shaped like a real PDML packet, so the failure appears in the decoder tree as an
            // "Error" protocol.
            return string.Format(ErrorPacket, Resource.TSharkCommunicationFailed);
        }

        /// <summary>
        /// Parts the incoming pdml result string to extract the last
        /// packet captured, if there is more of one packet in the
        /// string.
        /// </summary>
        private string GetLastPdmlPacketSection(String pdml)
        {
            string result = null;
            var startpos = pdml.LastIndexOf(PacketStartElement, StringComparison.InvariantCultureIgnoreCase);
            var endpos = pdml.LastIndexOf(PacketEndElement, StringComparison.InvariantCultureIgnoreCase);
            // An unmatched start tag after the last end tag means a truncated packet; cutting it
            // off and retrying finds the previous complete one.
            if (startpos > endpos)
            {
                // Cut the string at the start position, and retry:
                result = this.GetLastPdmlPacketSection(pdml.Substring(0, startpos));
            }
            else if (startpos != -1 && endpos != -1)
            {
                // For example, with start 10 and end 90 the length is 80 plus 9, so the result
                // ends just after "</packet>".
                var endLength = (endpos - startpos) + PacketEndElement.Length;
                result = pdml.Substring(startpos, endLength);
            }

            return result;
        }

        public bool Send(byte[] buffer, NamedPipeServerStream pipe)
        {
            // Returns false instead of throwing, so a failed write only shows up as a missing or
            // late reply.
            if (!IsConnected) return false;
            if (buffer == null) return false;

            try
            {
                pipe.Write(buffer, 0, buffer.Length);
            }
            catch (IOException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
    }
}
