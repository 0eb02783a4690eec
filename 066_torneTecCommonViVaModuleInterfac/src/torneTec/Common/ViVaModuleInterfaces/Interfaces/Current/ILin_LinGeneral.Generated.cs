namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region Lin.Definition.LinGeneral

    /// <summary>
    /// Wrapping interface to cast the module container definition into a strongly typed wrapper.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Lin")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Lin")]
    public interface ILin_LinGeneral : IModule
    {

        /// <summary>
        /// Wrapping interface for conatiner LinGeneral.
        /// </summary>
        ILinGeneral LinGeneral
        {
            get;
        }
    }
    #endregion
}
