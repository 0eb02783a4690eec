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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuMDriverInitItem))]
    [Guid("4f590a87-fd2f-5ad5-baca-2158265546af")]
    public class _DefinitionInfoAtEcuMDriverInitItem : IDefinitionInfoAtEcuMDriverInitItem
    {
        public IStringParam EcuMModuleService
        {
            get
            {
                return new StringParam(
                    "EcuMModuleService", /* Short name */
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService", /* ECU path */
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
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter", /* ECU path */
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
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile", /* ECU path */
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
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter", /* ECU path */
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
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName", /* ECU path */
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
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", /* ECU path */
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
                    "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", /* ECU path */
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
