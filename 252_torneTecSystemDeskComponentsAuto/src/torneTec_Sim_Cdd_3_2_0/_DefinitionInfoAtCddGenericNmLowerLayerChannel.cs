using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddGenericNmLowerLayerChannel))]
    [Guid("2653619a-5129-5043-9063-4efc54210d6f")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerChannel : IDefinitionInfoAtCddGenericNmLowerLayerChannel
    {
        /// <summary>
        /// Type definition for sub class CddGenericNmComMNetworkHandleRef.
        /// </summary>
        public IInternalRef CddGenericNmComMNetworkHandleRef
        {
            get
            {
                return new InternalRef("CddGenericNmComMNetworkHandleRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
        }

        /// <summary>
        /// Returns type instances of the parameters of this container.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { };
        }

        /// <summary>
        /// Returns type instances of the references of this container.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddGenericNmComMNetworkHandleRef };
        }

        /// <summary>
        /// Returns type instances of the inner containers of this container.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
    }
}
