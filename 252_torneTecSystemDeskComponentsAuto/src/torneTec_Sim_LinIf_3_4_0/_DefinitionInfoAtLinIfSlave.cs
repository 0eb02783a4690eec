using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfSlave))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("175ee232-8fb1-5325-a45b-320bb8047d08")]
    public class _DefinitionInfoAtLinIfSlave : IDefinitionInfoAtLinIfSlave
    {
        public IEnumerationParam LinIfLinProtocolVersion
        {
            get
            {
                return (IEnumerationParam)new EnumerationParam("LinIfLinProtocolVersion", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfLinProtocolVersion", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string)null, false);
            }
        }

        public IInternalRef LinIfResponseErrorSignal
        {
            get
            {
                return (IInternalRef)new InternalRef("LinIfResponseErrorSignal", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfResponseErrorSignal", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/AUTOSAR/EcucDefs/Com/ComConfig/ComSignal");
            }
        }

        public IContainer LinIfNodeConfigurationIdentification
        {
            get
            {
                return (IContainer)new Container("LinIfNodeConfigurationIdentification", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]
            {
        (IGenericParam) ((IDefinitionInfoAtLinIfSlave) this).LinIfLinProtocolVersion
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
        (IGenericRef) ((IDefinitionInfoAtLinIfSlave) this).LinIfResponseErrorSignal
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
        ((IDefinitionInfoAtLinIfSlave) this).LinIfNodeConfigurationIdentification
            };
        }
    }
}
