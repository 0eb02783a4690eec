using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using torneTec.ClibDriver.StandIn;
using torneTec.Common.FrameComponent;
using torneTec.Common.PlatformManagementComponent;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;

// The test classes run one after the other: run side by side, xunit's runners load the test classes' assemblies at the
// same time, which crashed Mono's loader now and then (mono_class_from_typeref, seen in about one run of four).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // Platform management as ControlDesk's frame starts it: the program's platform management component on the frame, which
    // makes 196's platform object manager and its seekers with its host (feature manager, coordinator, object factory,
    // transactions, product settings: the frame environment's user settings, in the test's folder) on the installation's
    // platform management configuration.
    // That configuration is the one the product ships (PlatformManagement.Global/Local.xml beside the program) with the test's
    // platform types added, which the shipped one does not hold (the product's platform assemblies, in no folder: their entries
    // and classes are the test's input), written into the test's folder. The CLib driver a test installs (the stand-in's) is removed at the end.
    internal sealed class ProgramPlatformManagement : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "095_" + Guid.NewGuid().ToString("N"));
        private readonly bool invokerWasMade = STAInvokerAccess.IsAvailable;
        private readonly PlatformManagementComponent component = new PlatformManagementComponent();
        private readonly FrameComponentHost frame;

        /// <summary>
        /// Starts platform management on the shipped configuration with the given platforms (global and local entries) added,
        /// and the program's settings (its INI file) where given.
        /// </summary>
        public ProgramPlatformManagement(string platforms = "", string supported = "", string settings = null)
        {
            Directory.CreateDirectory(this.folder);
            if (settings != null)
            {
                File.WriteAllText(Path.Combine(this.folder, "ControlDesk.ini"), settings);
            }

            this.Install("PlatformManagement.Global.xml", platforms);
            this.Install("PlatformManagement.Local.xml", supported);
            PlatformManagementHost.ConfigurationDirectory = this.folder;
            this.frame = new FrameComponentHost("ControlDesk", "2026", this.folder, null);
            this.frame.Start(new IFrameComponent[] { this.component });
        }

        /// <summary>The host of the program's platform management (feature manager, object factory, transactions, settings).</summary>
        public PlatformManagementHost Host => this.component.Host;

        /// <summary>196's platform object manager that the component made.</summary>
        public PlatformObjectManager Manager => (PlatformObjectManager)this.component.Host.PlatformObjectManager;

        /// <summary>The platform management automation that the component hands out.</summary>
        public PlatformManagementAutomation Automation => (PlatformManagementAutomation)this.component.PlatformManagement;

        // The test's platform entries are added to the shipped ones; an entry of a type the shipped configuration names replaces it.
        private void Install(string name, string platforms)
        {
            string shipped = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name));
            foreach (XElement entry in XElement.Parse("<Platforms>" + platforms + "</Platforms>").Elements())
            {
                shipped = Regex.Replace(shipped, $"<{entry.Name}>.*?</{entry.Name}>", string.Empty, RegexOptions.Singleline);
            }

            File.WriteAllText(Path.Combine(this.folder, name), shipped.Replace("</Platforms>", platforms + "</Platforms>"));
        }

        public void Dispose()
        {
            this.frame.Shutdown();
            PlatformManagementHost.ConfigurationDirectory = AppDomain.CurrentDomain.BaseDirectory;
            StandInClibDriver.Installed = null;
            if (!this.invokerWasMade)
            {
                STAInvokerAccess.STAInvoker = null;
            }

            Directory.Delete(this.folder, true);
        }
    }

    // The register info class the product configures for its DS2655 platforms (the product's platform assemblies, which
    // no folder holds): the platform objects' register info of that type.
    public sealed class DS2655RegisterInfo : torneTec.PlatformManagement.PlatformObjects.RegisterInfo.RegisterInfoBase
    {
        public override torneTec.PlatformManagement.Automation.PlatformType Type => torneTec.PlatformManagement.Automation.PlatformType.PlatformDS2655;
    }

    // The platform class a core adapter creation info names (the product's platform assemblies, which no folder holds): it
    // keeps the device handle the platform object manager created it for.
    // It is registered with the register info its seeker gives it and connected until it is disconnected.
    public sealed class CoreAdapterPlatform : IPlatformObject, IPlatformRegister, IBasePlatform
    {
        private ConnectionState connection = ConnectionState.Connected;

        public IPlatformRegisterInfo RegisterInfo { get; private set; }

        public void Register(IPlatformRegisterInfo registerInfo) => this.RegisterInfo = registerInfo;

        public void Connect() => this.connection = ConnectionState.Connected;

        public void Disconnect() => this.connection = ConnectionState.Disconnected;

        public object GetPlatformState(PlatformStates state) => state == PlatformStates.Connection ? (object)this.connection : null;

        public CoreAdapterPlatform(object handle, string name, int instanceNumber)
        {
            this.Handle = handle;
            this.PoName = name;
        }

        public object Handle { get; }

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        public string PoDisplayName { get; set; }

        public string PoExperimentName { get; set; }

        public PlatformType ProvidedPlatformType => PlatformType.PlatformDS2655;

        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.ProvidedPlatformType);

        public object PoInternalInterfaces => this;

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        public bool Create(object featureManager, object configuration) => true;

        public void Dispose()
        {
        }
    }

    // 196's platform object manager as the program's platform management makes it (Create on the installation's configuration
    // with the component's host, then CreateSeekers) and ends it at the frame's shutdown (Destroy: the manager no longer the
    // application's platform object access). Prepare: what the installation holds before the start (devices, the CLib driver).
    public abstract class ProductManagerTests : IDisposable
    {
        private readonly ProgramPlatformManagement program;

        protected ProductManagerTests(string platforms, string supported, string settings = null)
        {
            DeviceListProvider.Shared.Clear();
            this.Prepare();
            this.program = new ProgramPlatformManagement(platforms, supported, settings);
        }

        internal PlatformManagementHost host => this.program.Host;

        internal PlatformObjectManager manager => this.program.Manager;

        internal PlatformManagementAutomation automation => this.program.Automation;

        protected virtual void Prepare()
        {
        }

        public virtual void Dispose()
        {
            this.program.Dispose();
            DeviceListProvider.Shared.Clear();
        }
    }
}
