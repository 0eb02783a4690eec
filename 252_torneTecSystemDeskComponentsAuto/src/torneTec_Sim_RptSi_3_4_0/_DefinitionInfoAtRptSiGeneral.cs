namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
#pragma warning disable 1591
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IDefinitionInfoAtRptSiGeneral))]
    [System.Runtime.InteropServices.Guid("f7632154-f2a8-5b9e-8575-82a6831bcaba")]
    public class _DefinitionInfoAtRptSiGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IDefinitionInfoAtRptSiGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RptSiInternalBypassTcpServicePort 
        {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("RptSiInternalBypassTcpServicePort", "/torneTec_Sim/RptSi/RptSiGeneral/RptSiInternalBypassTcpServicePort", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "25500", 25500, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RptSiXcpAddressOffsetSupport 
        {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RptSiXcpAddressOffsetSupport", "/torneTec_Sim/RptSi/RptSiGeneral/RptSiXcpAddressOffsetSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() 
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                RptSiInternalBypassTcpServicePort,
                RptSiXcpAddressOffsetSupport
            };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() 
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() 
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
#pragma warning restore 1591
}
