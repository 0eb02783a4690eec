/*
 * Sends model element results under the "ModelElementResult" command, one object per call, without
 * buffering. Finish adds an empty final chunk only if no call was marked last.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public sealed class SendModelElementResult : SendDataBase
    {
        public SendModelElementResult(IAlvaRelTrace tracer)
            : base(tracer, "ModelElementResult")
        {
        }

        public void Send(IModelElementResultTransferObject modelElementResultTransferObject, int tsId, bool isLastChunk)
        {
            SendData((DataTransferObjectBase) modelElementResultTransferObject, tsId, isLastChunk);
        }

        public void Finish(int tsId)
        {
            FinishSendData(tsId);
        }
    }
}
