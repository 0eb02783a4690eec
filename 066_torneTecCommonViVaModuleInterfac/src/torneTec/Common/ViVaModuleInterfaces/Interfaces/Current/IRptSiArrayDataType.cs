namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiArrayDataType container.
    /// </summary>
    public interface IRptSiArrayDataType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Sets the size of the arrays.
        /// Sets the size of the arrays.
        /// </summary>
        [Description(@"Sets the size of the arrays.")]
        IParameters<long> RptSiArraySize
        {
            get;
        }
        #endregion
    }
    #endregion
}
