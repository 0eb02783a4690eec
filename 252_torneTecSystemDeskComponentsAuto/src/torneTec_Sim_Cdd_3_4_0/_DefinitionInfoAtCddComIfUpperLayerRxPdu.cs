using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddComIfUpperLayerRxPduType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComIfUpperLayerRxPdu))]
    [ComVisible(true)]
    [Guid("3db79cd6-418e-5f92-a8a4-57008370a10d")]
    public class _DefinitionInfoAtCddComIfUpperLayerRxPdu : IDefinitionInfoAtCddComIfUpperLayerRxPdu
    {
        public IIntegerParam CddComIfHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "CddComIfHandleId",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId",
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
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef",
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
