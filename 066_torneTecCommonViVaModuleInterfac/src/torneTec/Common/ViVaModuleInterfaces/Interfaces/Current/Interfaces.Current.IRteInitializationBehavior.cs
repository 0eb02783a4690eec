#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInitializationBehavior : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        EnumRteInitializationStrategy RteInitializationStrategy { get; set; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteSectionInitializationPolicy { get; }
    }
}
