using System;
using System.IO;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.FrameComponent;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.MessageHandlerWrapper;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.SmartExperimentAdapter.VariableDescription;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // Platform management as ControlDesk's frame starts it: the program's platform management component on the frame, which makes
    // 196's platform object manager on the product's configuration shipped beside the program (the XIL platform type's "Platform"
    // creation info names framework XILAPIAccess's XILAPIPlatform) with its host as the feature manager. The frame's settings
    // file goes into the test's own folder.
    internal sealed class ProgramPlatformManagement : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly PlatformManagementComponent component = new PlatformManagementComponent();
        private readonly FrameComponentHost frame;

        public ProgramPlatformManagement()
        {
            Directory.CreateDirectory(this.folder);
            this.frame = new FrameComponentHost("ControlDesk", "2026", this.folder, null);
            this.frame.Start(new IFrameComponent[] { this.component });
        }

        /// <summary>The feature manager that platform management hands to its platforms and adapters.</summary>
        public IFeatureManager FeatureManager => this.component.Host;

        /// <summary>The experiment's platforms of the program's platform management.</summary>
        public ExperimentPlatforms Platforms => this.component.Platforms;

        /// <summary>196's platform object manager that the component made.</summary>
        public PlatformObjectManager Manager => (PlatformObjectManager)this.component.Host.PlatformObjectManager;

        /// <summary>Registers a simulator behind an MA port of the implementation: the platform the manager makes for it.</summary>
        public IPlatformObject Register(string name, MAPortIdentifier implementation)
        {
            var registerInfo = new PlatformRegisterInfo { Name = name, PlatformType = nameof(PlatformType.XIL) };
            registerInfo.Configuration["VendorName"] = implementation.VendorName;
            registerInfo.Configuration["ProductName"] = implementation.ProductName;
            registerInfo.Configuration["ProductVersion"] = implementation.ProductVersion;
            registerInfo.Configuration["XILVersion"] = implementation.Version;
            return this.Manager.CreateNamedPlatform(PlatformType.XIL, registerInfo, name);
        }

        public void Dispose()
        {
            this.frame.Shutdown();
            Directory.Delete(this.folder, true);
        }
    }

    // The experiment's variable description as the program makes it of an MA port (the adapter's generator, each variable by
    // its variable generator) and as the legacy database gives it to the MA port access (the variables management's facade).
    internal static class ExperimentDescription
    {
        public static IVDVariableDescription Create(string configuration, IApiInfo apiInfo, params VariableInfo[] variables)
        {
            var generator = new VariableDescriptionGenerator(new MessageHandlerWrapperFactory().Create(21, 1, () => "XIL"));
            generator.Create(configuration, apiInfo);
            var container = generator.Model.Root;
            var variableGenerator = new VariableGenerator(generator.Model);
            foreach (var variable in variables)
            {
                variableGenerator.CreateVariable(variable, ((Common.VariableFramework.VariableDescriptionModel.VariableDescriptionContainer)container).VariableDescriptions.Single());
            }

            return new LegacyVarDescFacade().AddVariableDescription(container);
        }

        public static IVDVariable Variable(this IVDVariableDescription description, string uniqueName) =>
            description.Variables.Cast<IVDVariable>().Single(v => v.UniqueName == uniqueName);
    }
}
