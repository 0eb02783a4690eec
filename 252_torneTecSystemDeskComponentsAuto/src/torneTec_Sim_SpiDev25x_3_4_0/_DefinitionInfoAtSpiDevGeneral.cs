#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8f9a1438-e4de-5e3f-9186-5beeeee31177")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtSpiDevGeneral))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _DefinitionInfoAtSpiDevGeneral : IDefinitionInfoAtSpiDevGeneral
    {
        // =================================================================================
        public IStringParam SpiDevModuleName
        {
            get
            {
                return new StringParam("SpiDevModuleName", "/torneTec_Sim/SpiDev25x/SpiDevGeneral/SpiDevModuleName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        // =================================================================================
        public IGenericParam[] GetParameters()
        {
            IGenericParam[] parameters =
            {
                SpiDevModuleName,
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
