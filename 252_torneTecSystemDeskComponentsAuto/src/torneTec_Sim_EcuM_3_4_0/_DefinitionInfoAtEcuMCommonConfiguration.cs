using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMCommonConfiguration))]
    [Guid("7931e259-9bf2-5204-821a-36596c1c8c7d")]
    public class _DefinitionInfoAtEcuMCommonConfiguration : IDefinitionInfoAtEcuMCommonConfiguration
    {
        public IIntegerParam EcuMConfigConsistencyHash
        {
            get
            {
                return new IntegerParam(
                    "EcuMConfigConsistencyHash", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMConfigConsistencyHash", /* ECU path */
                    "ECUC-INTEGER-PARAM-DEF", /* Definition type */
                    1, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    false, /* Is automatically generated */
                    null, /* Original Name if the short name is different from the original name */
                    0, /* Lower Multiplicity */
                    false /* Is Virtual node */
                );
            }
        }

        public IInternalRef EcuMDefaultAppMode
        {
            get
            {
                return new InternalRef(
                    "EcuMDefaultAppMode", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultAppMode", /* ECU path */
                    "ECUC-REFERENCE-DEF", /* Definition type */
                    1, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    "/AUTOSAR/EcucDefs/Os/OsAppMode" /* Originating path */
                );
            }
        }

        public IInternalRef EcuMOSResource
        {
            get
            {
                return new InternalRef(
                    "EcuMOSResource", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMOSResource", /* ECU path */
                    "ECUC-REFERENCE-DEF", /* Definition type */
                    1, /* Min occurs */
                    uint.MaxValue, /* Max occurs */
                    true, /* Is symbolic */
                    false, /* Is visible */
                    "/AUTOSAR/EcucDefs/Os/OsResource" /* Originating path */
                );
            }
        }

        public IContainer EcuMDefaultShutdownTarget
        {
            get
            {
                return new Container(
                    "EcuMDefaultShutdownTarget", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    1, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is virtual */
                    false /* Is visible */
                );
            }
        }

        public IContainer EcuMDriverInitListOne
        {
            get
            {
                return new Container(
                    "EcuMDriverInitListOne", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is virtual */
                    false /* Is visible */
                );
            }
        }

        public IContainer EcuMDriverInitListZero
        {
            get
            {
                return new Container(
                    "EcuMDriverInitListZero", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is virtual */
                    false /* Is visible */
                );
            }
        }

        public IContainer EcuMDriverRestartList
        {
            get
            {
                return new Container(
                    "EcuMDriverRestartList", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is virtual */
                    false /* Is visible */
                );
            }
        }

        public IContainer EcuMSleepMode
        {
            get
            {
                return new Container(
                    "EcuMSleepMode", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    1, /* Min occurs */
                    256, /* Max occurs */
                    false, /* Is virtual */
                    false /* Is visible */
                );
            }
        }

        public IContainer EcuMWakeupSource
        {
            get
            {
                return new Container(
                    "EcuMWakeupSource", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource", /* ECU path */
                    "ECUC-PARAM-CONF-CONTAINER-DEF", /* Definition type */
                    1, /* Min occurs */
                    32, /* Max occurs */
                    false, /* Is virtual */
                    false /* Is visible */
                );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                EcuMConfigConsistencyHash
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
                EcuMDefaultAppMode,
                EcuMOSResource
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] 
            { 
                EcuMDefaultShutdownTarget, EcuMDriverInitListOne, EcuMDriverInitListZero, EcuMDriverRestartList, EcuMSleepMode, EcuMWakeupSource
            };
        }
    }
}
