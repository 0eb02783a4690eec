/*
 * Configures one step of the TTII sleep protocol: a divisor preload and two sleep-mode references,
 * the current mode and its successor, so steps chain through EcuMSuccessorRef.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : IModuleContainer
    {

        [Description("This parameter defines the divisor preload value.")]
        long EcuMDivisor
        {
            get; set;
        }
        [Description("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
        string EcuMSleepModeRef
        {
            get; set;
        }
        /// <summary>
        /// Names a sleep mode, the same kind of target as EcuMSleepModeRef above.
        /// </summary>
        [Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        string EcuMSuccessorRef
        {
            get; set;
        }
    }
}
