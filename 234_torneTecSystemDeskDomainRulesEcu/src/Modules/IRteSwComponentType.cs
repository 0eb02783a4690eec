namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteSwComponentType : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("Individual switch to enable the bypass support for this software component type.")]
        bool? RteBypassSupportEnabled { get; set; }

        [Description("Reference to either AtomicSwComponentType or ParameterSwComponentType.")]
        string RteComponentTypeRef { get; set; }

        [Description("The Implementation which shall be assigned to the SwComponentType.")]
        string RteImplementationRef { get; set; }

        [Description("Specifies for each ParameterSwComponentType or AtomicSwComponentType whether calibration is enabled.")]
        IContainers<IRteComponentTypeCalibration> RteComponentTypeCalibration { get; }
    }
}
