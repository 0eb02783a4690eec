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
    [ComDefaultInterface(typeof(IDefinitionInfoAtDapGroup))]
    [Guid("8c66260f-aa52-57c2-b066-98ddc2f93def")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtDapGroup : IDefinitionInfoAtDapGroup
    {
        
        /// <summary>
        /// DapEntryFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName.
        /// </summary>
        /// <lowerMultiplicity>
        /// 0
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// true
        /// </isOptional>
        public IFunctionNameParam DapEntryFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapEntryFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapExitFunctionName is a parameter with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName.
        /// </summary>
        /// <lowerMultiplicity>
        /// 0
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// true
        /// </isOptional>
        public IFunctionNameParam DapExitFunctionName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("DapExitFunctionName", "/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>
        /// DapOsTaskRef is a reference with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef.
        /// </summary>
        /// <lowerMultiplicity>
        /// 0
        /// </lowerMultiplicity>
        /// <upperMultiplicity>
        /// 1
        /// </upperMultiplicity>
        /// <isOptional>
        /// true
        /// </isOptional>
        /// <destinationRef>
        /// /AUTOSAR/EcucDefs/Os/OsTask
        /// </destinationRef>
        public IInternalRef DapOsTaskRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("DapOsTaskRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        
        /// <summary>
        /// DapBlock is a container with the definition object 
        /// /torneTec_Sim/Dap/DapContext/DapGroup/DapBlock.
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
        public IContainer DapBlock
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("DapBlock", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.DapEntryFunctionName,
                    this.DapExitFunctionName};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.DapOsTaskRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.DapBlock};
        }
    }
}
