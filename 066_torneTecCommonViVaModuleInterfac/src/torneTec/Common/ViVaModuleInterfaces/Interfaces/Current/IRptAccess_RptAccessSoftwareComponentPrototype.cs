namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptAccess.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/RptAccess")]
    public interface IRptAccess_RptAccessSoftwareComponentPrototype : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Represents a Software Component Prototype.
        /// </summary>
        IContainers<IRptAccessSoftwareComponentPrototype> RptAccessSoftwareComponentPrototype
        {
            get;
        }

        #endregion
    }
    #endregion
}
