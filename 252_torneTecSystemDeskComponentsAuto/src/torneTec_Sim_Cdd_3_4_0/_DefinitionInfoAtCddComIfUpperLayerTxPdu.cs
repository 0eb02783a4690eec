using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddComIfUpperLayerTxPduType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComIfUpperLayerTxPdu))]
    [ComVisible(true)]
    [Guid("a51c9694-f44b-56c7-9c13-cf025a51d096")]
    public class _DefinitionInfoAtCddComIfUpperLayerTxPdu : IDefinitionInfoAtCddComIfUpperLayerTxPdu
    {
        public IIntegerParam CddComIfHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "CddComIfHandleId",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfHandleId",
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


        public IInternalRef CddComIfPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "CddComIfPduRef",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerTxPdu/CddComIfPduRef",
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
                CddComIfHandleId,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CddComIfPduRef,
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    #endregion
}
