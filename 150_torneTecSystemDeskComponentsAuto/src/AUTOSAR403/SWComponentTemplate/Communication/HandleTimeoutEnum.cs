namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values go by position, from undefined = 0 to Replace = 2; keep the order stable for COM
    /// clients.
    /// </summary>
    [Guid("02b4cae1-6636-45bc-8a3f-0f3386225808")]
    [ComVisible(true)]
    public enum HandleTimeoutEnum
    {
        /// <summary>
        /// The enumeration has not value assigned.
        /// </summary>
        undefined,

        None,

        Replace
    }
}
