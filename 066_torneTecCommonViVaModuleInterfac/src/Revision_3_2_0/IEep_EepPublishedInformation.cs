namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEep_EepPublishedInformation

    /// <summary>
    /// Represents module /torneTec_Sim/Eep::EepPublishedInformation.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : IModule
    {
    #region EepPublishedInformation

        /// <summary>Gets the module part EepPublishedInformation</summary>
        /// <remarks>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        IEepPublishedInformation EepPublishedInformation
        {
            get;
        }
    #endregion
    }

    #endregion
}
