namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// Provides information about the definition of Selection ({active BSW component}/torneTec_Sim_Sfc/SfcSelection) container
    /// </summary>
    [System.Runtime.InteropServices.Guid("75d26475-610b-5a7a-96e8-b385a2324f72")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSfcSelection))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtSfcSelection : IDefinitionInfoAtSfcSelection
    {
        // {active BSW component}/torneTec_Sim_Sfc/SfcSelection/SfcSelectionPduTriggeringRef
        public IForeignRef SfcSelectionPduTriggeringRef
        {
            get
            {
                return new ForeignRef(
                    "SfcSelectionPduTriggeringRef",
                    "/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    uint.MaxValue,
                    true,
                    false,
                    "PDU-TRIGGERING");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {  };
        }


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { SfcSelectionPduTriggeringRef };
        }


        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
