/*
 * Defines the service port entry inside the choice container of the intervention trigger. It
 * exposes a single instance reference through GetReferences and returns empty arrays from the
 * other two methods. It is the service port counterpart of the data access point definition, which
 * sits under the same choice container path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteServicePort3))]
    [System.Runtime.InteropServices.GuidAttribute("ccdeda17-3df8-5494-a845-28501497b5b6")]
    public class _DefinitionInfoAtRteServicePort3 : IDefinitionInfoAtRteServicePort3
    {
        public IInstanceRef DataElementRef
        {
            get
            {
                // The path runs through RteInterventionTriggerInput, the choice container created
                // by the intervention trigger definition.
                return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            // Returns a new one-element array on each call; its only element is a new InstanceRef.
            return new IGenericRef[] {
                    this.DataElementRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
