using System;
using System.IO;
using System.Linq;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ApplicationCoreServices;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.ModelController;
using torneTec.Veos.Components.PersistenceManager;
using torneTec.Veos.Components.PlayerApplicationController.Internal;
using torneTec.Veos.Components.SimulationTargetManagerUserInterface;
using torneTec.Veos.Components.SimulatorExtensionImport;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Components.ValidationController;
using Xunit;

public sealed class PlayerApplicationControllerTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "player-" + Guid.NewGuid().ToString("N"));
    private readonly ComponentHost host = new ComponentHost();
    private readonly System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
    private readonly ModelControllerService modelController = new ModelControllerService();
    private readonly PersistenceManagerService persistence = new PersistenceManagerService();

    public PlayerApplicationControllerTests()
    {
        Directory.CreateDirectory(root);
        // The application root is the program's folder, with the simulation targets the program ships.
        var coreServices = new ApplicationCoreServicesProvider(new ApplicationEnvironment(AppContext.BaseDirectory, Path.Combine(root, "user"), Path.Combine(root, "global")));
        var services = new ComponentHost();
        services.OfferPort(modelController);
        services.OfferPort(coreServices);
        services.LoadComponents(typeof(SimulatorExtensionImportComponent).Assembly);
        services.LoadComponents(typeof(torneTec.Veos.Components.SimulationTargetManager.SimulationTargetManagerComponent).Assembly);
        var targets = services.GetPart<ISimulationTargetManager>();
        services.OfferPort(targets);
        services.LoadComponents(typeof(SimulationTargetManagerUserInterfaceComponent).Assembly);

        foreach (var port in new object[] { modelController, coreServices, persistence, new SystemBuilderService(), new ValidationControllerService(),
            targets, services.GetPart<ISimulationTargetManagerUserInterface>(), services.GetPart<ISimulatorExtensionImport>() })
        {
            host.OfferPort(port);
        }
        host.Load(new PlayerApplicationControllerComponent());
    }

    public void Dispose()
    {
        host.GetPart<PlayerApplicationControllerPart>().OsaFileController.Close();
        host.ShutdownAll();
        System.Globalization.CultureInfo.CurrentCulture = culture;
        Directory.Delete(root, true);
    }

    private PlayerApplicationControllerPart Start()
    {
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.IsBatchModeActive = true;
        return player;
    }

    [Fact]
    public void StartedControllerReportsTheRefusedLicenceAndOffersNoNewApplication()
    {
        var player = Start();

        Assert.True(player.IsInitialized);
        Assert.False(player.ApplicationStateHandler.IsValidState);
        Assert.False(player.OsaFileController.IsNewAvailable);
        Assert.True(player.OsaFileController.IsOpenAvailable);
        Assert.Null(player.OsaFileController.ExecutableApplication);
    }

    [Fact]
    public void OpenLoadsTheSavedApplicationAndReportsItsName()
    {
        var path = Path.Combine(root, "Demo.osa");
        var application = persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo");
        using (var transaction = modelController.ServiceFactory.GetTransaction(application))
        {
            var cluster = modelController.EntityFactory.CreateBusCluster();
            transaction.ServiceProvider.GetExecutableApplicationServices().AddBusCluster(cluster);
            transaction.ServiceProvider.GetBusClusterServices(cluster).SetName("Body");
            transaction.Commit();
        }
        persistence.SaveArchive(path, application);
        var player = Start();

        player.OsaFileController.Open(path);

        var opened = player.OsaFileController.ExecutableApplication;
        Assert.NotNull(opened);
        Assert.Equal("Demo", opened.Name);
        Assert.Equal(new[] { "Body" }, opened.BusClusters.Select(c => c.Name));
    }

    [Fact]
    public void CloseDropsTheOpenedApplicationWithoutAnError()
    {
        var path = Path.Combine(root, "Demo.osa");
        persistence.SaveArchive(path, persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo"));
        var player = Start();
        player.OsaFileController.Open(path);
        var errors = new System.Collections.Generic.List<string>();
        Action<torneTec.Veos.Libraries.VeosCore.MessageHandling.ForwardedMessage> collect = m => { if (m.Message.Severity.ToString() == "Error") errors.Add(m.Message.ToString()); };
        torneTec.Veos.Libraries.VeosCore.MessageHandling.VeosMessageForwarder.Default.MessageForwarded += collect;
        try
        {
            player.OsaFileController.Close();
        }
        finally
        {
            torneTec.Veos.Libraries.VeosCore.MessageHandling.VeosMessageForwarder.Default.MessageForwarded -= collect;
        }

        Assert.Null(player.OsaFileController.ExecutableApplication);
        Assert.Empty(errors);
    }

    [Fact]
    public void OpenedFileCanBeRemovedFromTheRecentFilesRightAway()
    {
        var path = Path.Combine(root, "Demo.osa");
        persistence.SaveArchive(path, persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo"));
        var player = Start();
        player.OsaFileController.Open(path);

        Assert.True(player.OsaFileController.RecentOsaFiles.RemoveRecentFile(path));
        Assert.DoesNotContain(path, player.OsaFileController.RecentOsaFiles.RecentFileList);
    }

    [Fact]
    public void EthernetConnectorWithStackSettingsShowsTheOperationModeOfItsModel()
    {
        var path = Path.Combine(root, "Demo.osa");
        persistence.SaveArchive(path, persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo"));
        var player = Start();
        player.OsaFileController.Open(path);
        var extension = modelController.EntityFactory.CreateSimulatorExtension(Guid.NewGuid());
        var connector = modelController.EntityFactory.CreateBusConnector(Guid.NewGuid());
        using (var transaction = modelController.ServiceFactory.GetTransaction(((torneTec.Veos.Components.PlayerApplicationController.Internal.Application.ExecutableApplication)player.OsaFileController.ExecutableApplication).DataModelEntity))
        {
            transaction.ServiceProvider.GetExecutableApplicationServices().AddSimulatorExtension(extension);
            var sim = transaction.ServiceProvider.GetSimExtServices(extension);
            sim.SetSourceContainer(modelController.ImmutableFactory.CreateSourceContainer("Ext", null, DateTime.UtcNow, null, null));
            sim.AddBusConnector(connector);
            var services = transaction.ServiceProvider.GetBusConnectorServices(connector);
            services.SetName("Eth");
            services.SetBusProtocol(torneTec.Veos.Libraries.DataModel.BusProtocol.Ethernet);
            services.SetBusConnectorSettings(modelController.ImmutableFactory.CreateEthStackConnectorSettings(100000000, new[] { "eth0" }, torneTec.Veos.Libraries.DataModel.EthOperationMode.Promiscuous));
            transaction.Commit();
        }

        var eth = (torneTec.Veos.Components.PlayerApplicationController.Application.IEthBusConnector)Assert.Single(Assert.Single(player.OsaFileController.ExecutableApplication.ApplicationProcesses).BusConnectors);
        Assert.Equal(torneTec.Veos.Components.PlayerApplicationController.Application.EthOperationMode.Promiscuous, eth.EthBusConnectorSettings.EthOperationMode);
    }

    [Fact]
    public void AutoConnectOptionsAndBusTypesAreOfferedOnceEach()
    {
        var files = Start().OsaFileController;

        var options = files.GetAutoConnectOptions().Select(o => o.Item3).ToList();
        var busTypes = files.GetAvailableBusTypes().Select(b => b.Item3).ToList();

        Assert.Equal(4, options.Count);
        Assert.Equal(options.Distinct(), options);
        Assert.Equal(busTypes.Distinct(), busTypes);
    }

    /// <summary>The player with an empty application open, and an FMU "Plant" to import into it.</summary>
    private (PlayerApplicationControllerPart Player, string Fmu) OpenWithFmu()
    {
        var osa = Path.Combine(root, "Demo.osa");
        persistence.SaveArchive(osa, persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo"));
        var fmu = Path.Combine(root, "Plant.fmu");
        using (var archive = System.IO.Compression.ZipFile.Open(fmu, System.IO.Compression.ZipArchiveMode.Create))
        {
            using var writer = new StreamWriter(archive.CreateEntry("modelDescription.xml").Open());
            writer.Write("<fmiModelDescription fmiVersion=\"2.0\" modelName=\"Plant\"/>");
        }
        var player = Start();
        player.OsaFileController.Open(osa);
        return (player, fmu);
    }

    [Fact]
    public void ImportOfAnFmuIsPreparedAndStopsAtTheRefusedLicence()
    {
        var (player, fmu) = OpenWithFmu();

        var handler = player.ImportController.CreateImportHandler(fmu);

        Assert.Equal(torneTec.Veos.Components.PlayerApplicationController.Import.ImportFileType.Fmu, player.ImportController.GetImportFileType(fmu));
        var refusal = Assert.Throws<torneTec.Veos.Components.PlayerApplicationController.Exceptions.PlayerApplicationControllerException>(() => player.ImportController.Execute(handler));
        Assert.Equal("License check failed.", refusal.Message);
        Assert.Empty(player.OsaFileController.ExecutableApplication.ApplicationProcesses);
    }

    // The import builds for the default simulation target: the gcc target installed with the program.
    [Fact]
    public void ImportOfAnFmuBuildsForTheGccTargetShippedWithTheProgram()
    {
        var (player, fmu) = OpenWithFmu();

        var settings = ((torneTec.Veos.Components.PlayerApplicationController.Import.ISourceImportHandler)player.ImportController.CreateImportHandler(fmu)).BuildSettings;

        Assert.Equal(("VEOS", "gcc"), (settings.BoardName, settings.CompilerName));
    }
}

// Downloads to the one kernel of this machine (the stand-in factory's): not in parallel with the other class that does.
[Collection("VEOS kernel")]
public sealed class PlayerSimulationTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "playersim-" + Guid.NewGuid().ToString("N"));
    private readonly ComponentHost host = new ComponentHost();
    private readonly System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
    private readonly string home = Environment.GetEnvironmentVariable("HOME");
    private readonly ModelControllerService modelController = new ModelControllerService();

    public PlayerSimulationTests()
    {
        Environment.SetEnvironmentVariable("HOME", root);
        Directory.CreateDirectory(Path.Combine(root, "Config"));
        var persistence = new PersistenceManagerService();
        var coreServices = new ApplicationCoreServicesProvider(new ApplicationEnvironment(root, Path.Combine(root, "user"), Path.Combine(root, "global")));
        var services = new ComponentHost();
        services.OfferPort(modelController);
        services.OfferPort(coreServices);
        services.LoadComponents(typeof(SimulatorExtensionImportComponent).Assembly);
        services.LoadComponents(typeof(torneTec.Veos.Components.SimulationTargetManager.SimulationTargetManagerComponent).Assembly);
        var targets = services.GetPart<ISimulationTargetManager>();
        services.OfferPort(targets);
        services.LoadComponents(typeof(SimulationTargetManagerUserInterfaceComponent).Assembly);
        foreach (var port in new object[] { modelController, coreServices, persistence, new SystemBuilderService(), new ValidationControllerService(),
            targets, services.GetPart<ISimulationTargetManagerUserInterface>(), services.GetPart<ISimulatorExtensionImport>() })
        {
            host.OfferPort(port);
        }
        host.Load(new PlayerApplicationControllerComponent());
        persistence.SaveArchive(Path.Combine(root, "Demo.osa"), persistence.CreateExecutableApplication(Guid.NewGuid(), "Demo"));
    }

    public void Dispose()
    {
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.SimulationController.Unload();
        player.OsaFileController.Close();
        host.ShutdownAll();
        System.Globalization.CultureInfo.CurrentCulture = culture;
        Environment.SetEnvironmentVariable("HOME", home);
        Directory.Delete(root, true);
    }

    [Fact]
    public void OpenedApplicationIsDownloadedAndRunOnTheKernelOfThisMachine()
    {
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.IsBatchModeActive = true;
        player.OsaFileController.Open(Path.Combine(root, "Demo.osa"));

        player.SimulationController.Download(System.Net.Dns.GetHostName());
        player.SimulationController.Start();

        Assert.Contains("Running", player.SimulationController.CurrentSimulatorState);
        Assert.True(player.SimulationController.IsStopAvailable);

        player.SimulationController.Stop();

        Assert.DoesNotContain("Running", player.SimulationController.CurrentSimulatorState);
    }

    [Fact]
    public void UnloadByTheKernelDisconnectsThePlayer()
    {
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.OsaFileController.Open(Path.Combine(root, "Demo.osa"));
        player.SimulationController.Download(System.Net.Dns.GetHostName());

        // Another client of the same kernel unloads the application.
        var other = torneTec.Common.ProductApis.VeosSimulationAccess.VeosAccessFactory.Instance.CreateVeosAccess(System.Net.IPAddress.Loopback);
        other.Connect(new torneTec.Common.ProductApis.VeosSimulationAccess.ConnectSettings());
        other.Simulation.Unload();

        Assert.Equal("Disconnected", player.SimulationController.CurrentSimulatorState);
    }

    [Fact]
    public void ChangedApplicationIsDownloadedUnsavedWhenTheSaveQuestionIsAnsweredNone()
    {
        var player = host.GetPart<PlayerApplicationControllerPart>();
        player.OsaFileController.Open(Path.Combine(root, "Demo.osa"));
        var model = ((torneTec.Veos.Components.PlayerApplicationController.Internal.Application.ExecutableApplication)player.OsaFileController.ExecutableApplication).DataModelEntity;
        using (var transaction = modelController.ServiceFactory.GetTransaction(model))
        {
            transaction.ServiceProvider.GetExecutableApplicationServices().AddBusCluster(modelController.EntityFactory.CreateBusCluster());
            transaction.Commit();
        }
        // The first question is answered None, any further one Cancel.
        var questions = 0;
        Action<torneTec.Veos.Libraries.VeosCore.MessageHandling.ForwardedMessage> answer = m =>
        {
            if (m.Message is torneTec.Veos.Components.PlayerApplicationController.Messages.AskForSaveAndLoadToKernelMessage)
            {
                m.DialogResultCode = ++questions == 1
                    ? torneTec.Veos.Libraries.VeosCore.MessageHandling.DialogResultCode.None
                    : torneTec.Veos.Libraries.VeosCore.MessageHandling.DialogResultCode.Cancel;
            }
        };
        torneTec.Veos.Libraries.VeosCore.MessageHandling.VeosMessageForwarder.Default.MessageForwarded += answer;
        try
        {
            player.SimulationController.Download(System.Net.Dns.GetHostName());
        }
        finally
        {
            torneTec.Veos.Libraries.VeosCore.MessageHandling.VeosMessageForwarder.Default.MessageForwarded -= answer;
        }

        Assert.Equal(1, questions);
        Assert.Equal("Stopped", player.SimulationController.CurrentSimulatorState);
    }
}
