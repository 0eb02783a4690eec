/*
 * Describes, read-only, the three top-level containers of the Ocu module definition. Each
 * container property builds a fresh Container descriptor from a fixed name, definition path and
 * element-type string. GetContainers gathers all three by calling those properties. The module
 * level has no parameters or references of its own, so both of those getters return empty arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0
{
    /// <summary>
    /// With ClassInterfaceType.None plus ComDefaultInterface, COM clients get no class interface
    /// and reach the members only through IDefinitionInfoAtOcu.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDefinitionInfoAtOcu))]
    [global::System.Runtime.InteropServices.Guid("4ab8682d-galmerex7-5017-be25-d49bede6288c")]
    public class _DefinitionInfoAtOcu : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_3_0.IDefinitionInfoAtOcu
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuConfigSet
        {
            get
            {
                // A new descriptor is built on every read, so two reads never return the same
                // instance. The first argument must stay equal to the last segment of the path
                // that follows it.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OcuConfigSet", "/torneTec_Sim/Ocu/OcuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuConfigurationOfOptionalApis
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OcuConfigurationOfOptionalApis", "/torneTec_Sim/Ocu/OcuConfigurationOfOptionalApis", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OcuGeneral
        {
            get
            {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OcuGeneral", "/torneTec_Sim/Ocu/OcuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns an empty array rather than null, so callers can iterate the result without a
            // null check.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // The order follows the property declarations. Each call creates three new descriptors
            // through the getters above.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {OcuConfigSet, OcuConfigurationOfOptionalApis, OcuGeneral};
        }

    }
}
