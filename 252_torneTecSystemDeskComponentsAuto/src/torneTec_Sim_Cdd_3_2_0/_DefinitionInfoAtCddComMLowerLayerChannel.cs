using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComMLowerLayerChannel))]
    [Guid("0d59d2f1-017b-5a37-a1c2-f12f9b5d0847")]
    public class _DefinitionInfoAtCddComMLowerLayerChannel : IDefinitionInfoAtCddComMLowerLayerChannel
    {
        /// <summary>
        /// Type definition for sub class CddComMLowerLayerChannelRef.
        /// </summary>
        public IInternalRef CddComMLowerLayerChannelRef
        {
            get
            {
                return new InternalRef("CddComMLowerLayerChannelRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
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
            return new IGenericRef[] { CddComMLowerLayerChannelRef };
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
