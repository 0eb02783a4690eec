using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfScheduleTable))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4b933df6-7200-5285-8bd6-6a345f9e81a0")]
    public class _DefinitionInfoAtLinIfScheduleTable : IDefinitionInfoAtLinIfScheduleTable
    {
        public IIntegerParam LinIfScheduleTableIndex
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfScheduleTableIndex", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfScheduleTableIndex", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, true);
            }
        }

        public IIntegerParam LinIfSchedulePriority
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfSchedulePriority", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfSchedulePriority", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
            }
        }

        public IEnumerationParam LinIfResumePosition
        {
            get
            {
                return (IEnumerationParam)new EnumerationParam("LinIfResumePosition", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfResumePosition", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string)null, false);
            }
        }

        public IEnumerationParam LinIfRunMode
        {
            get
            {
                return (IEnumerationParam)new EnumerationParam("LinIfRunMode", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfRunMode", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string)null, false);
            }
        }

        public IContainer LinIfEntry
        {
            get
            {
                return (IContainer)new Container("LinIfEntry", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[4]
            {
        ((IDefinitionInfoAtLinIfScheduleTable) this).LinIfScheduleTableIndex,
        ((IDefinitionInfoAtLinIfScheduleTable) this).LinIfSchedulePriority,
        (IGenericParam) ((IDefinitionInfoAtLinIfScheduleTable) this).LinIfResumePosition,
        (IGenericParam) ((IDefinitionInfoAtLinIfScheduleTable) this).LinIfRunMode
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[1]
            {
        ((IDefinitionInfoAtLinIfScheduleTable) this).LinIfEntry
            };
        }
    }
}
