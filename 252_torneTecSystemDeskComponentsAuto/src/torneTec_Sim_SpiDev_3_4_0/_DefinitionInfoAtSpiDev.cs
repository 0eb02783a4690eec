//-------------------------------------------------------------------------------
//  DO NOT CHANGE THIS FILE
//-------------------------------------------------------------------------------
//
//  class generated from definition ref: /torneTec_Sim/SpiDev
//
//-------------------------------------------------------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_4_0
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [ComVisible(true)]
    [Guid("68d9dcce-e44b-5c0c-81fd-adeeb5779991")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev))]
    public class _DefinitionInfoAtSpiDev : IDefinitionInfoAtSpiDev
    {
        public IContainer SpiDevGeneral
        {
            get
            {
                return new Container("SpiDevGeneral", "/torneTec_Sim/SpiDev/SpiDevGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IContainer SpiDevConfig
        {
            get
            {
                return new Container("SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true,false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]{ };
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]{ };
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[]{ this.SpiDevGeneral, this.SpiDevConfig };
        }
    }
}
