namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Container for generic configurable parameters.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool LinDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long LinIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops
        /// </summary>
        [Description("Specifies the maximum number of loops for blocking function until a timeout is raised in short term wait loops")]
        long LinTimeoutDuration
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the Lin_GetVersionInfo function ON or OFF.
        /// </summary>
        [Description("Switches the Lin_GetVersionInfo function ON or OFF.")]
        bool LinVersionInfoApi
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Container for generic, global configurable parameters of the LIN driver.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the configuration (parameters) of the LIN Controller(s).
        /// </summary>
        [Description("This container contains the configuration (parameters) of the LIN Controller(s).")]
        IContainers<ILinChannel> LinChannel
        {
            get;
        }
    }
}
