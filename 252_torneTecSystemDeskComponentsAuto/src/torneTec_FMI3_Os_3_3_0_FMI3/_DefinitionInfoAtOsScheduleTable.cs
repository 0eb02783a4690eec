using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTable))]
    [Guid("4a2c75e6-19ef-5900-9402-9832d1895f34")]
    public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
    {
        public IIntegerParam OsScheduleTableDuration
        {
            get
            {
                return (new IntegerParam("OsScheduleTableDuration", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false));
            }

        }

        public IBooleanParam OsScheduleTableRepeating
        {
            get
            {
                return (new BooleanParam("OsScheduleTableRepeating", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false));
            }

        }

        public IInternalRef OsScheduleTableCounterRef
        {
            get
            {
                return (new InternalRef("OsScheduleTableCounterRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter"));
            }

        }

        public IInternalRef OsSchTblAccessingApplication
        {
            get
            {
                return (new InternalRef("OsSchTblAccessingApplication", "/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"));
            }

        }

        public IContainer OsScheduleTableAutostart
        {
            get
            {
                return (new Container("OsScheduleTableAutostart", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false));
            }

        }

        public IContainer OsScheduleTableExpiryPoint
        {
            get
            {
                return (new Container("OsScheduleTableExpiryPoint", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false));
            }

        }

        public IContainer OsScheduleTableSync
        {
            get
            {
                return (new Container("OsScheduleTableSync", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[2];
            parameters[0] = OsScheduleTableDuration;
            parameters[1] = OsScheduleTableRepeating;
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[2];
            references[0] = OsScheduleTableCounterRef;
            references[1] = OsSchTblAccessingApplication;
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[3];
            containers[0] = OsScheduleTableAutostart;
            containers[1] = OsScheduleTableExpiryPoint;
            containers[2] = OsScheduleTableSync;
            return containers;
        }
    }
}
