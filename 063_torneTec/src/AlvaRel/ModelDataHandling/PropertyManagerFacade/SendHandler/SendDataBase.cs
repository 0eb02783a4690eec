/*
 * Sends one transfer object per call to IMatlabSender.CommandAsync under a fixed command name,
 * counting chunks until one is marked last. The final chunk carries the total chunk count and
 * earlier ones carry 0. FinishSendData sends an empty final chunk if none was marked last, and
 * Clear resets the count and flag for the next transfer.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.MatlabProcess;
using torneTec.AlvaRel.ModelDataHandling.Services;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public abstract class SendDataBase
    {
        protected readonly IAlvaRelTrace tracer;
        private readonly string sendCommand;
        private int sendChunks;
        private bool lastChunkWasSend;

        protected SendDataBase(IAlvaRelTrace tracer, string sendCommand)
        {
            this.tracer = tracer;
            this.sendCommand = sendCommand;
        }

        public bool LastChunkWasSend => lastChunkWasSend;

        protected void SendData(DataTransferObjectBase transferObject, int tsId, bool isLastChunk)
        {
            sendChunks++;
            // Example: three calls with the third marked last pass 0, 0 and 3; a null object sends
            // an empty parameter array.
            ServiceProvider.Instance.Service<IMatlabSender>().CommandAsync(sendCommand, transferObject == null ? new object[0] : transferObject.GetCommandParameters(), tsId, isLastChunk ? sendChunks : 0);
            if (isLastChunk)
            {
                lastChunkWasSend = true;
            }
        }

        protected void FinishSendData(int tsId)
        {
            if (!lastChunkWasSend)
            {
                SendData(null, tsId, true);
            }
        }

        public void AbortSendData()
        {
            tracer.Info("Abort sending data.");
            Clear();
        }

        public virtual void Clear()
        {
            sendChunks = 0;
            lastChunkWasSend = false;
        }
    }
}
