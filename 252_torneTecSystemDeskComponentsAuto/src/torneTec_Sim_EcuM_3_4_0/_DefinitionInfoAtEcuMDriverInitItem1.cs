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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem1))]
    [Guid("7c60d493-d6be-59a1-beaf-15addd529339")]
    public class _DefinitionInfoAtEcuMDriverInitItem1 : IDefinitionInfoAtEcuMDriverInitItem1
    {
        public IStringParam EcuMModuleService
        {
            get
            {
                return new StringParam(
                    "EcuMModuleService", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleService", /* ECU path */
                    "ECUC-STRING-PARAM-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    false, /* Is automatically generated */
                    null, /* Original Name if the short name is different from the original name */
                    false /* Is Virtual node */
                );
            }
        }

        public IStringParam EcuMInitItemParameter
        {
            get
            {
                return new StringParam(
                    "EcuMInitItemParameter", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemParameter", /* ECU path */
                    "ECUC-STRING-PARAM-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    false, /* Is automatically generated */
                    null, /* Original Name if the short name is different from the original name */
                    false /* Is Virtual node */
                );
            }
        }

        public IStringParam EcuMModuleHeaderFile
        {
            get
            {
                return new StringParam(
                    "EcuMModuleHeaderFile", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleHeaderFile", /* ECU path */
                    "ECUC-STRING-PARAM-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    false, /* Is automatically generated */
                    null, /* Original Name if the short name is different from the original name */
                    false /* Is Virtual node */
                );
            }
        }

        public IEnumerationParam EcuMModuleParameter
        {
            get
            {
                return new EnumerationParam(
                    "EcuMModuleParameter", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleParameter", /* ECU path */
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

        public IFunctionNameParam EcuMInitItemName
        {
            get
            {
                return new StringParam(
                    "EcuMInitItemName", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMInitItemName", /* ECU path */
                    "ECUC-FUNCTION-NAME-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    false, /* Is automatically generated */
                    null, /* Original Name if the short name is different from the original name */
                    false /* Is Virtual node */
                );
            }
        }

        public IForeignRef EcuMModuleRef
        {
            get
            {
                return new ForeignRef(
                    "EcuMModuleRef", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleRef", /* ECU path */
                    "ECUC-FOREIGN-REFERENCE-DEF", /* Definition type */
                    1, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    "ECUC-MODULE-CONFIGURATION-VALUES" /* Originating path */
                );
            }
        }

        public IForeignRef EcuMModuleImplementationRef
        {
            get
            {
                return new ForeignRef(
                    "EcuMModuleImplementationRef", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem/EcuMModuleImplementationRef", /* ECU path */
                    "ECUC-FOREIGN-REFERENCE-DEF", /* Definition type */
                    0, /* Min occurs */
                    1, /* Max occurs */
                    false, /* Is symbolic */
                    false, /* Is visible */
                    "BSW-IMPLEMENTATION" /* Originating path */
                );
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            { 
                EcuMModuleService,
                EcuMInitItemParameter,
                EcuMModuleHeaderFile,
                EcuMModuleParameter,
                EcuMInitItemName
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            { 
                EcuMModuleRef,
                EcuMModuleImplementationRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
