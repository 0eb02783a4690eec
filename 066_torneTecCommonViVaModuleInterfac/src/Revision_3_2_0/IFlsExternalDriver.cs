namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>This container is present for external Flash drivers only. Internal Flash drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsExternalDriver : IModuleContainer
    {

        #region Properties

        /// <summary>Reference to SPI sequence (required for external Flash drivers).</summary>
        [Description("Reference to SPI sequence (required for external Flash drivers).")]
        IParameters<string> FlsSpiReference { get; }

        #endregion

        #region Operations

        #endregion

    }
}
