namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultState
    {
        /// <summary>
        /// EcuMStateOff
        /// </summary>
        EcuMStateOff,

        /// <summary>
        /// EcuMStateReset
        /// </summary>
        EcuMStateReset,

        /// <summary>
        /// EcuMStateSleep
        /// </summary>
        EcuMStateSleep,
    }
}
