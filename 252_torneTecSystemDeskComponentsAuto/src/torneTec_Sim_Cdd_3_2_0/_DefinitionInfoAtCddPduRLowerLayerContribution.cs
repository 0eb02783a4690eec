using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRLowerLayerContribution))]
    [Guid("43b644a3-b56a-5d02-b5d1-9c819539edf9")]
    public class _DefinitionInfoAtCddPduRLowerLayerContribution : IDefinitionInfoAtCddPduRLowerLayerContribution
    {
        /// <summary>
        /// Type definition for sub class CddPduRLowerLayerRxPdu.
        /// </summary>
        public IContainer CddPduRLowerLayerRxPdu
        {
            get
            {
                return new Container("CddPduRLowerLayerRxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Type definition for sub class CddPduRLowerLayerTxPdu.
        /// </summary>
        public IContainer CddPduRLowerLayerTxPdu
        {
            get
            {
                return new Container("CddPduRLowerLayerTxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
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
            return new IContainer[] { CddPduRLowerLayerRxPdu, CddPduRLowerLayerTxPdu };
        }
    }
}
