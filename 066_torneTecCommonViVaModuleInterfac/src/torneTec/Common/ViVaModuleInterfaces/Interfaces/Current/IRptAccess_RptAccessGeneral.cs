namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptAccess.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/RptAccess")]
    public interface IRptAccess_RptAccessGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// General Options for RPT Access.
        /// </summary>
        IRptAccessGeneral RptAccessGeneral
        {
            get;
        }

        #endregion
    }
    #endregion
}
