using System;
using System.IO;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.DependencyDeclaration.Attributes;
using torneTec.Veos.Components.PlayerApplicationController;
using Xunit;

/// <summary>The player's components as the component loader of a front end makes them from the assemblies beside the program.</summary>
[Collection("VEOS kernel")]
public sealed class PlayerLoaderTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "playerloader-" + Guid.NewGuid().ToString("N"));
    private readonly string home = Environment.GetEnvironmentVariable("HOME");
    private readonly string configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    public PlayerLoaderTests()
    {
        Environment.SetEnvironmentVariable("HOME", root);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("HOME", home);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
        Directory.Delete(root, true);
    }

    [Fact]
    public void LoaderOffersTheTargetManagerDialogThatThePlayerShows()
    {
        var frontEnd = new FrontEnd();

        using (var entryPoint = ApplicationEntryPoint.CreateNew(frontEnd))
        {
            entryPoint.Run();
        }

        Assert.Null(frontEnd.Error);
        Assert.True(frontEnd.WasInitialized);
    }

    private sealed class FrontEnd : SignalReceivingApplicationBase, IErrorIndicator
    {
        [RequiringPort]
        private IPlayerApplicationController player;

        public string Error { get; private set; }
        public bool WasInitialized { get; private set; }

        public override byte MainModuleNumber => 99;
        public override ushort SubModuleNumber => 530;
        public override IErrorIndicator ErrorIndicator => this;

        public override void Start(IExecutionContext context) { }

        public override void Run(IExecutionContext context)
        {
            WasInitialized = player.IsInitialized;
            player.ImportController.ShowSimTargetManager(null);
        }

        public override void Terminate(IExecutionContext context) { }

        public override bool HandleExternalTerminationRequest(bool canPreventTermination) => true;

        public void Display(Type exceptionType, string errorMessage, string unrolledExceptionStackTrace) => Error = unrolledExceptionStackTrace;
    }
}
