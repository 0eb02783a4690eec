namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Logical operator for SoftwareClusterDependency of the IUploadableSoftwarePackage
    /// </summary>
    [Guid("307596AE-B847-4DFA-8189-327EEEDA2364")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum SoftwareClusterDependencyLogicalOperatorEnum
    {
        /// <summary>
        /// Undefined
        /// </summary>
        undefined,

        /// <summary>
        /// LogicalAnd
        /// </summary>
        LogicalAnd,

        /// <summary>
        /// LogicalOr
        /// </summary>
        LogicalOr
    }
}
