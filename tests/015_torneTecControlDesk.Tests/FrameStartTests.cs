using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.MeasurementTriggers.Interfaces.Queries;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.VOCoordinator;
using Xunit;
using torneTec.Common.InterfaceDefinitions.DiagnosticInterfacesLib.Interfaces.DiagnosticsManagement;
using torneTec.Common.LogViewerComponent;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.TimeCursor;
using torneTec.Common.UserSettings;
using torneTec.ControlDesk.Core;
using torneTec.ControlDesk.MeasureDataManagementInterfaces;
using torneTec.Test.ControlDesk.Instrumentation;
using torneTec.Test.ControlDesk.LicenseInformation;
using torneTec.Test.ControlDesk.MeasureDataManagement;
using torneTec.Test.ControlDesk.MeasurementConfiguration;
using torneTec.Visualization.Layouter;

// ControlDesk's start as App.OnStartup runs it, over the parts and the component list shipped beside the program.
// The components' own start-up (016, 057, 117, 127, 171, 249, 253) reaches WPF and WinForms, which .NET 10 on Linux lacks:
// their list and the frame's services that their sites get are tested.
public class FrameStartTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "cd015_" + Guid.NewGuid().ToString("N"));

    public FrameStartTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    [Fact]
    public void ControlDeskListNamesTheFrameServicesThenItsComponents_EachInItsAssemblyBesideTheProgram()
    {
        // Read as the frame reads it; each class is looked up in the metadata of its assembly (016's class needs WPF to load).
        var classes = FrameComponentHost.ReadComponentList(Path.Combine(AppContext.BaseDirectory, FrameComponentHost.ComponentListFileName))
            .Select(entry => entry.Split(','))
            .Where(entry => DefinedTypes(Path.Combine(AppContext.BaseDirectory, entry[1].Trim() + ".dll")).Contains(entry[0].Trim()))
            .Select(entry => entry[0].Substring(entry[0].LastIndexOf('.') + 1));

        Assert.Equal(
            new[]
            {
                "ControlDeskFrameServices", "PlatformManagementComponent", "LogViewerFrameComponent", "VariablesManagementComponent", "PythonInterpreterComponent", "UserFunctionsComponent",
                "HtmlViewComponent", "DataSetManagerComponent", "ControlDeskSignalEditorAdapter", "XILAPIEESPort",
                "BusNavigatorComponent",
            },
            classes);
    }

    private static IEnumerable<string> DefinedTypes(string assemblyFile)
    {
        using var pe = new PEReader(File.OpenRead(assemblyFile));
        MetadataReader metadata = pe.GetMetadataReader();
        return metadata.TypeDefinitions.Select(h => metadata.GetTypeDefinition(h))
            .Select(t => metadata.GetString(t.Namespace) + "." + metadata.GetString(t.Name)).ToList();
    }

    [Fact]
    public void Start_RunsThePartsBesideTheProgramAndRegistersTheirServicesWhereTheReadersLook()
    {
        var starter = new Starter();
        IServiceProvider provider = starter.RegisterServices();
        ServiceAccess.RegisterService(provider);
        try
        {
            starter.InitializeBackend();

            // The application's registry: the sequence controller (045: read by 087, 216), the coordinator (216's value
            // providers), the initialized variable access manager (171) and its options (070).
            Assert.NotNull(ServiceAccess.GetService<ISequenceController>());
            var coordinator = provider.GetRequiredService<VariableObjectCoordinator>();
            Assert.Same(coordinator, ServiceAccess.GetService<ISimpleSignalValueProvider>());
            Assert.Same(coordinator, ServiceAccess.GetService<ISignalBufferProvider>());
            Assert.Same(provider.GetRequiredService<IVaVariableAccessManager>(), ServiceAccess.GetService<IVaVariableAccessManager>());
            Assert.NotNull(ServiceAccess.GetService<IVariableVisualizationOptionsChangedEvents>());
            // The start's services: the product mode and 068's trigger queries.
            Assert.NotNull(provider.GetRequiredService<IProductModeService>());
            Assert.NotNull(provider.GetRequiredService<IPlatformTriggerQueries>());
        }
        finally
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
        }
    }

    [Fact]
    public void StartAndFrame_MakeTheServicesThatTheAutomationCoreReads()
    {
        // 087's FacadeFactory reads these from the application's services and from its site, after the list's first
        // three entries (the frame's services, platform management, the log viewer); the BusNavigator component comes later.
        var starter = new Starter();
        IServiceProvider provider = starter.RegisterServices();
        string list = Path.Combine(dir, FrameComponentHost.ComponentListFileName);
        File.WriteAllLines(list, FrameComponentHost.ReadComponentList(Path.Combine(AppContext.BaseDirectory, FrameComponentHost.ComponentListFileName)).Take(3));
        var frame = new FrameComponentHost("torneTec.ControlDesk", "1.0", dir, new string[0]);
        frame.Start(list);

        Assert.NotNull(ServiceAccess.GetService<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>());
        Assert.NotNull(frame.TryGetExport<IDsLogViewerComponent>().AutomationObject);
        Assert.NotNull(frame.TryGetExport<IUserSettingsManager>());
        Assert.NotNull(ServiceAccess.GetService<IMDMAutomationAccess>().MeasurementDataManagement);
        Assert.NotNull(ServiceAccess.GetService<IDiagnosticsManagementComponent>().DiagnosticsManagementAutomation);
        Assert.NotNull(ServiceAccess.GetService<IProgressBarService>().ProgressBarManagementAutomationObject);
        Assert.NotNull(ServiceAccess.GetService<IDSOperatorMode>());
        Assert.NotNull(ServiceAccess.GetService<ILayoutDocumentManager>());
        Assert.NotNull(ServiceAccess.GetService<ITimeCursorService>());
        Assert.NotNull(ServiceAccess.GetService<CmnDSPyAddOnExecLib.IExecutePythonAddOns>() as IPythonExecutionContextFactory);
        Assert.NotNull(ServiceAccess.GetService<IMeasureDataManagementTestApi>());
        Assert.NotNull(ServiceAccess.GetService<IMeasurementConfigurationTestApi>());
        Assert.NotNull(ServiceAccess.GetService<ILayoutGenerationTestApi>());
        Assert.NotNull(provider.GetRequiredService<ILicenseInformationTestApi>());
    }

    [Fact]
    public void Frame_OffersItsServicesToTheComponentsOfTheList_WithTheUserSettingsOfItsEnvironment()
    {
        // The first entries of the list: the frame's services, which the start's frame loads before the components, and platform
        // management, whose experiment platforms replace the frame stand-in's host.
        string list = Path.Combine(dir, FrameComponentHost.ComponentListFileName);
        File.WriteAllLines(list, FrameComponentHost.ReadComponentList(Path.Combine(AppContext.BaseDirectory, FrameComponentHost.ComponentListFileName)).Take(2));
        var frame = new FrameComponentHost("torneTec.ControlDesk", "1.0", dir, new string[0]);
        ServiceAccess.UnregisterService<IDSProjectManager>();   // a frame started before in this process left its own

        frame.Start(list);

        Assert.NotNull(frame.TryGetExport<ILegacyContextMenu>());
        Assert.NotNull(frame.TryGetExport<IProgressWindowFactory>());
        Assert.NotNull(frame.TryGetExport<IHelpDesk>());
        // The project manager also in the application's registry, where 087, 171 and 253 read it.
        Assert.Same(frame.TryGetExport<IDSProjectManager>(), ServiceAccess.GetService<IDSProjectManager>());
        ServiceAccess.UnregisterService<IDSProjectManager>();
        Assert.IsType<torneTec.Common.PlatformManagementComponent.ExperimentPlatforms>(frame.TryGetExport<IExperimentPlatformAccess>());
        Assert.NotNull(frame.TryGetExport<IPlatformNameProvider>());
        frame.TryGetExport<IWriteSettings>().WriteString("Frame", "Layout", "Classic");
        Assert.Contains("Layout=Classic", File.ReadAllText(Path.Combine(dir, "torneTec.ControlDesk.ini")));
        frame.Shutdown();
    }
}
