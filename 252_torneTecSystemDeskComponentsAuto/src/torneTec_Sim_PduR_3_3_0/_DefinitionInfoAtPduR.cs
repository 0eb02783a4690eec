/*
 * Describes the definition layout of the PduR module in this simulation configuration. Three
 * container properties each build a fresh Container from a short name, a definition path and fixed
 * arguments. GetContainers gathers those three in a fixed order, while the parameter and reference
 * lists are always empty. Nothing is cached or stored, so every call creates new objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using System.Runtime.InteropServices;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IDefinitionInfoAtPduR))]
    [GuidAttribute("c1364e30-12db-5b19-ae86-d19ad49c476c")]
    public class _DefinitionInfoAtPduR : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IDefinitionInfoAtPduR
    {
        
        /// <summary>
        /// Unlike the other two containers, this one passes 0 and uint.MaxValue as its numeric
        /// arguments and true as its first flag. A new instance is built on every read, so two
        /// reads never return the same object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRBswModules
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PduRBswModules", "/torneTec_Sim/PduR/PduRBswModules", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRGeneral
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PduRGeneral", "/torneTec_Sim/PduR/PduRGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PduRRoutingTables
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("PduRRoutingTables", "/torneTec_Sim/PduR/PduRRoutingTables", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>
        /// Returns a new empty array rather than null, so callers can iterate the result without a
        /// null check.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }
        
        /// <summary>
        /// Reads each container property once, so the array holds three new instances ordered
        /// BswModules, General, RoutingTables. Adding a container property means adding it here as
        /// well.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    this.PduRBswModules,
                    this.PduRGeneral,
                    this.PduRRoutingTables};
        }
    }
}
