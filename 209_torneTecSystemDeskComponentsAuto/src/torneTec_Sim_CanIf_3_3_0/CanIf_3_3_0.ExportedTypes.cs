namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0 {
    #region Using Directives

    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    // Explicitly imports for defaults in interface methods and constructors.

    // Explicitly imports for altered types.

    #endregion

#region Component BSW CDD/Customized API - Enumeration Type CanIfDispatchUserCheckTrcvWakeFlagIndicationUL

    /// <summary>
    /// There are no comments for CanIfDispatchUserCheckTrcvWakeFlagIndicationUL in the schema.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d80b89bb-f9ea-57d3-b0e5-09f3f79fb278")]
    public enum CanIfDispatchUserCheckTrcvWakeFlagIndicationUL : int
    {

        /// <remarks/>
        CAN_SM = 0,

        /// <remarks/>
        CDD = 1,
    }
#endregion

#region Component BSW CDD/Customized API - Enumeration Type CanIfDispatchUserClearTrcvWufFlagIndicationUL

    /// <summary>
    /// There are no comments for CanIfDispatchUserClearTrcvWufFlagIndicationUL in the schema.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0c6b4c57-a249-59e5-9000-b7a6deb3b89a")]
    public enum CanIfDispatchUserClearTrcvWufFlagIndicationUL : int
    {

        /// <remarks/>
        CAN_SM = 0,

        /// <remarks/>
        CDD = 1,
    }
#endregion

#region Component BSW CDD/Customized API - Enumeration Type CanIfDispatchUserConfirmPnAvailabilityUL

    /// <summary>
    /// There are no comments for CanIfDispatchUserConfirmPnAvailabilityUL in the schema.
    /// </summary>
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("24df20e8-73d9-5867-ba92-509092bbfac7")]
    public enum CanIfDispatchUserConfirmPnAvailabilityUL : int
    {

        /// <remarks/>
        CAN_SM = 0,

        /// <remarks/>
        CDD = 1,
    }
#endregion
}
