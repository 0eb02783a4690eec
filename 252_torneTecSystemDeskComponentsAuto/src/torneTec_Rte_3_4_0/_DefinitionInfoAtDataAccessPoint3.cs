/*
 * Describes one choice reference definition and exposes it through three accessor methods, of
 * which only GetReferences returns anything. Every call builds fresh objects: the DapSignalRef
 * getter constructs a new ChoiceRef on each read, and GetReferences calls that getter, so repeated
 * calls yield distinct instances.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtDataAccessPoint3))]
    [System.Runtime.InteropServices.GuidAttribute("a71f75c0-96ab-520a-aabb-bccb219d1716")]
    public class _DefinitionInfoAtDataAccessPoint3 : IDefinitionInfoAtDataAccessPoint3
    {
        public IChoiceRef DapSignalRef
        {
            get
            {
                // The path ends in the property name, and the trailing string array lists the
                // allowed target paths, here a single entry.
                return new ChoiceRef("DapSignalRef", "/torneTec/Rte/RteIntervention/RteInterventionTrigger/RteInterventionTriggerInput/DataAccessPoint/DapSignalRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[] {
                            "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock"});
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            // Returns a new empty array rather than null, so callers can iterate the result
            // without a null check.
            return new IGenericParam[0];
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.DapSignalRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
