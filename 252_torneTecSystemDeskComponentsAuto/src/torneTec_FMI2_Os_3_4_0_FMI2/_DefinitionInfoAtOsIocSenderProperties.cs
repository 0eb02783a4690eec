using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [Guid("2a923f58-4b5a-5f07-bb13-fa172647e560")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocSenderProperties))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocSenderProperties : IDefinitionInfoAtOsIocSenderProperties
    {
        public IIntegerParam OsIocSenderId
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocSenderId", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        public IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }

        public IInternalRef OsIocSendingOsApplicationRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsIocSendingOsApplicationRef", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OsIocSenderId, OsIocFunctionImplementationKind };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OsIocSendingOsApplicationRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }

    }
}
