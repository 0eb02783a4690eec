using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddComMLowerLayerChannelType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddComMLowerLayerChannel))]
    [ComVisible(true)]
    [Guid("9ec81d5a-7ceb-5f99-9cb7-93a4ba08d090")]
    public class _DefinitionInfoAtCddComMLowerLayerChannel : IDefinitionInfoAtCddComMLowerLayerChannel
    {
        public IInternalRef CddComMLowerLayerChannelRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "CddComMLowerLayerChannelRef",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef",
                    "ECUC-REFERENCE-DEF",
                    1u,
                    1u,
                    isMultiplyAllowed: false,
                    isTunable: false,
                    "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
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
                CddComMLowerLayerChannelRef,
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
