namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// The properties EcuMAlarmClockPresent, EcuMResetLoopDetection, EcuMModeHandling and EcuMSetProgrammableInterrupts are error flags. If they are not configured, the shown default values are used by the underlying EcuM implementation code.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFlexGeneral : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// This flag indicates whether the optional AlarmClock feature is present.
        /// </summary>
        [Description("This flag indicates whether the optional AlarmClock feature is present.")]
        bool EcuMAlarmClockPresent  { get; set;}

        /// <summary>
        /// If false, Run Request Protocol is not performed.
        /// </summary>
        [Description("If false, Run Request Protocol is not performed.")]
        Nullable<bool> EcuMModeHandling  { get; set;}

        /// <summary>
        /// If false, no reset loop detection is performed.
        /// If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).
        /// </summary>
        [Description("If false, no reset loop detection is performed." + " " + "If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
        Nullable<bool> EcuMResetLoopDetection  { get; set;}

        /// <summary>
        /// If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).
        /// </summary>
        [Description("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
        Nullable<bool> EcuMSetProgrammableInterrupts  { get; set;}

        /// <summary>
        /// This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.
        /// </summary>
        [Description("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
        string EcuMAlarmWakeupSource  { get; set;}
        #endregion
    }
}
