using System;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.Core.Services;
using ServiceProvider = torneTec.SystemDesk.Core.ServiceProvider;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.Model.Domain;
using Xunit;
using IEcuConfiguration = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration;

[Collection("SystemDesk host")]
public class PluginResultTests
{
    [Fact]
    public void PluginResult_OnAnEcuConfiguration_CreatesTheModulesBswImplementationWithItsCodeFiles()
    {
        var store = new ModelStore();
        var project = store.Create<IProject>("Proj");
        var projectDir = Path.Combine(Path.GetTempPath(), "bsw_plugin_project");
        project.File.Set(Path.Combine(projectDir, "Proj.sdp"));
        project.Name.Set("Proj");
        var ecu = store.Create<IEcuConfiguration>("Ecu");
        var package = store.Create<IARPackage>("EcucValues", ecu);
        var dio = store.Create<IEcucModuleConfigurationValues>("Dio", package);
        dio.ShortName.Set("Dio");
        BswPluginManagerTests.StartHost(projectDir, project);

        var input = new BswPluginInput("Generate", null, Enumerable.Empty<BswPluginArgument>(), false, ecu, dio, projectDir, projectDir, projectDir);
        var result = new BswPluginResults();
        result.CodeFiles.Add(Path.Combine(projectDir, "Dio.c"));
        result.CodeFiles.Add(Path.Combine(projectDir + "pld", "Dio.h"));   // beside the project folder, not inside it

        PluginInvoker.ProcessInvocationResult(result, input, ecu, dio);

        var implementation = Assert.IsAssignableFrom<IBswImplementation>(dio.ModuleDescriptionRef.Value);
        Assert.Equal("Dio_Impl", implementation.ShortName.Value);
        var code = Assert.Single(implementation.CodeDescriptors);
        Assert.Equal("Dio", code.ShortName.Value);
        Assert.Equal(new[] { "Dio.c", "Dio.h" }, code.ArtifactDescriptors.Select(a => a.ShortLabel.Value));
        Assert.Equal("<ProjectDir>" + Path.DirectorySeparatorChar + "Dio.c", code.ArtifactDescriptors[0].EngineeringObjectFileUris.Single());
        Assert.Equal(Path.Combine(projectDir + "pld", "Dio.h"), code.ArtifactDescriptors[1].EngineeringObjectFileUris.Single());

        // A second run describes the files on the same implementation, replacing the old descriptors.
        result.CodeFiles.RemoveAt(1);
        PluginInvoker.ProcessInvocationResult(result, input, ecu, dio);
        Assert.Same(implementation, dio.ModuleDescriptionRef.Value);
        Assert.Equal("Dio.c", Assert.Single(Assert.Single(implementation.CodeDescriptors).ArtifactDescriptors).ShortLabel.Value);
    }
}
