namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiFunctionResult container.
    /// </summary>
    public interface IRptSiFunctionResult : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Sets a further description of the return type.
        /// </summary>
        [Description(@"Sets a further description of the return type.")]
        IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension
        {
            get;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// Select the return type.
        /// </summary>
        [Description(@"")]
        EnumRptSiFunctionReturnType RptSiFunctionReturnType
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
