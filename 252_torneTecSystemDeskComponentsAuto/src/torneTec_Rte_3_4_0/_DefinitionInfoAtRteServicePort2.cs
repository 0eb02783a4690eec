/*
 * Defines a service port entry under an intervention trigger output, with one instance reference
 * definition and no parameters or child containers. On each call, GetReferences wraps the new
 * object from the DataElementRef getter in a new one-element array.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteServicePort2))]
    [System.Runtime.InteropServices.GuidAttribute("0b84bcd9-2522-5cec-84ae-61c3f04f8d23")]
    public class _DefinitionInfoAtRteServicePort2 : IDefinitionInfoAtRteServicePort2
    {
        public IInstanceRef DataElementRef
        {
            get
            {
                // Apart from the path, which lies under RteInterventionTriggerOutput, the
                // arguments match those of the DataElementRef definitions under the trigger input
                // and the service enable entry.
                return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            // Returns an empty array rather than null, as the container method below also does.
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.DataElementRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
