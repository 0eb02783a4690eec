using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddPduRUpperLayerContributionType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRUpperLayerContribution))]
    [ComVisible(true)]
    [Guid("7851740f-03bc-5698-a59a-c668a572557c")]
    public class _DefinitionInfoAtCddPduRUpperLayerContribution : IDefinitionInfoAtCddPduRUpperLayerContribution
    {
        public IContainer CddPduRUpperLayerRxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "CddPduRUpperLayerRxPdu",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0u,
                    uint.MaxValue,
                    isTemplate: true,
                    false);
            }
        }

        public IContainer CddPduRUpperLayerTxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "CddPduRUpperLayerTxPdu",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0u,
                    uint.MaxValue,
                    isTemplate: true,
                    false);
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                CddPduRUpperLayerRxPdu,
                CddPduRUpperLayerTxPdu,
            };
        }
    }

    #endregion
}
