using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableEventSetting))]
    [Guid("a4426f92-a7df-58d5-8538-28db718c26f9")]
    public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
    {
        public IInternalRef OsScheduleTableSetEventRef
        {
            get
            {
                return (new InternalRef("OsScheduleTableSetEventRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent"));
            }

        }

        public IInternalRef OsScheduleTableSetEventTaskRef
        {
            get
            {
                return (new InternalRef("OsScheduleTableSetEventTaskRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask"));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[0];
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[2];
            references[0] = OsScheduleTableSetEventRef;
            references[1] = OsScheduleTableSetEventTaskRef;
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[0];
            return containers;
        }
    }
}
