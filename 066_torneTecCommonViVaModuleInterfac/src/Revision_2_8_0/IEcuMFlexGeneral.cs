using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_FLEX_GENERAL.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFlexGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMAlarmClockPresent.
        /// This flag indicates whether the optional AlarmClock feature is present.
        /// </summary>
        [System.ComponentModel.Description("This flag indicates whether the optional AlarmClock feature is present.")]
        bool EcuMAlarmClockPresent   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMAlarmWakeupSource.
        /// This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
        string EcuMAlarmWakeupSource   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMModeHandling.
        /// If false, Run Request Protocol is not performed.
        /// </summary>
        [System.ComponentModel.Description("If false, Run Request Protocol is not performed.")]
        System.Nullable<bool> EcuMModeHandling   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMResetLoopDetection.
        /// If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).
        /// </summary>
        [System.ComponentModel.Description("If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
        System.Nullable<bool> EcuMResetLoopDetection   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMSetProgrammableInterrupts.
        /// If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).
        /// </summary>
        [System.ComponentModel.Description("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
        System.Nullable<bool> EcuMSetProgrammableInterrupts   { get; set; }
        #endregion
    }
}
