namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [Guid("4059a065-04ff-5eb0-b453-551a6b21e5a7")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtSpiDev25x
    {
        /// <summary>
        /// Gets the specification element.
        /// </summary>
        /// <value>The specification element.</value>
        IContainer SpiDev25xConfig { get; }

        /// <summary>
        /// Gets the specification element.
        /// </summary>
        /// <value>The specification element.</value>
        IContainer SpiDevGeneral { get; }

        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
    }
}
