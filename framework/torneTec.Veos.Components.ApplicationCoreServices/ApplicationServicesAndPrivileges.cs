// Application services (log, privileges), temporary and configuration folders, and the component that offers the core services.
using System;
using System.IO;
using torneTec.Veos.Components.ApplicationCoreServices.Environment;
using torneTec.Veos.Components.ApplicationCoreServices.ET;
using torneTec.Veos.Components.ApplicationCoreServices.Privileges;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;

namespace torneTec.Veos.Components.ApplicationCoreServices.ET
{
    public partial interface IApplicationRootDirectory
    {
        /// <summary>The Config folder of the installation.</summary>
        IEnvironmentFolder ConfigFolder { get; }
    }

    public partial interface IApplicationEnvironment
    {
        /// <summary>The folder in which the application makes its temporary folders.</summary>
        ITemporaryDirectory TemporaryDirectory { get; }
    }

    public partial interface IApplicationCoreServices
    {
        IApplicationServices ApplicationServices { get; }
    }

    /// <summary>The services of the running application: its log and its privileges.</summary>
    public partial interface IApplicationServices
    {
        ILogController LogController { get; }

        IPrivilegeController PrivilegeController { get; }
    }

    public interface ILogController
    {
        /// <summary>Full path of the application's log file.</summary>
        string LogFile { get; }
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices.Environment
{
    public interface ITemporaryDirectory : IEnvironmentFolder
    {
        /// <summary>Creates a new folder of that name below this one.</summary>
        IEnvironmentFolder CreateTemporaryDirectory(string name);
    }

    public class TemporaryDirectory : EnvironmentFolder, ITemporaryDirectory
    {
        public TemporaryDirectory(string path) : base(path) { }

        public IEnvironmentFolder CreateTemporaryDirectory(string name)
        {
            var folder = new EnvironmentFolder(Path.Combine(FullPath, name));
            Directory.CreateDirectory(folder.FullPath);
            return folder;
        }
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices.Privileges
{
    /// <summary>What a privilege is demanded for.</summary>
    public enum PrivilegeDemand
    {
        AccessReadProduct,
        AccessWriteProduct,
        QueryOnly,
        Permanent,
        Update,
    }

    public enum PrivilegeStatus
    {
        Granted,
        Refused,
        Aborted,
        Released,
        TimeOut,
    }

    public class PrivilegeAccessEventArgsBase : EventArgs
    {
        public PrivilegeAccessEventArgsBase(PrivilegeStatus privilegeStatus, string privilegeEventDescription)
        {
            PrivilegeStatus = privilegeStatus;
            PrivilegeEventDescription = privilegeEventDescription;
        }

        public PrivilegeStatus PrivilegeStatus { get; }

        public string PrivilegeEventDescription { get; }
    }

    /// <summary>A licensed privilege of the product: Demand asks the licence runtime for it.</summary>
    public interface IProductAccessPrivilege
    {
        event EventHandler<PrivilegeAccessEventArgsBase> PrivilegeUpdateEvent;

        string Name { get; }

        string Description { get; }

        bool Demand(PrivilegeDemand demand);

        void Release();
    }

    public interface IPrivilegeController
    {
        /// <summary>The privilege to build and model simulation applications.</summary>
        IProductAccessPrivilege ModelingPrivilege { get; }
    }

    /// <summary>
    /// A privilege granted only when the licence runtime grants the product's feature; each demand goes to the
    /// runtime, a refusal is reported through <see cref="PrivilegeUpdateEvent"/>.
    /// </summary>
    public class ProductAccessPrivilege : IProductAccessPrivilege
    {
        private bool held;

        public ProductAccessPrivilege(string feature)
        {
            Feature = feature;
        }

        public event EventHandler<PrivilegeAccessEventArgsBase> PrivilegeUpdateEvent;

        public string Feature { get; }

        public string Name => Feature;

        public string Description => $"The licence feature {Feature}.";

        public bool Demand(PrivilegeDemand demand)
        {
            var reply = CodeMeter.LicenseRuntime.Instance.Answer<LicenceReply>(new LicenceRequest(Feature, demand));
            held = reply.Granted;
            PrivilegeUpdateEvent?.Invoke(this, new PrivilegeAccessEventArgsBase(
                held ? PrivilegeStatus.Granted : PrivilegeStatus.Refused,
                held ? $"The licence for {Feature} was granted." : $"The licence for {Feature} was refused (error {reply.LastError})."));
            return held;
        }

        public void Release()
        {
            if (held)
            {
                held = false;
                PrivilegeUpdateEvent?.Invoke(this, new PrivilegeAccessEventArgsBase(PrivilegeStatus.Released, $"The licence for {Feature} was released."));
            }
        }

        private sealed class LicenceRequest
        {
            public LicenceRequest(string feature, PrivilegeDemand demand) { Feature = feature; Demand = demand; }

            public string Feature { get; }

            public PrivilegeDemand Demand { get; }
        }

        private sealed class LicenceReply : CodeMeter.IRuntimeReply
        {
            public bool Granted { get; private set; } = true;

            public int LastError { get; private set; }

            public void Refuse(int lastError)
            {
                Granted = false;
                LastError = lastError;
            }
        }
    }

    public class PrivilegeController : IPrivilegeController
    {
        public IProductAccessPrivilege ModelingPrivilege { get; } = new ProductAccessPrivilege("VEOS Modeling");
    }
}

namespace torneTec.Veos.Components.ApplicationCoreServices
{
    public partial class ApplicationRootDirectory
    {
        public IEnvironmentFolder ConfigFolder => new EnvironmentFolder(Path.Combine(FullPath, "Config"));
    }

    public partial class ApplicationEnvironment
    {
        public ITemporaryDirectory TemporaryDirectory { get; } = new TemporaryDirectory(Path.Combine(Path.GetTempPath(), "VEOS"));
    }

    public class LogController : ILogController
    {
        public LogController(string logFile) { LogFile = logFile; }

        public string LogFile { get; }
    }

    public partial class ApplicationServices : IApplicationServices
    {
        public ApplicationServices(ILogController logController, IPrivilegeController privilegeController)
        {
            LogController = logController;
            PrivilegeController = privilegeController;
        }

        public ILogController LogController { get; }

        public IPrivilegeController PrivilegeController { get; }
    }

    public partial class ApplicationCoreServicesProvider
    {
        private IApplicationServices applicationServices;

        /// <summary>The core services of the installed program: its root beside the program, user settings in the user's application data.</summary>
        public ApplicationCoreServicesProvider() : this(new ApplicationEnvironment(
            AppContext.BaseDirectory,
            Path.Combine(DataFolder(System.Environment.SpecialFolder.ApplicationData), "torneTec", "VEOS"),
            Path.Combine(DataFolder(System.Environment.SpecialFolder.CommonApplicationData), "torneTec", "VEOS")))
        {
        }

        private static string DataFolder(System.Environment.SpecialFolder folder)
        {
            var path = System.Environment.GetFolderPath(folder, System.Environment.SpecialFolderOption.DoNotVerify);
            return string.IsNullOrEmpty(path) ? Path.GetTempPath() : path;
        }

        public IApplicationServices ApplicationServices => applicationServices ??= WithSettingsAccessor(new ApplicationServices(
            new LogController(Path.Combine(ApplicationEnvironment.UserSettingsDirectory.FullPath, "Log", "application.log")),
            new PrivilegeController()));
    }

    /// <summary>Offers the application core services of the installed program.</summary>
    public sealed class ApplicationCoreServicesComponent : ComponentBase
    {
        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        public override void Start()
        {
            GetCreatedComponentPart<ApplicationCoreServicesProvider>(true);
        }

        public override void Shutdown()
        {
        }
    }
}
