namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEep_EepGeneral

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepGeneral.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : IModule
    {
    #region EepGeneral

        /// <summary>Gets the module part EepGeneral</summary>
        /// <remarks>
		/// <para>Multiplicity: 1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        IEepGeneral EepGeneral
        {
            get;
        }
    #endregion
    }

    #endregion
}
