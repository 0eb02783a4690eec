namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptAccessRunnable container.
    /// </summary>
    public interface IRptAccessRunnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Select if this Runnable should be bypassed.
        /// true: Runnable will be bypassed.
        /// false: Runnable will not be bypassed.
        /// </summary>
        [Description(@"Select if this Runnable should be bypassed.

true: Runnable will be bypassed.
false: Runnable will not be bypassed.")]
        bool Bypass
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the name of the runnable used by this instance.
        /// Do not change this value.
        /// </summary>
        [Description(@"Do not change this value.")]
        string RunnableRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
