#pragma warning disable 1591 // Disable "Missing XML comment for publicly visible type or member"
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteInitializationBehavior : IModuleContainer
    {
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteInitializationStrategy RteInitializationStrategy { get; set; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteSectionInitializationPolicy { get; }
    }
}
#pragma warning restore 1591
