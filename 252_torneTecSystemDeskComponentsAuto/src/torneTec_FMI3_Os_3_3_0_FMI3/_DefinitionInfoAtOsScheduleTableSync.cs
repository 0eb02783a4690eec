using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableSync))]
    [Guid("e825d553-86d9-5d85-aeba-911ff4d4abb2")]
    public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
    {
        public IIntegerParam OsScheduleTblExplicitPrecision
        {
            get
            {
                return (new IntegerParam("OsScheduleTblExplicitPrecision", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false));
            }

        }

        public IEnumerationParam OsScheduleTblSyncStrategy
        {
            get
            {
                return (new EnumerationParam("OsScheduleTblSyncStrategy", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false));
            }

        }

        public IGenericParam[] GetParameters()
        {
            var parameters = new IGenericParam[2];
            parameters[0] = OsScheduleTblExplicitPrecision;
            parameters[1] = this.OsScheduleTblSyncStrategy;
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
