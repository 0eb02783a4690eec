namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;

    #region WdgRunAreaStringValues

    /// <summary>Represents possible string values for the Wdg.WdgModuleConfiguration.WdgSettings.WdgRunArea parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("3eb8efe9-dd61-52e5-ae3d-aca62b6d778d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IWdgRunAreaStringValues))]
    public class WdgRunAreaStringValues : IWdgRunAreaStringValues
    {
        /// <summary>The RAM string value.</summary>
        public string RAM
        {
            get { return "RAM"; }
        }

        /// <summary>The ROM string value.</summary>
        public string ROM
        {
            get { return "ROM"; }
        }
    }

    #endregion

    #region WdgTriggerModeStringValues

    /// <summary>Represents possible string values for the Wdg.WdgModuleConfiguration.WdgSettings.WdgTriggerMode parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("253f029b-960d-566a-8e81-06be4c365c56")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IWdgTriggerModeStringValues))]
    public class WdgTriggerModeStringValues : IWdgTriggerModeStringValues
    {
        /// <summary>The WDG_BOTH string value.</summary>
        public string WDG_BOTH
        {
            get { return "WDG_BOTH"; }
        }

        /// <summary>The WDG_TOGGLE string value.</summary>
        public string WDG_TOGGLE
        {
            get { return "WDG_TOGGLE"; }
        }

        /// <summary>The WDG_WINDOW string value.</summary>
        public string WDG_WINDOW
        {
            get { return "WDG_WINDOW"; }
        }
    }

    #endregion

    #region WdgDefaultModeStringValues

    /// <summary>Represents possible string values for the Wdg.WdgModuleConfiguration.[0...*].WdgDefaultMode parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("adc40aae-8c43-5580-b7de-de4604b37d15")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IWdgDefaultModeStringValues))]
    public class WdgDefaultModeStringValues : IWdgDefaultModeStringValues
    {
        /// <summary>The WDGIF_FAST_MODE string value.</summary>
        public string WDGIF_FAST_MODE
        {
            get { return "WDGIF_FAST_MODE"; }
        }

        /// <summary>The WDGIF_OFF_MODE string value.</summary>
        public string WDGIF_OFF_MODE
        {
            get { return "WDGIF_OFF_MODE"; }
        }

        /// <summary>The WDGIF_SLOW_MODE string value.</summary>
        public string WDGIF_SLOW_MODE
        {
            get { return "WDGIF_SLOW_MODE"; }
        }
    }

    #endregion

    #region WdgTimeoutBehaviorStringValues

    /// <summary>Represents possible string values for the Wdg.WdgModuleConfiguration.[0...*].WdgTimeoutBehavior parameter.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [SuppressMessage("Style", "NP0000:Code uses improper casing", Justification = "Because of uniform coding style.")]
    [ComVisible(true)]
    [Guid("e89a692e-ba15-5ade-b155-4a2f06ae7f72")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IWdgTimeoutBehaviorStringValues))]
    public class WdgTimeoutBehaviorStringValues : IWdgTimeoutBehaviorStringValues
    {
        /// <summary>The WDG_TIMEOUT_MESSAGE string value.</summary>
        public string WDG_TIMEOUT_MESSAGE
        {
            get { return "WDG_TIMEOUT_MESSAGE"; }
        }

        /// <summary>The WDG_TIMEOUT_STOP string value.</summary>
        public string WDG_TIMEOUT_STOP
        {
            get { return "WDG_TIMEOUT_STOP"; }
        }

        /// <summary>The WDG_TIMEOUT_RESET string value.</summary>
        public string WDG_TIMEOUT_RESET
        {
            get { return "WDG_TIMEOUT_RESET"; }
        }
    }

    #endregion
}
