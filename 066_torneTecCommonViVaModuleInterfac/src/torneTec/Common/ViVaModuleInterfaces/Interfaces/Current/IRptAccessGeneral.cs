namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptAccessGeneral container.
    /// </summary>
    public interface IRptAccessGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Specifies if bypassing is enabled or disabled.
        /// true: Bypassing is enabled.
        /// false: Bypassing is disabled.
        /// </summary>
        [Description(@"Specifies if bypassing is enabled or disabled.

true: Bypassing is enabled.
false: Bypassing is disabled.")]
        bool BypassEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies whether all available Runnables shall be bypassed.
        /// true: All available Runnables are bypassed.
        /// false: For every Runnable, Specific runnable and software component prototype settings determine if it shall be bypassed.
        /// </summary>
        [Description(@"Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.

true: Bypassing is enabled for every runnable.
false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.")]
        bool BypassAll
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
