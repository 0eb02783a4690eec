namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Defines a reference point in the Mcu clock tree.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuClockReferencePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'McuClockReferencePointFrequency'.
        /// </summary>
        [Description("This is the frequency for the specific instance of the McuClockReferencePoint container. It shall be given in Hz.")]
        double McuClockReferencePointFrequency
        {
            get;
            set;
        }
    }
}
