/*
 * Groups the edge channels of one configuration set as a read-only collection of channel
 * containers, each carrying its channel id, DAP sampling period, sampled signal reference and edge
 * action.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Configuration of an individual Edge channel.
        /// </summary>
        [System.ComponentModel.Description("Configuration of an individual Edge channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEdgeChannel> EdgeChannel {get;}
    }
}
