using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region DefinitionInfoAtCddGenericNmLowerLayerChannelType

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCddGenericNmLowerLayerChannel))]
    [ComVisible(true)]
    [Guid("dff72d3a-1b05-5ebb-8669-b240fa2cb371")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerChannel : IDefinitionInfoAtCddGenericNmLowerLayerChannel
    {
        public IInternalRef CddGenericNmComMNetworkHandleRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
                    "CddGenericNmComMNetworkHandleRef",
                    "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef",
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
                CddGenericNmComMNetworkHandleRef,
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
