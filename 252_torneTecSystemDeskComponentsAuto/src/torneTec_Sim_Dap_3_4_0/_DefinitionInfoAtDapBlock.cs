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
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapBlock))]
    [Guid("eba96cce-11e9-53c7-ac2f-531ec9374218")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapBlock : IDefinitionInfoAtDapBlock
    {
        
        /// <summary>
        /// DapSignal is a container with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal.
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
        public IContainer DapSignal
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
            }
        }
        
        /// <summary>
        /// DapBinarySignal is a container with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal.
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
        public IContainer DapBinarySignal
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapBinarySignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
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
                    this.DapSignal,
                    this.DapBinarySignal};
        }
    }
}
