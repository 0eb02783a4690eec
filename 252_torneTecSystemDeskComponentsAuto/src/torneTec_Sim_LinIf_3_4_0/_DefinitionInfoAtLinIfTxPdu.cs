using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfTxPdu))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2ffa2e82-3491-57d8-a246-1ae0a9de5029")]
    public class _DefinitionInfoAtLinIfTxPdu : IDefinitionInfoAtLinIfTxPdu
    {
        public IIntegerParam LinIfTxPduId
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfTxPduId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, true);
            }
        }

        public IStringParam LinIfTxTargetPduName
        {
            get
            {
                return (IStringParam)new StringParam("LinIfTxTargetPduName", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName", "ECUC-STRING-PARAM-DEF", 0U, 1U, false, false, false, (string)null, false);
            }
        }

        public IEnumerationParam LinIfUserTxUL
        {
            get
            {
                return (IEnumerationParam)new EnumerationParam("LinIfUserTxUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string)null, false);
            }
        }

        public IFunctionNameParam LinIfTxConfirmationUL
        {
            get
            {
                return (IFunctionNameParam)new StringParam("LinIfTxConfirmationUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, (string)null, false);
            }
        }

        public IFunctionNameParam LinIfTxTriggerTransmitUL
        {
            get
            {
                return (IFunctionNameParam)new StringParam("LinIfTxTriggerTransmitUL", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, (string)null, false);
            }
        }

        public IInternalRef LinIfTxPduRef
        {
            get
            {
                return (IInternalRef)new InternalRef("LinIfTxPduRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[5]
            {
        ((IDefinitionInfoAtLinIfTxPdu) this).LinIfTxPduId,
        ((IDefinitionInfoAtLinIfTxPdu) this).LinIfTxTargetPduName,
        (IGenericParam) ((IDefinitionInfoAtLinIfTxPdu) this).LinIfUserTxUL,
        (IGenericParam) ((IDefinitionInfoAtLinIfTxPdu) this).LinIfTxConfirmationUL,
        (IGenericParam) ((IDefinitionInfoAtLinIfTxPdu) this).LinIfTxTriggerTransmitUL
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
        (IGenericRef) ((IDefinitionInfoAtLinIfTxPdu) this).LinIfTxPduRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
