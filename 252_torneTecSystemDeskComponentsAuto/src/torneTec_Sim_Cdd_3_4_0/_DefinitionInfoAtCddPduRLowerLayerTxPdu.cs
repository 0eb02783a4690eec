using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddPduRLowerLayerTxPduType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRLowerLayerTxPdu))]
    [ComVisible(true)]
    [Guid("1a444160-dd93-5a21-a152-8636eba1f780")]
    public class _DefinitionInfoAtCddPduRLowerLayerTxPdu : IDefinitionInfoAtCddPduRLowerLayerTxPdu
    {
        public IIntegerParam CddPduRLowerLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "CddPduRLowerLayerHandleId",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId",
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

        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "CddPduRApiType",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    0u,
                    1u,
                    isMultiplyAllowed: false,
                    isTunable: false,
                    enableValueCheck: false,
                    formula: null,
                    hasValue: false);
            }
        }


        public IInternalRef CddPduRLowerLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "CddPduRLowerLayerPduRef",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef",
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
                CddPduRLowerLayerHandleId,
                CddPduRApiType,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                CddPduRLowerLayerPduRef,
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
