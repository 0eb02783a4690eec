/*
 * Buffers model element data objects and sends them under the "ModelElementData" command in chunks
 * of the trigger level. FinishInsertingData sends the remainder as the last chunk.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public sealed class SendModelElementDataBuffered : SendDataBufferedBase
    {
        public SendModelElementDataBuffered(IAlvaRelTrace tracer, IModelElementDataTransferObjectList modelElementDataTransferObjectList)
            : base(tracer, modelElementDataTransferObjectList, "ModelElementData")
        {
        }

        public void SendModelElementData(IModelElementDataTransferObject modelElementDataTransferObject, int tsId)
        {
            ((IModelElementDataTransferObjectList) transferObjectBuffer).AddModelElementDataTransferObject(modelElementDataTransferObject);
            TrySendInsertedData(tsId);
        }
    }
}
