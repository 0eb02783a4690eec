using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
    // The translation steps that SmObjectDatabase and the access translations call but the first commit lacked,
    // written after their siblings (Dd2SmServiceRequirePort, TranslateFieldRef).
    public partial class DdToSmTranslator
    {
        internal void Dd2SmServiceProvidePort(ServiceProvidePort srcObj, SmServiceProvidePort destObj)
        {
            destObj.InterfaceRef = TranslateServiceInterfaces(srcObj);
            TranslateFieldSendComSpecs(srcObj, destObj);
        }

        internal void Dd2SmServiceDiscovery(ServiceDiscovery srcObj, SmServiceDiscovery destObj)
        {
            var selectionCriteria = SelectionCriteriaEnum.None;
            if (srcObj.GetSelectionCriteria(ref selectionCriteria) == 0 &&
                ddInstanceSelectionAlgorithmEnumDictionary.TryGetValue(selectionCriteria, out var algorithm))
            {
                destObj.InstanceSelectionAlgorithm = algorithm;
            }

            string instanceIdentifier = null;
            if (srcObj.GetInstanceIdentifier(ref instanceIdentifier) == 0)
            {
                destObj.InstanceIdentifier = instanceIdentifier;
            }
        }

        private SmMethod TranslateMethodRef(DDObject srcObj)
        {
            SmMethod destObj = null;
            if (srcObj.HasProperty("MethodRef"))
            {
                ushort ddReturnValue = 0;
                var ddRefObject = srcObj.GetTargetOfRefProperty("MethodRef", ref ddReturnValue);
                if (ddReturnValue == 0 && ddRefObject != NotDdHandle)
                {
                    destObj = LocalSmObjectDatabase.DemandMethod(new Operation(ddRefObject));
                    destObj = destObj ?? throw new AarAdapterCodeGenException(
                        $"Target for MethodRef property of {srcObj.Name} could not be retrieved.");
                }
                else
                {
                    CreateMessage();
                }
            }
            else
            {
                var messageData = MessageFactory.MessageFactory.CreateMandatoryRefPropNotSetMessage("MethodRef");
                messageService.AddMessage(new MessageContainer(messageData, MsgObjectKindEnum.Unspecified, srcObj.Path));
            }

            return destObj;
        }
    }
}
