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
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapContext))]
    [Guid("4387433a-0351-552f-a7a7-3d93935282a4")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapContext : IDefinitionInfoAtDapContext
    {
        
        /// <summary>
        /// DapContextKind is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapContextKind.
        /// </summary>
        /// <lowerMultiplicity>
        /// 1
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// false
        /// </isOptional>
        public IEnumerationParam DapContextKind
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("DapContextKind", "/torneTec_Sim/Dap/DapContext/DapContextKind", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapGroup is a container with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup.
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
        public IContainer DapGroup
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapGroup", "/torneTec_Sim/Dap/DapContext/DapGroup", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.DapContextKind};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.DapGroup};
        }
    }
}
