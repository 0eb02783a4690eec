using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerTxPdu))]
    [ComVisible(true)]
    [Guid("c58876cd-da55-581f-a72f-3a021d2aae29")]
    public partial class _DefinitionInfoAtCddPduRUpperLayerTxPdu : IDefinitionInfoAtCddPduRUpperLayerTxPdu
    {
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "CddPduRUpperLayerHandleId",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId",
                    "ECUC-INTEGER-PARAM-DEF",
                    0u,
                    1u,
                    isMultiplyAllowed: false,
                    isTunable: false,
                    enableValueCheck: false,
                    formula: null,
                    value: 0,
                    hasValue: true);
            }
        }


        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "CddPduRUpperLayerPduRef",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef",
                    "ECUC-REFERENCE-DEF",
                    1u,
                    1u,
                    isMultiplyAllowed: false,
                    isTunable: false,
                    "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                CddPduRUpperLayerHandleId,
                CddPduRApiType,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CddPduRUpperLayerPduRef,
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
