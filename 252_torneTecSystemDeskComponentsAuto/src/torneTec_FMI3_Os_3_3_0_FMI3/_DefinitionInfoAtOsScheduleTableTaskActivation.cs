using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableTaskActivation))]
    [Guid("66e0360d-ec83-53c0-9369-aec037a33ffa")]
    public class _DefinitionInfoAtOsScheduleTableTaskActivation : IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        public IInternalRef OsScheduleTableActivateTaskRef
        {
            get
            {
                return (new InternalRef("OsScheduleTableActivateTaskRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[0];
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[1];
            references[0] = OsScheduleTableActivateTaskRef;
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[0];
            return containers;
        }
    }
}
