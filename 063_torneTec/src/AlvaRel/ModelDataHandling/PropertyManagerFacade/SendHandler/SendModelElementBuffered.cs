/*
 * Adds model element records to the buffer, which is passed in as IModelElementTransferObjectList,
 * and sends them under the "ModelElements" command once the buffer reaches the base trigger level.
 * Flushing, finishing and aborting come from the base class.
 */
using torneTec.AlvaRel.Diagnostics.Tracing;
using torneTec.AlvaRel.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.AlvaRel.ModelDataHandling.PropertyManagerFacade.SendHandler
{
    public sealed class SendModelElementBuffered : SendDataBufferedBase
    {
        public SendModelElementBuffered(IAlvaRelTrace tracer, IModelElementTransferObjectList modelElementTransferObjectList)
            : base(tracer, modelElementTransferObjectList, "ModelElements")
        {
        }

        public void SendModelElement(double modelElementHandle, double parentHandle, double referencedChart,
            string modelElementName, string modelElementType, string referencedModel,
            string referencedSubsystem, string referenceBlock, bool isLocked, bool isMasked, bool isReferencedSubsystemInstanceLocked, int tsId)
        {
            ((IModelElementTransferObjectList) transferObjectBuffer).AddModelElementTransferObject(modelElementHandle, parentHandle, referencedChart, modelElementName, modelElementType,
                referencedModel, referencedSubsystem, referenceBlock, isLocked, isMasked, isReferencedSubsystemInstanceLocked);
            // The result is ignored: below the trigger level the element stays buffered until the
            // next send, flush or finish.
            TrySendInsertedData(tsId);
        }
    }
}
