namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
#pragma warning disable 1591
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IDefinitionInfoAtRptSi))]
    [System.Runtime.InteropServices.Guid("telrinia65275-5de6-596d-a986-83ab02d1f7f6")]
    public class _DefinitionInfoAtRptSi : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0.IDefinitionInfoAtRptSi
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiGeneral 
        {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiGeneral", "/torneTec_Sim/RptSi/RptSiGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSiServicePoint 
        {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSiServicePoint", "/torneTec_Sim/RptSi/RptSiServicePoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 65535, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RptSIFunctionPrototype 
        {
            get {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RptSIFunctionPrototype", "/torneTec_Sim/RptSi/RptSIFunctionPrototype", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() 
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() 
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() 
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                RptSiGeneral,
                RptSiServicePoint,
                RptSIFunctionPrototype
            };
        }
    }
#pragma warning restore 1591
}
