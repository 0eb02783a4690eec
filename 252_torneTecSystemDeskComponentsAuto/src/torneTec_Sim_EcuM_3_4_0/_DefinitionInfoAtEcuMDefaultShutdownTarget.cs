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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDefaultShutdownTarget))]
    [Guid("939c744d-0589-5e1a-805b-72d59ad86c28")]
    public class _DefinitionInfoAtEcuMDefaultShutdownTarget : IDefinitionInfoAtEcuMDefaultShutdownTarget
    {
        public IEnumerationParam EcuMDefaultShutdownTarget
        {
            get
            {
                return new EnumerationParam(
                    "EcuMDefaultShutdownTarget", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultShutdownTarget", /* ECU path */
                    "ECUC-ENUMERATION-PARAM-DEF", /* Definition type */
                    1, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    false, /* Is automatically generated */
                    null, /* Original Name if the short name is different from the original name */
                    false /* Is Virtual node */
                );
            }
        }

        public ISymbolicNameRef EcuMDefaultResetModeRef
        {
            get
            {
                return new SymbolicNameRef(
                    "EcuMDefaultResetModeRef", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultResetModeRef", /* ECU path */
                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode" /* Originating path */
                );
            }
        }

        public ISymbolicNameRef EcuMDefaultSleepModeRef
        {
            get
            {
                return new SymbolicNameRef(
                    "EcuMDefaultSleepModeRef", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget/EcuMDefaultSleepModeRef", /* ECU path */
                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode" /* Originating path */
                );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                EcuMDefaultShutdownTarget
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
                EcuMDefaultResetModeRef,
                EcuMDefaultSleepModeRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
