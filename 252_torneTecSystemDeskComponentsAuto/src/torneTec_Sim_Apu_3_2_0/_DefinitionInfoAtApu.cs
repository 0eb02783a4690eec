namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("907fe882-764e-527f-a475-22d58bdba614")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtApu))]
    public class _DefinitionInfoAtApu : IDefinitionInfoAtApu
    {
        public IContainer ApuConfigSet
        {
            get 
            {
                return new Container("ApuConfigSet", "/torneTec_Sim/Apu/ApuConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IContainer ApuGeneral
        {
            get 
            {
                return new Container("ApuGeneral", "/torneTec_Sim/Apu/ApuGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] 
            {
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] 
            {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] 
            {
                ApuConfigSet,
                ApuGeneral,
            };
        }
    }
}
