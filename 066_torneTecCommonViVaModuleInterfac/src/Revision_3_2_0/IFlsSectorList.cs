namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>List of flashable sectors and pages.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSectorList : IModuleContainer
    {

        #region Properties

        /// <summary>Configuration description of a flashable sector</summary>
        [Description("Configuration description of a flashable sector")]
        IContainers<IFlsSector> FlsSector { get; }

        #endregion

        #region Operations

        #endregion

    }
}
