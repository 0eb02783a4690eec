#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9b7bb27b-5748-56ff-adb1-5c5fadf81982")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev25x))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtSpiDev25x : IDefinitionInfoAtSpiDev25x
    {
        // =================================================================================
        public IContainer SpiDev25xConfig
        {
            get
            {
                return new Container("SpiDev25xConfig", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        // =================================================================================
        public IContainer SpiDevGeneral
        {
            get
            {
                return new Container("SpiDevGeneral", "/torneTec_Sim/SpiDev25x/SpiDevGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        // =================================================================================
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        // =================================================================================
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        // =================================================================================
        public IContainer[] GetContainers()
        {
            IContainer[] containers = 
            {
                SpiDev25xConfig,
                SpiDevGeneral,
            };

            return containers;
        }
    }
}
