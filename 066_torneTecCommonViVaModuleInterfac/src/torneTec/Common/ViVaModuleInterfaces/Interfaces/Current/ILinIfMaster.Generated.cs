namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfMaster

    /// <summary>
    /// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfMaster : IModuleContainer
    {
        /// <summary>
        /// The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.
        /// </summary>
        [Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
        double LinIfJitter
        {
            get;
            set;
        }
    }
    #endregion
}
