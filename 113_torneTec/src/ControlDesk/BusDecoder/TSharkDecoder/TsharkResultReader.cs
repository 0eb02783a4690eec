/*
 * Collects the PDML text of one packet from TShark's standard output on a pool thread. It signals
 * the waiting caller through a ManualResetEvent, which SendPacket waits on with a timeout.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Threading;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    public class TsharkResultReader
    {
        private readonly ManualResetEvent manualResetEvent;
        private readonly CancellationToken token;

        private readonly Process tsharkProcess;
        private readonly StringBuilder stringBuilderOutput = new StringBuilder();

        public TsharkResultReader(Process tsharkProcess, CancellationToken token, ManualResetEvent manualResetEvent)
        {
            this.tsharkProcess = tsharkProcess ?? throw new ArgumentNullException("tsharkProcess");
            this.token = token;
            this.manualResetEvent = manualResetEvent ?? throw new ArgumentNullException("manualResetEvent");
        }

        public bool IsResultComplete { get; private set; }

        public string Result => this.stringBuilderOutput.ToString();

        public async void StartReading(object threadContext)
        {
            stringBuilderOutput.Clear();

            string lineRead;
            try
            {
                do
                {
                    // Lines are joined without newlines. Reading stops at a line starting with
                    // </packet>, at end of stream, or on cancellation. For example, the lines
                    // <packet>, <proto/> and </packet> give <packet><proto/></packet>.
                    lineRead = await tsharkProcess.StandardOutput.ReadLineAsync(token);
                    stringBuilderOutput.Append(lineRead);
                } while (!token.IsCancellationRequested && lineRead != null && !lineRead.StartsWith(@"</packet>"));
            }
            catch (OperationCanceledException)
            {
            }

            // Set after cancellation too, so a cancelled read still signals the caller.
            IsResultComplete = true;
            manualResetEvent.Set();
        }
    }
}
