namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Module definition for Fls</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Fls")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Fls")]
    public interface IFls_FlsPublishedInformation : IModule
    {

        #region Properties

        IFlsPublishedInformation FlsPublishedInformation { get; }

        #endregion

        #region Operations

        #endregion

    }
}
