namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    
    
    [ComVisible(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDap))]
    [Guid("642adc63-e654-5559-a84a-b40fa22b4bb6")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDap : IDefinitionInfoAtDap
    {
        
        /// <summary>
        /// DapContext is a container with the definition object 
        /// /torneTec_Sim/Dap/DapContext.
        /// </summary>
        /// <lowerMultiplicity>
        /// 0
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// -1
        /// </upperMultiplicity>
        /// <isOptional>
        /// true
        /// </isOptional>
        public IContainer DapContext
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapContext", "/torneTec_Sim/Dap/DapContext", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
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
                    this.DapContext};
        }
    }
}
