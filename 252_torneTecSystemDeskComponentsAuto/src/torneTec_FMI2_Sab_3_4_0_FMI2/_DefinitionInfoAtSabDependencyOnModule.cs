using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.IDefinitionInfoAtSabDependencyOnModule))]
    [GuidAttribute("b25d3d55-28fe-52de-b17a-a8fa5d089a25")]
    public class _DefinitionInfoAtSabDependencyOnModule : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2.IDefinitionInfoAtSabDependencyOnModule
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SabDependencyOnModuleRevision
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SabDependencyOnModuleRevision", "/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleRevision", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SabDependencyOnModuleName
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SabDependencyOnModuleName", "/torneTec_FMI2/Sab/SabContainerContents/SabDependencyOnModule/SabDependencyOnModuleName", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, (string)null, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.SabDependencyOnModuleRevision,
                this.SabDependencyOnModuleName,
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
