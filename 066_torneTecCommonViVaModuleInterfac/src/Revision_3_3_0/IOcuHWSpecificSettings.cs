namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuHWSpecificSettings : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.
        /// </summary>
        [Description("This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.")]
        double OcuClockReferencePointFrequency { get; set; }
        
    }
}
