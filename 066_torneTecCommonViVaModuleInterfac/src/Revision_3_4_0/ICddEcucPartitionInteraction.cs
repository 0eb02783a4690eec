namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container is used to derive all necessary dependencies to the EcucPartition definition.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddEcucPartitionInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets this provides the function name to be called when the partition which is triggering the Complex Driver is stopped..
        /// </summary>
        [Description("Function name to be called when the partition which is triggering the Complex Driver is stopped.")]
        string CddPartitionStoppedFunctionName { get; set; }

        /// <summary>
        /// Gets or sets this provides the dependendency to the EcucPartition which executes the software which triggers the CDD..
        /// </summary>
        [Description("Reference to the EcucPartition which executes the software which triggers the CDD.")]
        string CddEcucPartitionRef { get; set; }
    }
}
