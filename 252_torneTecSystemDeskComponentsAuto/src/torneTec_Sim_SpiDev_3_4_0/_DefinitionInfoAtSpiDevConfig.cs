//-------------------------------------------------------------------------------
//  DO NOT CHANGE THIS FILE
//-------------------------------------------------------------------------------
//
//  class generated from definition ref: /torneTec_Sim/SpiDev/SpiDevConfig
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
    [Guid("33686aae-f8ca-55c5-b236-a48ff54c4fe8")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevConfig))]
    public class _DefinitionInfoAtSpiDevConfig : IDefinitionInfoAtSpiDevConfig
    {
        public IIntegerParam SpiDevConfigId
        {
            get
            {
                return new IntegerParam("SpiDevConfigId", "/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { this.SpiDevConfigId };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
    }
}
