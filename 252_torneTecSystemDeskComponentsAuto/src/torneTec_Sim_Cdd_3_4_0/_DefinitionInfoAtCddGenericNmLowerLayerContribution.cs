using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddGenericNmLowerLayerContributionType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddGenericNmLowerLayerContribution))]
    [ComVisible(true)]
    [Guid("148e8881-a982-58c2-b10e-0c3757871d27")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerContribution : IDefinitionInfoAtCddGenericNmLowerLayerContribution
    {
        public IContainer CddGenericNmLowerLayerChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
                    "CddGenericNmLowerLayerChannel",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel",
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
                CddGenericNmLowerLayerChannel,
            };
        }
    }

    #endregion
}
