using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Connection;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.LicenseHelperStandIn;
using Xunit;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;
using VariableDescription = torneTec.ControlDesk.VariablesManagement.Model.VariableDescription;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The licence adapter asks the coordinator's feature manager for the host's hardware-licence feature; its stand-in holds no
    // licence, so every run-time licence that an application demands is refused (and listed as failed in the tool tip).
    public class HardwareLicenseAdapterTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "licence-" + Guid.NewGuid().ToString("N"));
        private readonly RefusingCalculateHardwareLicense licence = new RefusingCalculateHardwareLicense();
        private readonly CalculateHardwareLicenseAdapter adapter;
        private readonly Fake<ICompareLicenseDemands> dialog = new Fake<ICompareLicenseDemands>();
        private object platform = new Fake<IPlatformObject>().Object;

        public HardwareLicenseAdapterTests()
        {
            Directory.CreateDirectory(this.folder);
            var features = new Fake<IFeatureManager>();
            features.Answers["GetFeature"] = args => (string)args[0] == "CalculateHardwareLicense" ? this.licence
                : (string)args[0] == "CompareLicenseDemandsProvider" ? this.dialog.Object : (object)null;
            var coordinator = new Fake<IPlatformManagementCoordinator>();
            coordinator.Answers["get_FeatureManager"] = _ => features.Object;
            var platforms = new Fake<IExperimentPlatformAccess>();
            platforms.Answers["GetPlatform"] = args => (string)args[0] == "Platform()" ? this.platform : null;
            this.adapter = new CalculateHardwareLicenseAdapter(coordinator.Object, platforms.Object, new FileAdapter());
        }

        public void Dispose() => Directory.Delete(this.folder, true);

        [Fact]
        public void TheLicenceCheckRefusesTheRunTimeLicencesAnApplicationDemands()
        {
            var application = Path.Combine(this.folder, "App.rta");
            File.WriteAllText(application, "application");
            this.licence.Demands[application] = new List<ApplicationRunTimeDemand>
            {
                new ApplicationRunTimeDemand { Code = "RTV1", Name = "Run-time" },
                new ApplicationRunTimeDemand { Code = "RTV2", Name = "Bus" },
            };

            Assert.True(this.adapter.IsRunTimeVersionLicensePossible("Platform()", application, false));
            var demands = this.adapter.GetDemandedLicenses("Platform()", application);
            Assert.Equal(new[] { "RTV1", "RTV2" }, demands.Select(d => d.Code));

            Assert.False(this.adapter.IsLicenseDemandFulfilled("Platform()", demands));
            Assert.Equal(Strings.ToolTipInvalidLicense + "\nRTV1 - Run-time\nRTV2 - Bus", this.adapter.GetToolTipTextFailedLicenses("Platform()", demands));
            Assert.Equal(Strings.ToolTipDemandedLicenses + "\nRTV1 - Run-time\nRTV2 - Bus", this.adapter.GetToolTipTextDemandedLicensesByApplication("Platform()", demands));
        }

        [Fact]
        public void NoLicenceCheckWithoutApplicationFileOrPlatform()
        {
            var application = Path.Combine(this.folder, "App.rta");
            Assert.False(this.adapter.IsRunTimeVersionLicensePossible("Platform()", application, false));
            Assert.Null(this.adapter.GetDemandedLicenses("Platform()", application));
            Assert.False(this.adapter.IsRunTimeVersionLicensePossible("Platform()", null, false));

            File.WriteAllText(application, "application");
            Assert.False(this.adapter.IsRunTimeVersionLicensePossible("Unknown()", application, false));
            Assert.Throws<ArgumentNullException>(() => this.adapter.IsRunTimeVersionLicensePossible(null, application, false));
            Assert.Throws<ArgumentException>(() => this.adapter.IsRunTimeVersionLicensePossible("", application, false));
        }

        [Fact]
        public void TheComparisonDialogOfAnActiveDescriptionShowsEveryDemandRefusedOnTheAssignedPlatform()
        {
            var application = Path.Combine(this.folder, "App.rta");
            File.WriteAllText(application, "application");
            this.licence.Demands[application] = new List<ApplicationRunTimeDemand> { new ApplicationRunTimeDemand { Code = "RTV1", Name = "Run-time" } };
            var assigned = new Fake<IPlatformObject>();
            assigned.Answers["get_PoDisplayName"] = _ => "DS1006";
            var configured = new AnyInterface();
            configured.Answers["get_AssignedPlatform"] = _ => assigned.Object;
            var files = new Fake<IExperimentFileHandler>();
            files.Answers["GetApplicationPathFileName"] = _ => application;
            var command = new ShowCompareRunTimeVersionLicensesDialogCommand(this.adapter, files.Object);
            var description = new VariableDescription(new ModelPlatform("Platform()", null), "App.sdf", new VariableDescriptionContainer(new VariableDescriptionModel(), "App.sdf"), null);

            Assert.Equal(CommandState.Hidden, command.GetCommandState(description).State);
            description.IsActive = true;
            Assert.Equal(CommandState.Hidden, command.GetCommandState(description).State);

            this.platform = configured.GetTransparentProxy();
            Assert.Equal(CommandState.Enabled, command.GetCommandState(description).State);
            command.Execute(description);
            var shown = this.dialog.Calls.Single(c => c.Name == "ShowCompareLicenseDemandsDialog");
            var compared = Assert.Single((List<ComparedLicenseForRta>)shown.Args[0]);
            Assert.Equal(("RTV1", "Run-time", "#ff0000"), (compared.ProductCodeSD, compared.SoftwareDemands, compared.Color));
            Assert.Equal(application + ";DS1006", shown.Args[1]);
        }

        // A platform object of the host that is also an assignment (IPlatformObject and IPlatformAssignment2): answers by member name.
        private sealed class AnyInterface : RealProxy, IRemotingTypeInfo
        {
            public AnyInterface() : base(typeof(IPlatformObject)) { }

            public Dictionary<string, Func<object[], object>> Answers { get; } = new Dictionary<string, Func<object[], object>>();

            public string TypeName { get; set; } = typeof(IPlatformObject).FullName;

            public bool CanCastTo(Type fromType, object o) => fromType == typeof(IPlatformObject) || fromType == typeof(IPlatformAssignment2) || fromType == typeof(IPlatformObjectBase);

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var method = (System.Reflection.MethodInfo)call.MethodBase;
                object result = this.Answers.TryGetValue(method.Name, out var answer) ? answer(call.Args)
                    : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
