namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'EcuMDefaultShutdownTarget'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'EcuMDefaultState'
        /// </summary>
        [DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when th" +
            "e ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaul" +
            "tSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultState EcuMDefaultState { get; set; }
        
        /// <summary>
        /// Gets or sets 'EcuMDefaultSleepModeRef'
        /// </summary>
        [DescriptionAttribute("If EcuMDefaultShutdownTarget is EcuMStateSleep, this parameter selects the default slee" +
            "p mode. Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef { get; set; }
    }
}
