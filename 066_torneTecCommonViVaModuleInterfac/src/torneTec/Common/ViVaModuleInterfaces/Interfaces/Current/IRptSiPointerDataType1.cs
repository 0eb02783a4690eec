namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiPointerDataType1 container.
    /// </summary>
    public interface IRptSiPointerDataType1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Sets the level of pointer indirection.
        /// Sets the level of pointer indirection.
        /// </summary>
        [Description(@"Sets the level of pointer indirection.")]
        long RptSiPointerIndirection
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
