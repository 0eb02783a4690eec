/*
 * Describes an intervention trigger definition that has no parameters or references of its own and
 * a single child container. GetContainers reads the RteInterventionTriggerInput getter, which
 * builds a new Container on every call. That container's path is the prefix under which the data
 * access point and service port reference definitions in this namespace are placed.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInterventionTrigger))]
    [System.Runtime.InteropServices.GuidAttribute("47c53cb7-277d-54bf-b000-d2a33202389b")]
    public class _DefinitionInfoAtRteInterventionTrigger : IDefinitionInfoAtRteInterventionTrigger
    {
        public IContainer RteInterventionTriggerInput
        {
            get
            {
                // The type tag marks a choice container, and this path is the parent of the
                // DataAccessPoint and RteServicePort paths used by the other definitions.
                return new Container("RteInterventionTriggerInput", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.RteInterventionTriggerInput};
        }
    }
}
