namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// This container describes the default shutdown target to be selected by EcuM.
    /// The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMDefaultShutdownTarget : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset.
        /// If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.
        /// </summary>
        [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset." + " " + "If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
        EnumEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget_  { get; set;}

        /// <summary>
        /// If EcuMDefaultShutdownTarget is EcuMShutdownTargetReset, this parameter selects the default reset mode.
        /// Otherwise this parameter may be ignored.
        /// </summary>
        [Description("If EcuMDefaultShutdownTarget is EcuMShutdownTargetReset, this parameter selects the default reset mode." + " " + "Otherwise this parameter may be ignored.")]
        string EcuMDefaultResetModeRef  { get; set;}

        /// <summary>
        /// If EcuMDefaultShutdownTarget is EcuMShutdownTargetSleep, this parameter selects the default sleep mode.
        /// Otherwise this parameter may be ignored.
        /// </summary>
        [Description("If EcuMDefaultShutdownTarget is EcuMShutdownTargetSleep, this parameter selects the default sleep mode." + " " + "Otherwise this parameter may be ignored.")]
        string EcuMDefaultSleepModeRef  { get; set;}
        #endregion
    }
}
