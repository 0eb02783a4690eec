/*
 * Sends message objects under the "PutMessage" command through the base chunk logic. The caller
 * either marks the last chunk or calls Finish, which sends an empty final chunk only if none was
 * marked last.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public sealed class SendMatlabMessage : SendDataBase
    {
        public SendMatlabMessage(IAlvaRelTrace tracer)
            : base(tracer, "PutMessage")
        {
        }

        public void Send(IMatlabMessageData matlabMessageData, int tsId, bool isLastChunk)
        {
            SendData((DataTransferObjectBase) matlabMessageData, tsId, isLastChunk);
        }

        public void Finish(int tsId)
        {
            FinishSendData(tsId);
        }
    }
}
