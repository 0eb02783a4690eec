namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Sw. Update Storing Enum
    /// </summary>
    [Guid("176B1D03-944E-464E-989B-BED46B7F041D")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SoftwarePackageStoringEnum
    {
        
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,

        /// <summary>
        /// None
        /// </summary>
        None,

        /// <summary>
        /// Ucm
        /// </summary>
        Ucm,

        /// <summary>
        /// UcmMaster
        /// </summary>
        UcmMaster
    }
}
