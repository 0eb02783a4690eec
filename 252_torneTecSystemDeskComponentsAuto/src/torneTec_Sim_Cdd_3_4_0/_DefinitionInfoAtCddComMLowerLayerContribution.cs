using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddComMLowerLayerContributionType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComMLowerLayerContribution))]
    [ComVisible(true)]
    [Guid("52c7880c-87bf-5ec9-bd64-d185bba3a3e1")]
    public class _DefinitionInfoAtCddComMLowerLayerContribution : IDefinitionInfoAtCddComMLowerLayerContribution
    {
        public IContainer CddComMLowerLayerChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "CddComMLowerLayerChannel",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel",
                    "ECUC-PARAM-CONF-CONTAINER-DEF",
                    1u,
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
                CddComMLowerLayerChannel,
            };
        }
    }

    #endregion
}
