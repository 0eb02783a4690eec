namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSIFunctionPrototype container.
    /// </summary>
    public interface IRptSIFunctionPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Defines the result of the function.
        /// </summary>
        [Description(@"Defines the result of the function.")]
        IRptSiFunctionResult RptSiFunctionResult
        {
            get;
        }

        /// <summary>
        /// Defines an argument of the function.
        /// </summary>
        [Description(@"Defines an argument of the function.")]
        IContainers<IRptSiArgument> RptSiArgument
        {
            get;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// The name of the function to call.
        /// Name of the function to call.
        /// </summary>
        [Description(@"Name of the function to call.")]
        string RptSiFunctionName
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
