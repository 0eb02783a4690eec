namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockReferencePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        double McuClockReferencePointFrequency
        {
            get;
            set;
        }
    }
}
