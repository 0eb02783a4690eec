using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableAutostart))]
    [Guid("1666fadd-d6d8-5303-a65c-8a244d2b1433")]
    public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
    {
        public IIntegerParam OsScheduleTableAbsValue
        {
            get
            {
                return (new IntegerParam("OsScheduleTableAbsValue", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false));
            }

        }

        public IIntegerParam OsScheduleTableRelOffset
        {
            get
            {
                return (new IntegerParam("OsScheduleTableRelOffset", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false));
            }

        }

        public IEnumerationParam OsScheduleTableAutostartType
        {
            get
            {
                return (new EnumerationParam("OsScheduleTableAutostartType", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false));
            }

        }

        public IInternalRef OsScheduleTableAppModeRef
        {
            get
            {
                return (new InternalRef("OsScheduleTableAppModeRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode"));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[3];
            parameters[0] = OsScheduleTableAbsValue;
            parameters[1] = OsScheduleTableRelOffset;
            parameters[2] = this.OsScheduleTableAutostartType;
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[1];
            references[0] = OsScheduleTableAppModeRef;
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[0];
            return containers;
        }
    }
}
