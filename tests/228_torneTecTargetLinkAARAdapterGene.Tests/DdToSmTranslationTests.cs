using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.ServiceProvider;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.SourceRepresentation.SmEnvironment;
using torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator;
using torneTec.TargetLink.AAR.AdapterGenerator.MessageService;
using Xunit;

/// <summary>
/// The DD→SM stage of the AUTOSAR Adaptive adapter generator as AARAdapterGenerator.exe (079) runs it: it opens the Data
/// Dictionary (the DD stand-in reads a text file: one object a line, path, kind and property=value, separated by tabs)
/// and builds the source model of one subsystem.
/// </summary>
public sealed class DdToSmTranslationTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "ddtosm_" + Guid.NewGuid().ToString("N"));
    private static readonly FieldInfo SmInstance = typeof(SmEnvironment).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static);
    private readonly object smEnvironment = SmInstance.GetValue(null);

    public DdToSmTranslationTests()
    {
        Directory.CreateDirectory(this.dir);
        ServiceProvider.Instance.RegisterService(typeof(IMessageService), new MessageService());
    }

    public void Dispose()
    {
        DdToSmTranslationControl.Shutdown();
        // The service registration and the source model environment the run filled are undone (both live for the process).
        var services = (IDictionary)typeof(ServiceProvider).GetField("map", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ServiceProvider.Instance);
        services.Remove(typeof(IMessageService));
        SmInstance.SetValue(null, this.smEnvironment);
        Directory.Delete(this.dir, true);
    }

    [Fact]
    public void Translate_SubsystemWithAdaptiveComponent_ModelHoldsComponentPortsInterfaceAndTypes()
    {
        const string S = "/Subsystems/Controller";
        var ddFile = Path.Combine(this.dir, "model.dd");
        File.WriteAllLines(ddFile, new[]
        {
            "/Subsystems\tGeneric",
            S + "\tSubsystem",
            S + "/SubsystemInfo\tGeneric",
            S + "/SubsystemInfo/Info\tSubsystemInfo\tBlockPath=plant/Controller\tModel=plant",
            S + "/SubsystemInfo/Info/CreatorOptions\tGeneric\tOutputRootFolder=out\tProductionCodeFolder=out\\prod\tSimFrameCodeFolder=out/sim",
            S + "/tl_adaptiveplatformtypes\tModule",
            S + "/tl_adaptiveplatformtypes/ModuleInfo\tGeneric",
            S + "/tl_adaptiveplatformtypes/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=tl_adaptiveplatformtypes.h",
            S + "/Typedefs\tTypedefGroup",
            S + "/Typedefs/ErrorCode\tTypedef\tBaseType=5",
            S + "/Typedefs/Speed\tTypedef\tBaseType=4",
            S + "/Interfaces\tGeneric",
            S + "/Interfaces/SpeedService\tServiceInterface",
            S + "/Interfaces/SpeedService/Events\tGeneric",
            S + "/Interfaces/SpeedService/Events/SpeedChanged\tArEvent\tType=" + S + "/Typedefs/Speed",
            S + "/Autosar\tAutosar",
            S + "/Autosar/Config\tGeneric\tAutosarVersion=R20-11\tARACoreErrorTypeRef=" + S + "/Typedefs/ErrorCode",
            S + "/Autosar/SoftwareComponents\tSoftwareComponentGroup",
            S + "/Autosar/SoftwareComponents/Ctrl\tSoftwareComponent\tComponentType=6",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports\tGeneric",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports/SpeedOut\tServiceProvidePort\tServiceInterfaceRef=" + S + "/Interfaces/SpeedService",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports/SpeedIn\tServiceRequirePort\tServiceInterfaceRef=" + S + "/Interfaces/SpeedService",
        });

        DdToSmTranslationControl.Boot();
        DdToSmTranslationControl.GetTranslateDdToSmTranslation().Options.DdPath = ddFile;
        Assert.True(DdToSmTranslationControl.Run("Controller"));

        var subsystem = Assert.Single(DdToSmTranslationControl.GetTranslateDdToSmTranslation().GetRoot().Subsystems);
        Assert.Equal(("Controller", "plant/Controller", "out/prod"), (subsystem.Name, subsystem.TargetLinkSubsystem, subsystem.ProductionCodeFolder));
        var component = Assert.Single(subsystem.SoftwareComponents);
        Assert.Equal("Ctrl", component.Name);
        var provided = Assert.Single(component.ServiceProvidePorts);
        var required = Assert.Single(component.ServiceRequirePorts);
        Assert.Equal(("SpeedOut", "SpeedIn"), (provided.Name, required.Name));
        Assert.Same(provided.InterfaceRef, required.InterfaceRef);
        var changed = Assert.Single(provided.InterfaceRef.Events);
        Assert.Equal(("SpeedChanged", "Speed", BaseTypeEnum.UInt16), (changed.Name, changed.TypedefRef.Name, changed.TypedefRef.BaseTypeEnum));
    }

    /// <summary>
    /// With integration files asked for, a port whose integration module or interface the DD lacks is reported and
    /// translated without the module; the adapter class module is found.
    /// </summary>
    [Fact]
    public void Translate_WithIntegrationFiles_ReportsMissingModulesAndInterfacesAndGoesOn()
    {
        const string S = "/Subsystems/Controller";
        var ddFile = Path.Combine(this.dir, "model.dd");
        File.WriteAllLines(ddFile, new[]
        {
            "/Subsystems\tGeneric",
            S + "\tSubsystem",
            S + "/SubsystemInfo\tGeneric",
            S + "/SubsystemInfo/Info\tSubsystemInfo\tBlockPath=plant/Controller\tModel=plant",
            S + "/SubsystemInfo/Info/CreatorOptions\tGeneric\tOutputRootFolder=out\tProductionCodeFolder=out/prod\tSimFrameCodeFolder=out/sim",
            S + "/tl_adaptiveplatformtypes\tModule",
            S + "/tl_adaptiveplatformtypes/ModuleInfo\tGeneric",
            S + "/tl_adaptiveplatformtypes/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=tl_adaptiveplatformtypes.h",
            S + "/ctrl_controller_adapter\tModule",
            S + "/ctrl_controller_adapter/ModuleInfo\tGeneric",
            S + "/ctrl_controller_adapter/ModuleInfo/h\tFileInfo\tFileKind=1\tFileName=ctrl_controller_adapter.h",
            S + "/Typedefs\tTypedefGroup",
            S + "/Typedefs/ErrorCode\tTypedef\tBaseType=5",
            S + "/Typedefs/Speed\tTypedef\tBaseType=4",
            S + "/Interfaces\tGeneric",
            S + "/Interfaces/SpeedService\tServiceInterface",
            S + "/Autosar\tAutosar",
            S + "/Autosar/Config\tGeneric\tAutosarVersion=R20-11\tARACoreErrorTypeRef=" + S + "/Typedefs/ErrorCode\tGenerateAdaptiveAutosarPlatformIntegrationFiles=1",
            S + "/Autosar/SoftwareComponents\tSoftwareComponentGroup",
            S + "/Autosar/SoftwareComponents/Ctrl\tSoftwareComponent\tComponentType=6",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports\tGeneric",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports/SpeedOut\tServiceProvidePort\tServiceInterfaceRef=" + S + "/Interfaces/SpeedService",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports/Diag\tDiagnosticProvidePort\tDiagnosticDataIdentifierInterfaceRef=" + S + "/Interfaces/Missing",
            S + "/Autosar/SoftwareComponents/Ctrl/Ports/Routine\tDiagnosticProvidePort\tDiagnosticRoutineInterfaceRef=" + S + "/Interfaces/Missing",
        });

        DdToSmTranslationControl.Boot();
        DdToSmTranslationControl.GetTranslateDdToSmTranslation().Options.DdPath = ddFile;
        DdToSmTranslationControl.Run("Controller");

        var component = Assert.Single(Assert.Single(DdToSmTranslationControl.GetTranslateDdToSmTranslation().GetRoot().Subsystems).SoftwareComponents);
        Assert.Equal("ctrl_controller_adapter", component.AdapterClassModule.Name);
        Assert.Null(Assert.Single(component.ServiceProvidePorts).SkeltonImplModule);
        Assert.Equal(2, component.DiagnosticProvidePorts.Count);
        Assert.All(component.DiagnosticProvidePorts, port => Assert.Null(port.DataIdentiferIntfImplModule ?? port.RoutineIntfImplModule));
        Assert.Equal(3, ServiceProvider.Instance.GetService<IMessageService>().Messages.Count);
    }

    /// <summary>A DD without the tl_adaptiveplatformtypes module, without a creator option or without the creator options, is refused with the reason.</summary>
    [Theory]
    [InlineData("\tSimFrameCodeFolder=out/sim", true, "Could not get tl_adaptiveplatformtypes Module object in Subsystem")]
    [InlineData("", true, "Unexpected DD API error: /Subsystems/Controller/SubsystemInfo/Info/CreatorOptions has no property SimFrameCodeFolder.")]
    [InlineData("", false, "Unexpected DD API error: /Subsystems/Controller/SubsystemInfo/Info has no CreatorOptions.")]
    public void Translate_SubsystemWithoutAdaptivePlatformTypes_IsRefusedWithTheReason(string simFrameCodeFolder, bool withCreatorOptions, string reason)
    {
        const string S = "/Subsystems/Controller";
        var ddFile = Path.Combine(this.dir, "model.dd");
        File.WriteAllLines(ddFile, new[]
        {
            "/Subsystems\tGeneric",
            S + "\tSubsystem",
            S + "/SubsystemInfo\tGeneric",
            S + "/SubsystemInfo/Info\tSubsystemInfo\tBlockPath=plant/Controller\tModel=plant",
            S + "/SubsystemInfo/Info/CreatorOptions\tGeneric\tOutputRootFolder=out\tProductionCodeFolder=out/prod" + simFrameCodeFolder,
        }.Where(line => withCreatorOptions || !line.Contains("CreatorOptions")));

        DdToSmTranslationControl.Boot();
        DdToSmTranslationControl.GetTranslateDdToSmTranslation().Options.DdPath = ddFile;
        var refusal = Assert.Throws<torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions.AarAdapterCodeGenException>(() => DdToSmTranslationControl.Run("Controller"));

        Assert.Equal("Could not finish TranslateDdToSm.Run() : " + reason, refusal.Message);
    }
}
