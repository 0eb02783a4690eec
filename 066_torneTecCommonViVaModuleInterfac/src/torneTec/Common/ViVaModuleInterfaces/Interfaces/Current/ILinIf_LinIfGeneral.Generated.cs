namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.Definition.LinIfGeneral

    /// <summary>
    /// Wrapping interface to cast the module container definition into a strongly typed wrapper.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGeneral : IModule
    {

        /// <summary>
        /// Wrapping interface for conatiner LinIfGeneral.
        /// </summary>
        ILinIfGeneral LinIfGeneral
        {
            get;
        }
    }
    #endregion
}
