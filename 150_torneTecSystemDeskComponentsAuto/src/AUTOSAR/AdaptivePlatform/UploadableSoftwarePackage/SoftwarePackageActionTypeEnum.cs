namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Act. Type Enum
    /// </summary>
    [Guid("D3DAC53A-AC1A-45F1-9AB5-F80D088B32F6")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SoftwarePackageActionTypeEnum
    {
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,

        /// <summary>
        /// Install
        /// </summary>
        Install,

        /// <summary>
        /// Remove
        /// </summary>
        Remove,

        /// <summary>
        /// Update
        /// </summary>
        Update
    }
}
