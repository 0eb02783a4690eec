using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddPduRLowerLayerContributionType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddPduRLowerLayerContribution))]
    [ComVisible(true)]
    [Guid("b437da00-8905-5058-b71f-2a0ac31889c1")]
    public class _DefinitionInfoAtCddPduRLowerLayerContribution : IDefinitionInfoAtCddPduRLowerLayerContribution
    {
        public IContainer CddPduRLowerLayerRxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "CddPduRLowerLayerRxPdu",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    0u,
                    uint.MaxValue,
                    isTemplate: true,
                    false);
            }
        }

        public IContainer CddPduRLowerLayerTxPdu
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "CddPduRLowerLayerTxPdu",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu",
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
                CddPduRLowerLayerRxPdu,
                CddPduRLowerLayerTxPdu,
            };
        }
    }

    #endregion
}
