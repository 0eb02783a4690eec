namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEep_EepInitConfiguration

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepInitConfiguration.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepInitConfiguration : IModule
    {
    #region EepInitConfiguration

        /// <summary>Gets the module part EepInitConfiguration</summary>
        /// <remarks>
		/// <para>Multiplicity: 1..*</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        IEepInitConfiguration EepInitConfiguration
        {
            get;
        }
    #endregion
    }

    #endregion
}
