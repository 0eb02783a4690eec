namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteImplicitCommunication : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteCoherentAccess { get; set; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        bool RteImmediateBufferUpdate { get; set; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableReadAccessRef { get; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteVariableWriteAccessRef { get; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteSoftwareComponentInstanceRef { get; }
    }
}
