namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    #region 'FrChannels' enumeration
    /// <summary>
    /// Enumeration '<c>FrChannels</c>'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5efaddbf-37e8-57c1-905d-ae9c16851d27")]
    public enum FrChannels
    {
        FR_CHANNEL_A = 0,
        FR_CHANNEL_AB = 1,
        FR_CHANNEL_B = 2,
    }
    #endregion

    #region 'FrFmiTerminalTxClockType' enumeration
    /// <summary>
    /// Enumeration '<c>FrFmiTerminalTxClockType</c>'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3f3787f0-702d-5200-b1ce-2f1f31aed27a")]
    public enum FrFmiTerminalTxClockType
    {
        COUNTDOWN = 0,
        TRIGGERED = 1,
    }
    #endregion

    #region 'FrPChannels' enumeration
    /// <summary>
    /// Enumeration '<c>FrPChannels</c>'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ab387a1d-fb31-5bfc-8edf-14f1082c6e1c")]
    public enum FrPChannels
    {
        FR_CHANNEL_A = 0,
        FR_CHANNEL_AB = 1,
        FR_CHANNEL_B = 2,
    }
    #endregion

    #region 'FrPSamplesPerMicrotick' enumeration
    /// <summary>
    /// Enumeration '<c>FrPSamplesPerMicrotick</c>'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4607fd66-8dfd-54b3-955c-12bb0b333a00")]
    public enum FrPSamplesPerMicrotick
    {
        N1SAMPLES = 0,
        N2SAMPLES = 1,
        N4SAMPLES = 2,
    }
    #endregion
}
