using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCddComIfUpperLayerRxPdu))]
    [Guid("61609a96-76ba-5fe4-850a-9f61cfb5d6b3")]
    public class _DefinitionInfoAtCddComIfUpperLayerRxPdu : IDefinitionInfoAtCddComIfUpperLayerRxPdu
    {
        /// <summary>
        /// Type definition for sub class CddComIfHandleId.
        /// </summary>
        public IIntegerParam CddComIfHandleId
        {
            get
            {
                return new IntegerParam("CddComIfHandleId", "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// Type definition for sub class CddComIfPduRef.
        /// </summary>
        public IInternalRef CddComIfPduRef
        {
            get
            {
                return new InternalRef("CddComIfPduRef", "/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        /// <summary>
        /// Returns type instances of the parameters of this container.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { CddComIfHandleId };
        }

        /// <summary>
        /// Returns type instances of the references of this container.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { CddComIfPduRef };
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
