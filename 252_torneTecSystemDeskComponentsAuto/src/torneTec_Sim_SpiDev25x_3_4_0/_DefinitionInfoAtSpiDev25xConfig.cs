#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ef33f2fc-4979-5749-9f9e-290c21d4a4cd")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDev25xConfig))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtSpiDev25xConfig : IDefinitionInfoAtSpiDev25xConfig
    {
        // =================================================================================
        public IIntegerParam SpiDev25xIndex
        {
            get
            {
                return new IntegerParam("SpiDev25xIndex", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        // =================================================================================
        public IBooleanParam SpiDev25xDevErrorDetect
        {
            get
            {
                return new BooleanParam("SpiDev25xDevErrorDetect", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        // =================================================================================
        public IEnumerationParam SpiDev25xMemorySizeEnum
        {
            get
            {
                return new EnumerationParam("SpiDev25xMemorySizeEnum", "/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        // =================================================================================
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] parameters =
            {
                SpiDev25xIndex,
                SpiDev25xDevErrorDetect,
                SpiDev25xMemorySizeEnum,
            };

            return parameters;
        }

        // =================================================================================
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        // =================================================================================
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
