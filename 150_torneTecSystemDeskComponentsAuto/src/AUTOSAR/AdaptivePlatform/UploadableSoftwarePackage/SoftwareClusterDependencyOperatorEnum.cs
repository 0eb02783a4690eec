namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Operator for SoftwareClusterDependency of the IUploadableSoftwarePackage
    /// </summary>
    [Guid("6BCDAA2D-67AE-4DFC-9B3F-31DBB64E7D45")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SoftwareClusterDependencyOperatorEnum
    {
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,

        /// <summary>
        /// IsEqual
        /// </summary>
        IsEqual,

        /// <summary>
        /// IsGreaterThan
        /// </summary>
        IsGreaterThan,

        /// <summary>
        /// IsGreaterThanOrEqual
        /// </summary>
        IsGreaterThanOrEqual,

        /// <summary>
        /// IsLessThan
        /// </summary>
        IsLessThan,

        /// <summary>
        /// IsLessThanOrEqual
        /// </summary>
        IsLessThanOrEqual
    }
}
