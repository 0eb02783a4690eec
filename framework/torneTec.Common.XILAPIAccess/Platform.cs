// Platform management's registered XIL API platform, the simulator or test bench behind an MA port.
// The platform object manager (196) makes it by the "Platform" creation info of its platform type (XIL), with the register
// info as its handle; its register info names the MA port implementation (VendorName, ProductName, ProductVersion, XILVersion:
// the keys the XIL API adapter's assignment reads too). Its access is the product's XIL API access process, started for that
// implementation on first use and ended with the platform.
using System;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.XILAPIAccess.Access
{
    public sealed class XILAPIPlatform : IPlatformObject, IXILAPIPlatform, IPlatformInformation, IPlatformRegister, IFacadeFactory
    {
        private XILAPIAccessClient access;
        private XILAPIPlatformAutomation automation;

        public XILAPIPlatform(object deviceHandle, string platformName)
        {
            this.PoName = platformName;
            this.RegisterInfo = deviceHandle as IPlatformRegisterInfo;
        }

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        public string PoDisplayName { get; set; }

        public string PoExperimentName { get; set; }

        public PlatformType ProvidedPlatformType => PlatformType.XIL;

        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(PlatformType.XIL);

        public object PoInternalInterfaces => this;

        public IPlatformRegisterInfo RegisterInfo { get; private set; }

        /// <summary>The access to the MA port of the registered implementation (the access process, started on first use).</summary>
        public IXILAPIAccess XILAPIAccess => this.access ??= XILAPIAccessProcess.Start(this.InstalledApiInfo());

        public void Register(IPlatformRegisterInfo registerInfo) => this.RegisterInfo = registerInfo;

        /// <summary>The platform's automation object (the one an assigned XIL API adapter's automation hands out).</summary>
        public object NewFacade(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode node) =>
            this.automation ??= new XILAPIPlatformAutomation(this);

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        public bool Create(object featureManager, object configuration) => true;

        public void Configure(MAPortConfiguration configuration) => this.Client.Configure(configuration);

        public void StartSimulation() => this.Client.StartSimulation();

        public void Disconnect() => this.Client.Disconnect();

        public bool HasPlatformInformation(PlatformInformation information) => information == PlatformInformation.Name;

        public object GetPlatformInformation(PlatformInformation information) => information == PlatformInformation.Name ? this.PoName : null;

        public void Dispose()
        {
            this.access?.Dispose();
            this.access = null;
        }

        private XILAPIAccessClient Client => (XILAPIAccessClient)this.XILAPIAccess;

        // The API info of the registered implementation: the installed list of the frame's environment is read first, so the
        // factory gives the installed one of that implementation whatever was read before (a new one where none is installed).
        private IApiInfo InstalledApiInfo()
        {
            XILAPIInfoProvider.GetInstance(torneTec.PlatformManagement.Foundation.Utils.ServiceProviderAccess.GetType<torneTec.Common.Configuration.IEnvironmentAccessor2>());
            return ApiInfoFactory.GetInstance(this.Implementation());
        }

        private MAPortIdentifier Implementation()
        {
            var configuration = this.RegisterInfo?.Configuration
                ?? throw new InvalidOperationException($"The XIL API platform {this.PoName} is not registered with an MA port implementation.");
            return new MAPortIdentifier
            {
                VendorName = configuration["VendorName"].ToString(),
                ProductName = configuration["ProductName"].ToString(),
                ProductVersion = configuration["ProductVersion"].ToString(),
                Version = configuration["XILVersion"].ToString(),
            };
        }
    }
}
