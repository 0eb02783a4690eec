using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableExpiryPoint))]
    [Guid("00c05299-e8a4-5553-bddb-119794a39134")]
    public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        public IIntegerParam OsScheduleTblExpPointOffset
        {
            get
            {
                return (new IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false));
            }

        }

        public IContainer OsScheduleTableEventSetting
        {
            get
            {
                return (new Container("OsScheduleTableEventSetting", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false));
            }

        }

        public IContainer OsScheduleTableTaskActivation
        {
            get
            {
                return (new Container("OsScheduleTableTaskActivation", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false));
            }

        }

        public IContainer OsScheduleTblAdjustableExpPoint
        {
            get
            {
                return (new Container("OsScheduleTblAdjustableExpPoint", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[1];
            parameters[0] = OsScheduleTblExpPointOffset;
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[0];
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[3];
            containers[0] = OsScheduleTableEventSetting;
            containers[1] = OsScheduleTableTaskActivation;
            containers[2] = OsScheduleTblAdjustableExpPoint;
            return containers;
        }
    }
}
