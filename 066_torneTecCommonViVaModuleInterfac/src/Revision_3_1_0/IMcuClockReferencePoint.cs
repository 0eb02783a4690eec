using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockReferencePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.
        /// </summary>
        [Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        double McuClockReferencePointFrequency { get; set; }
    }
}
