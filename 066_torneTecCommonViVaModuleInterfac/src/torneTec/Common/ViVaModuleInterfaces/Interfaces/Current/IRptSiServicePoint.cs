namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiServicePoint container.
    /// </summary>
    public interface IRptSiServicePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Defines the display identifier, i.e. the name to display for the event in the target variable description file.
        /// Leave this value empty to use the name of the container.
        /// </summary>
        [Description(@"Defines the display identifier, i.e. the name to display for the event in the target variable description file.
Leave this value empty to use the name of the container.")]
        string RptSiDisplayIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// The unique id of the service point.
        /// Set this value to 0 or leave empty to use an automatic value.
        /// </summary>
        [Description(@"The unique id of the service point.
Set this value to 0 or leave empty to use an automatic value.")]
        long? RptSiEventId
        {
            get;
            set;
        }

        /// <summary>
        /// Reference the name of the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.
        /// Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.
        /// </summary>
        [Description(@"Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
        string RptSiEventTaskRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
