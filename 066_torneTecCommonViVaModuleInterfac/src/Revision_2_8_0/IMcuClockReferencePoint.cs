namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockReferencePoint : IModuleContainer
    {
        [Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        double McuClockReferencePointFrequency { get; set; }
    }
}
