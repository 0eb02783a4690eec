namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfGlobalConfig

    /// <summary>
    /// Container used to describe the Global configuration of the Lin Interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : IModuleContainer
    {
        /// <summary>
        /// Describes each LIN channel the LinIf is connected to.
        /// </summary>
        [Description("Describes each LIN channel the LinIf is connected to.")]
        IContainers<ILinIfChannel> LinIfChannel
        {
            get;
        }
    }
    #endregion
}
