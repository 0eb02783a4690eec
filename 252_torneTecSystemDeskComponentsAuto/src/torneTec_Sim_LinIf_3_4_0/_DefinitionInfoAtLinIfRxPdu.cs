using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfRxPdu))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e391f77e-5f47-5ccf-b718-c3cbdbab4ab0")]
    public class _DefinitionInfoAtLinIfRxPdu : IDefinitionInfoAtLinIfRxPdu
    {
        public IIntegerParam LinIfRxPduId
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfRxPduId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, true);
            }
        }

        public IStringParam LinIfRxTargetPduName
        {
            get
            {
                return (IStringParam)new StringParam("LinIfRxTargetPduName", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxTargetPduName", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, (string)null, false);
            }
        }

        public IEnumerationParam LinIfUserRxIndicationUL
        {
            get
            {
                return (IEnumerationParam)new EnumerationParam("LinIfUserRxIndicationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfUserRxIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string)null, false);
            }
        }

        public IFunctionNameParam LinIfRxIndicationUL
        {
            get
            {
                return (IFunctionNameParam)new StringParam("LinIfRxIndicationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxIndicationUL", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, (string)null, false);
            }
        }

        public IInternalRef LinIfRxPduRef
        {
            get
            {
                return (IInternalRef)new InternalRef("LinIfRxPduRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu/LinIfRxPduRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[4]
            {
        ((IDefinitionInfoAtLinIfRxPdu) this).LinIfRxPduId,
        ((IDefinitionInfoAtLinIfRxPdu) this).LinIfRxTargetPduName,
        (IGenericParam) ((IDefinitionInfoAtLinIfRxPdu) this).LinIfUserRxIndicationUL,
        (IGenericParam) ((IDefinitionInfoAtLinIfRxPdu) this).LinIfRxIndicationUL
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
        (IGenericRef) ((IDefinitionInfoAtLinIfRxPdu) this).LinIfRxPduRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
