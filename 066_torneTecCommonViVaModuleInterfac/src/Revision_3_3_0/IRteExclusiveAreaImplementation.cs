#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member"
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteExclusiveAreaImplementation : IModuleContainer
    {
        [Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        bool RteCanBeOmitted { get; set; }

        [Description("To be used implementation mechanism for the specified ExclusiveArea.")]
        EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism { get; set; }

        [Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
        string RteExclusiveAreaOsResourceRef { get; set; }

        [Description("Reference to the ExclusiveArea.")]
        string RteExclusiveAreaRef { get; set; }
    }
}
#pragma warning restore 1591
