namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Activation Action Definition Enum
    /// </summary>
    [Guid("4CBD23B1-E319-495D-8A0E-B1FC0880BF83")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SoftwarePackageActivationActionEnum
    {
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,

        /// <summary>
        /// Nothing
        /// </summary>
        Nothing,

        /// <summary>
        /// Reboot
        /// </summary>
        Reboot,

        /// <summary>
        /// RestartApplication
        /// </summary>
        RestartApplication
    }
}
