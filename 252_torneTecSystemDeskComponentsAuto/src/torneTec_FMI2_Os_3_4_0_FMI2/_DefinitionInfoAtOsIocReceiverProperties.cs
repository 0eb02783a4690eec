using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [ComVisible(true)]
    [Guid("38e0f314-dee4-5358-b1a8-d84426f334d2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocReceiverProperties))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsIocReceiverProperties : IDefinitionInfoAtOsIocReceiverProperties
    {
        public IEnumerationParam OsIocFunctionImplementationKind
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsIocFunctionImplementationKind", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, true, "DO_NOT_CARE", false);
            }
        }

        public IFunctionNameParam OsIocReceiverPullCB
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsIocReceiverPullCB", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IInternalRef OsIocReceivingOsApplicationRef
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsIocReceivingOsApplicationRef", "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OsIocFunctionImplementationKind, OsIocReceiverPullCB };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OsIocReceivingOsApplicationRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }

    }
}
