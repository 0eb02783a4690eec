namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtXcpConfig))]
    [System.Runtime.InteropServices.GuidAttribute("5a864ce3-4777-50b7-91ba-ec78182e8fcf")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtXcpConfig : IDefinitionInfoAtXcpConfig
    {
        
        public IContainer XcpEventChannel
        {
            get
            {
                return new Container("XcpEventChannel", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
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
            return new IContainer[1] {
                    this.XcpEventChannel};
        }
    }
}
