using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfcConfig))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("87a6d103-e276-5757-ad6b-9a9ef281ea26")]
    public class _DefinitionInfoAtSfcConfig : IDefinitionInfoAtSfcConfig
    {
        public IContainer SfcIPdu
        {
            get 
            { 
                return new Container("SfcIPdu", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
            }
        }
    
        public IContainer SfcSignal
        {
            get 
            { 
                return new Container("SfcSignal", "/torneTec_Sim/Sfc/SfcConfig/SfcSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
            }
        }
    
        public IContainer SfcTimeBase
        {
            get 
            { 
                return new Container("SfcTimeBase", "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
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
                SfcIPdu,
                SfcSignal,
                SfcTimeBase
            };
        }
    }
}
