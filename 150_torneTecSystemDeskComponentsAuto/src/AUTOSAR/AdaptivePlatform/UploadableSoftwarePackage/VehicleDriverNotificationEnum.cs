namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vehicle Driver Notification Enum, that specifies for which rollout step a driver notification will be emitted.
    /// </summary>
    [Guid("0934085E-FDE2-499B-B811-5B0E12A2010B")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum VehicleDriverNotificationEnum
    {
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,

        /// <summary>
        /// Activate
        /// </summary>
        Activate,

        /// <summary>
        /// Process
        /// </summary>
        Process,

        /// <summary>
        /// Transfer
        /// </summary>
        Transfer
    }
}
