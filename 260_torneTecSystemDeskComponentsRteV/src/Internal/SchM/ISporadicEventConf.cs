/*
 * Configures a sporadic event by a symbolic literal and a minimum activation delay.
 */
using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.SystemDesk.Components.RteView.Internal.SchM
{
    public interface ISporadicEventConf : IModuleContainer
    {
        /// <summary>
        /// The delay is a Double in seconds, so 10 ms is stored as 0.01. It is a lower bound that
        /// implementations use as the base for their real values.
        /// </summary>
        [Description(
            @"
                              The parameter depicts the minimum delay time in seconds until a main processing functions shall be activated.
                              This configuration parameter is an input for integration. It represents the base for the real, implementation specific values.
                            ")]
        Double DelayTime { get; set; }
        [Description(@"The parameter depicts a symbolic name dfor the unambiguous identification of a sporadiv event.")] 
        String SchMSporadicLiteral { get; set; }
    }
}
