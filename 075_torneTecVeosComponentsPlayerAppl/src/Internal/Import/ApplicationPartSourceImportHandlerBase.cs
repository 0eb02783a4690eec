using System.IO;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Libraries.BuilderCore.IO;
using torneTec.Veos.Libraries.BuilderTypes.IO;
using CodeFileDescriptor = torneTec.Veos.Libraries.CodeGenerationBase.CodeFileDescriptor;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import;

/// <summary>
/// Imports one code container into the current executable application; subclasses hook in through
/// the two template methods.
/// </summary>
internal abstract class ApplicationPartSourceImportHandlerBase : SourceImportHandlerBase, ISourceImportHandler
{
    /// <summary>
    /// Gets the preload result.
    /// </summary>
    /// <value>The preload result.</value>
    public IPreloadResult PreLoadResult { get; private set; }

    /// <summary>
    /// Gets or sets the name of the application process.
    /// </summary>
    public string ApplicationProcessName
    {
        get => PreLoadResult?.ContainerInfo?.ApplicationProcessName;
        set
        {
            // Without a preload result the set is ignored, and the getter returns null.
            if (PreLoadResult != null)
            {
                PreLoadResult.ContainerInfo.ApplicationProcessName = value;
            }
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ApplicationPartSourceImportHandlerBase"/> class.
    /// </summary>
    /// <param name="importController">The import controller.</param>
    /// <param name="osaFileController">The osa file controller.</param>
    /// <param name="filePath">The file path.</param>
    public ApplicationPartSourceImportHandlerBase(ImportController importController, OsaFileController osaFileController, string filePath) :
        base(importController, osaFileController, filePath)
    {
    }

    /// <summary>
    /// Initializes this instance.
    /// </summary>
    public override void Initialize()
    {
        // The container is preloaded before base initialization so subclasses and base setup can
        // rely on PreLoadResult.
        PreLoadResult = PlayerApplicationControllerPart.SystemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(FilePath));

        InitializeWithPreLoadResult(PreLoadResult);
        base.Initialize();
    }

    /// <summary>
    /// Templates method to initialize the source controller with a given preload result.
    /// </summary>
    /// <param name="preloadResult"></param>
    protected virtual void InitializeWithPreLoadResult(IPreloadResult preloadResult)
    {
    }

    /// <summary>
    /// Creates the executable application builder for the specified build directory.
    /// </summary>
    /// <param name="buildDirectory">The build directory.</param>
    protected sealed override IExecutableApplicationBuilder CreateExecutableBuilder(string buildDirectory)
    {
        // The builder targets the application already open in the OSA file controller, not a new
        // one.
        var builder = PlayerApplicationControllerPart.SystemBuilder.CreateExecutableApplicationBuilder(((ExecutableApplication)OsaFileController.ExecutableApplication).DataModelEntity);
        builder.Configuration.TargetDirectory = buildDirectory;
        return builder;
    }

    /// <summary>
    /// Configures the executable application builder.
    /// </summary>
    /// <param name="builder">The builder.</param>
    protected sealed override void ConfigureExecutableApplicationBuilder(IExecutableApplicationBuilder builder)
    {
        // Validation runs only when the application has unsaved changes.
        builder.Configuration.ValidateExecutableApplication = OsaFileController.ExecutableApplication.IsDirty;
        var osaFilePath = Path.GetDirectoryName(OsaFileController.ExecutableApplication.OsaFilePath);
        // The OSA file's folder overrides the build directory set at creation; with no usable path
        // the build directory stays.
        if (!string.IsNullOrWhiteSpace(osaFilePath))
        {
            builder.Configuration.TargetDirectory = osaFilePath;
        }

        // Base configuration runs first so this part's application process builder is added to a
        // fully configured builder.
        base.ConfigureExecutableApplicationBuilder(builder);
        ConfigureApplicationPartBuilder(builder, PreLoadResult);
    }

    /// <summary>
    /// Template method to configure the builder in the actual state of the method <see cref="ConfigureExecutableApplicationBuilder"/>
    /// </summary>
    protected virtual void ConfigureApplicationPartBuilder(IExecutableApplicationBuilder builder, IPreloadResult preloadResult)
    {
        // Preloads again when called with no result, so overrides may pass null.
        preloadResult ??= PlayerApplicationControllerPart.SystemBuilder.PreBuildServices.PreloadSourceContainer(new CommonFileDescriptor(FilePath));

        if (IsBuildSettingsAvailable)
        {
            // Strict version checking must be set on the container info before the process builder
            // is created from it.
            preloadResult.ContainerInfo.StrictContainerVersionCheck = BuildSettings.StrictContainerVersionCheck;
        }

        var builderDefault = builder.AddNewApplicationProcessBuilder(preloadResult);
        builderDefault.Settings.CleanBuild = true;
        builderDefault.Settings.WorkingDirectory = GetBuildDirectoryPath();
        builderDefault.Settings.CodeAnalysisSettings.CodeCoverageSettings = Libraries.BuilderTypes.Build.CodeCoverageLevel.None;
        // Reads BuildSettings even when IsBuildSettingsAvailable is false.
        builderDefault.Settings.CodeAnalysisSettings.GenerateDebuggerSymbolFile = BuildSettings.DebugBuild;

        if (IsBuildSettingsAvailable)
        {
            // Null options become empty strings so the make package never receives null.
            builderDefault.MakePackage.CompilerOptions = BuildSettings.CCompilerOptions ?? string.Empty;
            builderDefault.MakePackage.CppCompilerOptions = BuildSettings.CppCompilerOptions ?? string.Empty;
            builderDefault.UseSimulationTarget(BuildSettings.BoardName ?? string.Empty, BuildSettings.CompilerName ?? string.Empty);
        }

        if (IsXcpSettingsAvailable)
        {
            builderDefault.Settings.XcpPort.Enabled = true;
            builderDefault.Settings.XcpPort.TcpPort = XcpSettings.XcpPort;
        }
        else
        {
            // XCP is switched off explicitly so a default from elsewhere cannot leave it on.
            builderDefault.Settings.XcpPort.Enabled = false;
        }

        if (IsFileSettingsAvailable)
        {
            foreach (var file in FileSettings.Files)
            {
                builderDefault.MakePackage.FrameFiles.Add(new CodeFileDescriptor(file));
            }
        }
    }
}
