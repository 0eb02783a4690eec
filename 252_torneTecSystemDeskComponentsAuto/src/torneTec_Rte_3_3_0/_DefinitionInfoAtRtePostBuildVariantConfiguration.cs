using torneTec.SystemDesk.Components.AutomationFacade.BswMd;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.BswMd.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using AutomationFacadeEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.AutomationFacadeEventArgs;
using AutomationFacadeElementEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.AutomationFacadeElementEventArgs;
using ParameterChangedEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.ParameterChangedEventArgs;
using ContainerChangedEventArgs = torneTec.SystemDesk.Components.AutomationFacade.BswMd.ContainerChangedEventArgs;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("b9c38902-c1d3-5a30-8aa5-caa03edef35b"), ComDefaultInterface(typeof(IDefinitionInfoAtRtePostBuildVariantConfiguration))]
    public class _DefinitionInfoAtRtePostBuildVariantConfiguration : IDefinitionInfoAtRtePostBuildVariantConfiguration
    {
        public DefinitionInformation.IForeignRef RtePostBuildUsedPredefinedVariant
        {
            get
            {
                return new DefinitionInformation.Implementation.ForeignRef("RtePostBuildUsedPredefinedVariant", "/torneTec/Rte/RtePostBuildVariantConfiguration/RtePostBuildUsedPredefinedVariant", "ECUC-FOREIGN-REFERENCE-DEF", 1, uint.MaxValue, true, false, "PREDEFINED-VARIANT");
            }
        }
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new DefinitionInformation.IGenericParam[] { };
        }
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {
                    RtePostBuildUsedPredefinedVariant
                };
        }
        public DefinitionInformation.IContainer[] GetContainers()
        {
            return new DefinitionInformation.IContainer[] { };
        }
    }
}
