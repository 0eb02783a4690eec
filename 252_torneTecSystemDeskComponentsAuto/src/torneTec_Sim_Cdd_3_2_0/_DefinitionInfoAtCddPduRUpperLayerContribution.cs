using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRUpperLayerContribution))]
    [Guid("99634e01-578c-5c0a-931b-467a9ef1321f")]
    public class _DefinitionInfoAtCddPduRUpperLayerContribution : IDefinitionInfoAtCddPduRUpperLayerContribution
    {
        /// <summary>
        /// Type definition for sub class CddPduRUpperLayerRxPdu.
        /// </summary>
        public IContainer CddPduRUpperLayerRxPdu
        {
            get
            {
                return new Container("CddPduRUpperLayerRxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Type definition for sub class CddPduRUpperLayerTxPdu.
        /// </summary>
        public IContainer CddPduRUpperLayerTxPdu
        {
            get
            {
                return new Container("CddPduRUpperLayerTxPdu", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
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
            return new IContainer[] { CddPduRUpperLayerRxPdu, CddPduRUpperLayerTxPdu };
        }
    }
}
