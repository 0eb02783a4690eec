/*
 * Builds the definition description of the Mcu module as definition-information objects. Three
 * container properties each create a new Container from the container's short name, its full
 * definition path under /torneTec_Sim/Mcu, its definition kind and fixed constructor arguments.
 * GetContainers collects those three in a fixed order. The module defines no parameters or
 * references at this level, so GetParameters and GetReferences return empty arrays. Nothing is
 * cached: every property read and every Get call allocates new objects, so two reads compared by
 * reference never match.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

// Requires 'torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes' (torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.dll)
// Requires 'torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes' (torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.dll)
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtMcu))]
    [Guid("c7bae772-0af4-596b-9fc7-eca388ecbcb2")]
    public class _DefinitionInfoAtMcu : IDefinitionInfoAtMcu {
        /// <summary>
        /// The path argument is the module path plus the short name given first. GetContainers
        /// reads this getter, so a renamed container needs both the name and the path changed
        /// together.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuGeneralConfiguration
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"McuGeneralConfiguration", @"/torneTec_Sim/Mcu/McuGeneralConfiguration", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuModuleConfiguration
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"McuModuleConfiguration", @"/torneTec_Sim/Mcu/McuModuleConfiguration", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer McuPublishedInformation
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"McuPublishedInformation", @"/torneTec_Sim/Mcu/McuPublishedInformation", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// An empty array rather than null, so callers can loop over the result without a null
        /// check.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }
        /// <summary>
        /// The array order follows the three properties: general, module, published. Each entry is
        /// a fresh object built by its getter, not a stored instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{
                    this.McuGeneralConfiguration,
                    this.McuModuleConfiguration,
                    this.McuPublishedInformation};
        }
    }
}
