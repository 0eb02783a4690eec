using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTblAdjustableExpPoint))]
    [Guid("9ba8bfe2-1dc1-5f4f-8664-0b32efa5ef76")]
    public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        public IIntegerParam OsScheduleTableMaxAdvance
        {
            get
            {
                return (new IntegerParam("OsScheduleTableMaxAdvance", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false));
            }

        }

        public IIntegerParam OsScheduleTableMaxRetard
        {
            get
            {
                return (new IntegerParam("OsScheduleTableMaxRetard", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[2];
            parameters[0] = OsScheduleTableMaxAdvance;
            parameters[1] = OsScheduleTableMaxRetard;
            return parameters;
        }

        public IGenericRef[] GetReferences()
        {
            var references = new IGenericRef[0];
            return references;
        }

        public IContainer[] GetContainers()
        {
            var containers = new IContainer[0];
            return containers;
        }
    }
}
