namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values go by position, from undefined = 0 to Replace = 3; keep the order stable for COM
    /// clients.
    /// </summary>
    [Guid("cea52377-3181-4f3c-b159-d56f7a364ea9")]
    [ComVisible(true)]
    public enum HandleInvalidEnum
    {
        /// <summary>
        /// The invalid state not defined
        /// </summary>
        undefined,

        /// <summary>
        /// In case of ESSS=Invalid, this status shall be left unchanged.
        /// </summary>
        DontInvalidate,

        /// <summary>
        /// In case of ESSS=Invalid, this status shall be transmitted unchanged.
        /// </summary>
        Keep,

        /// <summary>
        /// In case of ESSS=Invalid, this status shall be replaced according to the HandleInvalidKind specification
        /// provided in invalidValue. It shall be the responsibility of the generator to map HandleInvalidKind to a
        /// specific invalidValue if this is known at generation time.
        /// </summary>
        Replace
    }
}
