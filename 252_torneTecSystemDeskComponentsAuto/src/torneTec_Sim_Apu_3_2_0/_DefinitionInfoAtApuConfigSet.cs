namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("d86c4c63-1b77-54db-8fcf-14508c190f94")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtApuConfigSet))]
    public class _DefinitionInfoAtApuConfigSet : IDefinitionInfoAtApuConfigSet
    {
        public IContainer ApuPhysicalChannel
        {
            get 
            {
                return new Container("ApuPhysicalChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
            }
        }
        public IContainer ApuVirtualChannel
        {
            get 
            {
                return new Container("ApuVirtualChannel", "/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
            }
        }
        public IContainer ApuScheduleTable
        {
            get 
            {
                return new Container("ApuScheduleTable", "/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
            }
        }
        public IContainer ApuEnableSignal
        {
            get 
            {
                return new Container("ApuEnableSignal", "/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false);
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
                ApuPhysicalChannel,
                ApuVirtualChannel,
                ApuScheduleTable,
                ApuEnableSignal,
            };
        }
    }
}
