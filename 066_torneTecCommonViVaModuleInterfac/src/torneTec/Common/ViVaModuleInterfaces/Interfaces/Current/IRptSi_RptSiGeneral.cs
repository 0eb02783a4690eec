namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSi.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/RptSi")]
    public interface IRptSi_RptSiGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// General options for this module.
        /// </summary>
        IRptSiGeneral RptSiGeneral
        {
            get;
        }

        #endregion
    }
    #endregion
}
