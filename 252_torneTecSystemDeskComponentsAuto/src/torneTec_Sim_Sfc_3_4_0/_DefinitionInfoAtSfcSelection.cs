using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcSelection))]
    [System.Runtime.InteropServices.Guid("ce87abd5-be7f-50ec-87bf-a52d010d5b2b")]
    public class _DefinitionInfoAtSfcSelection : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcSelection
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSelectionPduTriggeringRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SfcSelectionPduTriggeringRef", "/torneTec_Sim/Sfc/SfcSelection/SfcSelectionPduTriggeringRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, System.UInt32.MaxValue, true, false, "PDU-TRIGGERING");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
        {
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
        {
SfcSelectionPduTriggeringRef,
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
        {
};
        }
    }
}
