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
    [ComDefaultInterface(typeof(IDefinitionInfoAtSfc))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [Guid("1fa1538b-5b1f-5835-9ed1-b35f0f977f51")]
    public class _DefinitionInfoAtSfc : IDefinitionInfoAtSfc
    {
        public IContainer SfcConfig
        {
            get 
            { 
                return new Container("SfcConfig", "/torneTec_Sim/Sfc/SfcConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
    
        public IContainer SfcGeneral
        {
            get 
            { 
                return new Container("SfcGeneral", "/torneTec_Sim/Sfc/SfcGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
    
        public IContainer SfcSelection
        {
            get 
            { 
                return new Container("SfcSelection", "/torneTec_Sim/Sfc/SfcSelection", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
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
                SfcConfig,
                SfcGeneral,
                SfcSelection
            };
        }
    }
}
