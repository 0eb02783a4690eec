namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Provides access to the Autosar container PduRGeneral.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduR_PduRGeneral : IModule
    {
        IPduRGeneral PduRGeneral { get; }
    }
}
