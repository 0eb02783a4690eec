namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [Guid("207a657b-de0b-5f0b-a07d-5dad2a106db1")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiDev25xConfig
    {
        /// <summary>
        /// Gets the specification element.
        /// </summary>
        /// <value>The specification element.</value>
        IIntegerParam SpiDev25xIndex { get; }

        IBooleanParam SpiDev25xDevErrorDetect { get; }

        IEnumerationParam SpiDev25xMemorySizeEnum { get; }

        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
}
