using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddPduRUpperLayerRxPduType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerRxPdu))]
    [ComVisible(true)]
    [Guid("729360fd-b5c1-5845-8455-77022397ad27")]
    public class _DefinitionInfoAtCddPduRUpperLayerRxPdu : IDefinitionInfoAtCddPduRUpperLayerRxPdu
    {
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "CddPduRUpperLayerHandleId",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId",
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
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType",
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


        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "CddPduRUpperLayerPduRef",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef",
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

    #endregion
}
