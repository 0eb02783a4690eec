using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.IDefinitionInfoAtSabContainedModule))]
    [GuidAttribute("ea010eb4-441a-54cc-94ee-2767114b65be")]
    public class _DefinitionInfoAtSabContainedModule : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.IDefinitionInfoAtSabContainedModule
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SabContainedModuleRevision
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabContainedModuleRevision", "/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SabContainedModuleName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SabContainedModuleName", "/torneTec_FMI2/Sab/SabContainerContents/SabContainedModule/SabContainedModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.SabContainedModuleRevision,
                this.SabContainedModuleName,
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
            };
        }
    }
}
