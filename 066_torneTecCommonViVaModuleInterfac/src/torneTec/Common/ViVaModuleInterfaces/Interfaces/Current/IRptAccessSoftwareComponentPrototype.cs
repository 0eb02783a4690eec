namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptAccessSoftwareComponentPrototype container.
    /// </summary>
    public interface IRptAccessSoftwareComponentPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Select if the Software Component Prototypes Runnables shall be bypassed.
        /// true: Every Runnable will be bypassed.
        /// false: Only selected runnables are bypassed.
        /// </summary>
        [Description(@"Select if the Software Component Prototypes Runnables shall be bypassed.

true: Every Runnable will be bypassed.
false: Only selected runnables are bypassed.")]
        bool BypassAllRunnables
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the software component prototype used by this instance.
        /// Do not change this value.
        /// </summary>
        [Description(@"Do not change this value.")]
        string SoftwareComponentPrototypeRef
        {
            get;
            set;
        }

        /// <summary>
        /// Represents a Runnable.
        /// Represents a Runnable.
        /// </summary>
        [Description(@"Represents a Runnable.")]
        IContainers<IRptAccessRunnable> RptAccessRunnable
        {
            get;
        }
        #endregion
    }
    #endregion
}
