namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiGeneral container.
    /// </summary>
    public interface IRptSiGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.
        /// Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.
        /// </summary>
        [Description(@"Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
        bool RptSiXcpAddressOffsetSupport
        {
            get;
            set;
        }

        /// <summary>
        /// TCP Service Port used for sending variable description files
        /// </summary>
        [Description(@"")]
        long RptSiInternalBypassTcpServicePort
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
