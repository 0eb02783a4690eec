/*
 * Collects transfer objects in a shared buffer and sends them as one chunk once it holds
 * sendTriggerLevel elements, 100 by default, then clears it. FlushDataBuffer sends whatever is
 * buffered as a non-final chunk. FinishInsertingData sends the remainder as the final chunk and
 * resets both the buffer and the chunk state.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public abstract class SendDataBufferedBase : SendDataBase
    {
        protected readonly IModelElementTransferObjectListBase transferObjectBuffer;

        private readonly int sendTriggerLevel;

        public int SendTriggerLevel => sendTriggerLevel;

        protected SendDataBufferedBase(IAlvaRelTrace tracer, IModelElementTransferObjectListBase transferObjectBuffer, string sendCommand, int sendTriggerLevel = 100)
            : base(tracer, sendCommand)
        {
            this.transferObjectBuffer = transferObjectBuffer;
            this.sendTriggerLevel = sendTriggerLevel;
        }

        protected bool TrySendInsertedData(int tsId)
        {
            // Example: with the default level, the 99th element returns false and the 100th sends
            // a 100-element chunk.
            if (transferObjectBuffer.NumberOfElements < sendTriggerLevel)
            {
                return false;
            }
            SendData(tsId, isLastChunk: false);
            return true;
        }

        public void FlushDataBuffer(int tsId)
        {
            tracer.Info("Flushing buffered data to receiver.");
            SendData(tsId, isLastChunk: false);
        }

        private void SendData(int tsId, bool isLastChunk)
        {
            // An empty buffer is skipped unless this is the final chunk, so the receiver always
            // gets a last chunk carrying the count.
            if ((transferObjectBuffer.NumberOfElements > 0) | isLastChunk)
            {
                SendData((DataTransferObjectBase) transferObjectBuffer, tsId, isLastChunk);
                transferObjectBuffer.Clear();
            }
        }

        public void FinishInsertingData(int tsId)
        {
            SendData(tsId, isLastChunk: true);
            // After this reset, LastChunkWasSend reads false again.
            Clear();
        }

        public void AbortInsertingData()
        {
            tracer.Info("Abort sending model element data.");
            AbortSendData();
        }

        public override void Clear()
        {
            transferObjectBuffer.Clear();
            base.Clear();
        }
    }
}
