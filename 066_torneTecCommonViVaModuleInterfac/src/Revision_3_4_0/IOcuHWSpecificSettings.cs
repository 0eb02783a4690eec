using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OcuHWSpecificSettings. This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuHWSpecificSettings : IModuleContainer
    {
        #region Component "OcuClockReferencePointFrequency" Properties
        /// <summary>
        /// This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz.<br/>It is a replacement of the Mcu Clock.
        /// </summary>
        [Description("This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.")]
        double OcuClockReferencePointFrequency { get;  set; }
        #endregion

    }

}
