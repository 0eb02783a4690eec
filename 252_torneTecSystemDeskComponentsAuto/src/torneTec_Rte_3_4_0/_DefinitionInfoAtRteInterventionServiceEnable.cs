/*
 * Defines the parameter and reference definitions of an intervention service enable entry: three
 * parameters and two references, each built fresh by its property getter on every read.
 * GetParameters and GetReferences gather these into new arrays in declaration order by calling the
 * getters again, while GetContainers reports no child containers. Comparing objects from two reads
 * by reference therefore never finds them equal.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtRteInterventionServiceEnable))]
    [System.Runtime.InteropServices.GuidAttribute("0b73b085-d0df-5f32-a342-5d5b4b7f0468")]
    public class _DefinitionInfoAtRteInterventionServiceEnable : IDefinitionInfoAtRteInterventionServiceEnable
    {
        public IStringParam RteInterventionEnableA2LGroup
        {
            get
            {
                // Both string parameters pass true followed by a text value containing a $ISE
                // token, and both paths end with the property name.
                return new StringParam("RteInterventionEnableA2LGroup", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionEnableA2LGroup", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "InterventionServices/$ISE", false);
            }
        }
        
        public IStringParam RteInterventionServiceEnableInputName
        {
            get
            {
                return new StringParam("RteInterventionServiceEnableInputName", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInputName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "Rp_$ISE_enable", false);
            }
        }
        
        public IEnumerationParam RteInterventionServiceEnableInput
        {
            get
            {
                // Unlike the two string parameters, this passes false and null in the positions
                // where they pass true and a text value.
                return new EnumerationParam("RteInterventionServiceEnableInput", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/RteInterventionServiceEnableInput", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public IInternalRef DapSignalRef
        {
            get
            {
                // Points at a single target definition path; its numeric pair is 0, 1, while the
                // instance reference below uses 1, 1.
                return new InternalRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DapSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        
        public IInstanceRef DataElementRef
        {
            get
            {
                // Takes two type strings instead of a target path: a space-separated pair ending
                // in PORT-PROTOTYPE, and the element type VARIABLE-DATA-PROTOTYPE.
                return new InstanceRef("DataElementRef", "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable/DataElementRef", "ECUC-INSTANCE-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE* PORT-PROTOTYPE", "VARIABLE-DATA-PROTOTYPE");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            // Only the three parameter properties go here; the initializer compiles because
            // IStringParam and IEnumerationParam both convert implicitly to IGenericParam.
            return new IGenericParam[] {
                    this.RteInterventionEnableA2LGroup,
                    this.RteInterventionServiceEnableInputName,
                    this.RteInterventionServiceEnableInput};
        }
        
        public IGenericRef[] GetReferences()
        {
            // Puts an IInternalRef and an IInstanceRef in one array, in the order in which the
            // properties are declared.
            return new IGenericRef[] {
                    this.DapSignalRef,
                    this.DataElementRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
