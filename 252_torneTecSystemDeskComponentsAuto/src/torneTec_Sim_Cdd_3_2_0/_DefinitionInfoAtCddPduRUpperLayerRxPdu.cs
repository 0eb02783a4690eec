using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddPduRUpperLayerRxPdu))]
    [Guid("2bbb87f9-796c-536d-a6f3-195268f446e0")]
    public class _DefinitionInfoAtCddPduRUpperLayerRxPdu : IDefinitionInfoAtCddPduRUpperLayerRxPdu
    {
        /// <summary>
        /// Type definition for sub class CddPduRUpperLayerHandleId.
        /// </summary>
        public IIntegerParam CddPduRUpperLayerHandleId
        {
            get
            {
                return new IntegerParam("CddPduRUpperLayerHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Type definition for sub class CddPduRApiType.
        /// </summary>
        public IEnumerationParam CddPduRApiType
        {
            get
            {
                return new EnumerationParam("CddPduRApiType", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRApiType", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Type definition for sub class CddPduRUpperLayerPduRef.
        /// </summary>
        public IInternalRef CddPduRUpperLayerPduRef
        {
            get
            {
                return new InternalRef("CddPduRUpperLayerPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerRxPdu/CddPduRUpperLayerPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns type instances of the parameters of this container.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddPduRUpperLayerHandleId, CddPduRApiType };
        }

        /// <summary>
        /// Returns type instances of the references of this container.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddPduRUpperLayerPduRef };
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
