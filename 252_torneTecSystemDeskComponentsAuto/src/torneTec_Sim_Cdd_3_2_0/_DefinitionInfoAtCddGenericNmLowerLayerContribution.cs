using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddGenericNmLowerLayerContribution))]
    [Guid("76fb8adc-3fac-5c89-b67a-6b0e4328d29d")]
    public class _DefinitionInfoAtCddGenericNmLowerLayerContribution : IDefinitionInfoAtCddGenericNmLowerLayerContribution
    {
        /// <summary>
        /// Type definition for sub class CddGenericNmLowerLayerChannel.
        /// </summary>
        public IContainer CddGenericNmLowerLayerChannel
        {
            get
            {
                return new Container("CddGenericNmLowerLayerChannel", "/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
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
            return new IGenericRef[] { };
        }

        /// <summary>
        /// Returns type instances of the inner containers of this container.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { CddGenericNmLowerLayerChannel };
        }
    }
}
