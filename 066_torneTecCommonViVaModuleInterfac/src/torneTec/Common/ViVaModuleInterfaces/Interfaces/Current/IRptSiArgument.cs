namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiArgument container.
    /// </summary>
    public interface IRptSiArgument : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Sets a further description of the argument type.
        /// Sets a further description of the argument type.
        /// </summary>
        [Description(@"Sets a further description of the argument type.")]
        IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtension
        {
            get;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// Select the argument type.
        /// </summary>
        [Description(@"")]
        EnumRptSiFunctionArgumentType RptSiFunctionArgumentType
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
