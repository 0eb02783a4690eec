#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container defines if the Com module will transmit PDUs (true) or not, i.e. signals are calculated within the Com but are finally not transmitted to the network (false).
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode
        {
            get;
        }
    }
}

#pragma warning restore 1591
