/*
 * Sends model element data results unbuffered under the "ModelElementDataResult" command, one
 * object per call. Finish closes the transfer with an empty last chunk when no call was marked
 * last.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public sealed class SendModelElementDataResult : SendDataBase
    {
        public SendModelElementDataResult(IAlvaRelTrace tracer)
            : base(tracer, "ModelElementDataResult")
        {
        }

        public void Send(IModelElementDataResultTransferObject modelElementDataResultTransferObject, int tsId, bool isLastChunk)
        {
            SendData((DataTransferObjectBase) modelElementDataResultTransferObject, tsId, isLastChunk);
        }

        public void Finish(int tsId)
        {
            FinishSendData(tsId);
        }
    }
}
