using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.PlatformServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Devices.VariableDescription;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.ValueStoreKernelLib3;
using torneTec.ValueStoreKernelManagerLib;
using torneTec.VOCoordinator;
using Xunit;
using static torneTec.ControlDesk.VariablesManagement.Resources.Strings;
using ModelPlatform = torneTec.ControlDesk.VariablesManagement.Model.Platform;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The platform management adapter answers the module's questions about the experiment's platforms from the host's platform
    // access, name provider and device coordinator (the device's named properties and states); the value reader/writer reads
    // and writes a variable's current value through the coordinator's value access on the platform's device.
    public class PlatformManagementAdapterTests
    {
        private readonly List<Proxy> platforms = new List<Proxy>();
        private readonly Dictionary<string, string> names = new Dictionary<string, string>();
        private readonly DeviceCoordinator devices = new DeviceCoordinator();
        private readonly Fake<IPlatformSystemProvider> systems = new Fake<IPlatformSystemProvider>();
        private readonly Proxy access;

        public PlatformManagementAdapterTests()
        {
            this.access = new Proxy(typeof(IExperimentPlatformAccess), typeof(IEcuImageAdapter));
            this.access.Answers["GetPlatforms"] = _ => this.platforms.Select(p => (IPlatformObject)p.Object).ToList();
            this.access.Answers["GetPlatform"] = args => this.platforms.FirstOrDefault(p => (string)p.Answers["get_PoExperimentName"](null) == (string)args[0])?.Object;
            this.access.Answers["IsEcuImageFileValid"] = args => ((string)args[1]).EndsWith(".hex");
        }

        private PlatformManagementAdapter Adapter()
        {
            var provider = new Fake<IPlatformNameProvider>();
            provider.Answers["GetPlatformDisplayName"] = args => this.names[(string)args[0]];
            provider.Answers["GetPlatformID"] = args => this.names.Single(n => n.Value == (string)args[0]).Key;
            return new PlatformManagementAdapter(provider.Object, (IExperimentPlatformAccess)this.access.Object, this.devices, this.systems.Object);
        }

        private (Proxy Platform, Device Device) AddPlatform(string id, string name, params Type[] kinds)
        {
            var device = new Device();
            var platform = new Proxy(new[] { typeof(IPlatformObject) }.Concat(kinds).ToArray());
            platform.Answers["get_PoExperimentName"] = _ => id;
            platform.Answers["get_PoInternalInterfaces"] = _ => device;
            this.platforms.Add(platform);
            this.names[id] = name;
            this.devices.AddDevice(id, device);
            return (platform, device);
        }

        [Fact]
        public void TheExperimentsPlatformsAreListedWithTheirStatesAndPropertiesAndFollowedWhenAddedRemovedOrRenamed()
        {
            var adapter = this.Adapter();
            var (ds1006, device) = this.AddPlatform("DS1006()", "DS1006", typeof(IBasePlatform), typeof(IEnablePlatformProperty));
            ds1006.Answers["GetPlatformState"] = args => (PlatformStates)args[0] == PlatformStates.PlatformState_HwConnection ? PfmConnectionState.Connected : (object)null;
            ds1006.Answers["get_EnablePlatform"] = _ => false;
            device.Properties["DeviceFileFilter"] = "*.a2l|*.sdf";
            device.Properties["DeviceFileTypeName"] = "ECU descriptions";
            device.Properties["ProhibitAddVariableDescription"] = "true";
            device.Properties["CapabilityImageBased"] = 1;
            device.States[(int)DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE] = DeviceCalibrationStateValues.DeviceCalibrationState_Offline;
            device.States[(int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE] = DeviceMeasurementStateValues.DeviceMeasurementState_Online;
            this.AddPlatform("MABX()", "MABX");

            Assert.Equal(new[] { "DS1006()", "MABX()" }, adapter.GetAllPlatformIds());
            Assert.Equal(ExperimentPlatformAccessScope.All, this.access.Calls.Single(c => c.Name == "GetPlatforms").Args[0]);
            Assert.True(adapter.IsPlatformOnline("DS1006()"));
            Assert.False(adapter.IsPlatformOnlineCalibrating("DS1006()"));
            device.States[(int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE] = DeviceMeasurementStateValues.DeviceMeasurementState_Offline;
            Assert.False(adapter.IsPlatformOnline("DS1006()"));
            Assert.True(adapter.IsPlatformConnected("DS1006()"));
            Assert.False(adapter.IsPlatformEnabled("DS1006()"));
            Assert.Equal(new[] { "a2l", "sdf" }, adapter.GetSupportedVariableDescriptionFileExtensions("DS1006()"));
            Assert.Equal(new[] { ".a2l", ".sdf" }, adapter.GetSupportedVariableDescriptionFileExtensionsWithLeadingPeriods("DS1006()"));
            Assert.Equal("ECU descriptions", adapter.GetVariableDescriptionFileFilterPrefix("DS1006()"));
            Assert.True(adapter.PlatformSupportsVariableDescriptionExtension("DS1006()", "C:\\Work\\Engine.A2L"));
            Assert.False(adapter.PlatformSupportsVariableDescriptionExtension("DS1006()", "C:\\Work\\Engine.trc"));
            Assert.False(adapter.PlatformAllowsAddVariableDescription("DS1006()"));
            Assert.True(adapter.PlatformAllowsInteractionActivateVariableDescription("DS1006()"));
            Assert.True(adapter.PlatformSupportsEcuImageFiles("DS1006()"));
            Assert.True(adapter.IsEcuImageValid("DS1006()", "Engine.hex"));
            Assert.False(adapter.IsEcuImageValid("DS1006()", "Engine.a2l"));

            // A platform without the connection or enable interface counts as disconnected and enabled.
            Assert.False(adapter.IsPlatformConnected("MABX()"));
            Assert.True(adapter.IsPlatformEnabled("MABX()"));

            // Added, removed, renamed in the host: the adapter answers from the host's current state.
            this.AddPlatform("SCALEXIO()", "SCALEXIO");
            this.platforms.RemoveAt(1);
            this.names["DS1006()"] = "Engine ECU";
            Assert.Equal(new[] { "DS1006()", "SCALEXIO()" }, adapter.GetAllPlatformIds());
            Assert.Equal("Engine ECU", adapter.GetPlatformNameByPlatformId("DS1006()"));
            Assert.Equal("DS1006()", adapter.GetPlatformIdByPlatformName("Engine ECU"));
        }

        [Fact]
        public void APlatformWhoseDeviceNamesNoDescriptionFilesTakesNoneAndAnUnknownPlatformHasNoNavigatorItem()
        {
            var adapter = this.Adapter();
            this.AddPlatform("MABX()", "MABX");

            Assert.Empty(adapter.GetSupportedVariableDescriptionFileExtensions("MABX()"));
            Assert.False(adapter.PlatformSupportsVariableDescriptionExtension("MABX()", "C:\\Work\\Engine.a2l"));
            Assert.Null(adapter.GetNavItemForPlatform("Unknown()", null));
        }

        [Fact]
        public void TheDescriptionSupportOfAPlatformAndItsSystemAreAskedOfThePlatform()
        {
            var adapter = this.Adapter();
            var (platform, _) = this.AddPlatform("DS1006()", "DS1006", typeof(ISupportingVariableDescription), typeof(ISupportingSdfVariableDescription));
            var container = new VariableDescriptionContainer(new VariableDescriptionModel(), "Engine.a2l");
            platform.Answers["SupportVariableDescription"] = args => args[0] == container;
            platform.Answers["MatchesSdfPlatformType"] = args => (string)args[0] == "DS1006" && (int)args[1] == 1;
            this.AddPlatform("MABX()", "MABX");

            Assert.True(adapter.PlatformSupportsVariableDescription("DS1006()", container));
            Assert.False(adapter.PlatformSupportsVariableDescription("MABX()", container));
            Assert.Throws<ArgumentNullException>(() => adapter.PlatformSupportsVariableDescription("DS1006()", null));
            Assert.True(adapter.PlatformMatchesSdfPlatformType("DS1006()", "DS1006", 1));
            Assert.False(adapter.PlatformMatchesSdfPlatformType("DS1006()", "DS1006", 2));
            Assert.False(adapter.PlatformMatchesSdfPlatformType("MABX()", "DS1006", 1));
            Assert.False(adapter.PlatformSupportsMigrateVariableDescription("DS1006()"));

            // The system of a platform is reloaded only where the provider says it must be.
            this.systems.Answers["GetAccordingSystem"] = _ => "System A";
            adapter.ReloadPlatformSystem("DS1006()");
            Assert.DoesNotContain(this.systems.Calls, c => c.Name == "Reload");
            this.systems.Answers["IsSystemReloadNeeded"] = _ => true;
            adapter.ReloadPlatformSystem("DS1006()");
            Assert.Equal("System A", this.systems.Calls.Single(c => c.Name == "Reload").Args[0]);
        }

        [Fact]
        public void AStateTheDeviceCannotGiveAndAGenerationTheDeviceRefusesAreReported()
        {
            var adapter = this.Adapter();
            var (_, device) = this.AddPlatform("DS1006()", "DS1006");

            Assert.Throws<InvalidOperationException>(() => adapter.IsPlatformOnline("DS1006()"));
            Assert.False(adapter.PlatformSupportsGenerateVariableDescription("DS1006()"));
            device.Generate = file => throw new COMException("The configuration file " + file + " is damaged.");
            Assert.True(adapter.PlatformSupportsGenerateVariableDescription("DS1006()"));
            Assert.False(adapter.GenerateVariableDescription("DS1006()", "rig.cfg", out var generated, out var message));
            Assert.Null(generated);
            Assert.Equal("The configuration file rig.cfg is damaged.", message);
            var container = new VariableDescriptionContainer(new VariableDescriptionModel(), "rig");
            device.Generate = _ => container;
            Assert.True(adapter.GenerateVariableDescription("DS1006()", "rig.cfg", out generated, out message));
            Assert.Same(container, generated);
            Assert.Null(message);
        }

        // The value reader/writer holds the options, a class with a WPF Color that Mono cannot load: the reading runs without
        // them in a domain of its own. A write reads them (the weak-limit option), so Mono cannot compile it: not run here.
        [Fact]
        public void AValueSetInThePlatformsValueStoreIsReadBackThroughTheValueAccess() => InOwnDomain(ReadBack);

        [Fact]
        public void AVariableThePlatformDoesNotKnowIsRefused() => InOwnDomain(Refusal);

        private static void InOwnDomain(CrossAppDomainDelegate body)
        {
            var domain = AppDomain.CreateDomain(body.Method.Name, null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(body);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private sealed class ValueRig
        {
            public ValueRig()
            {
                var model = (VariablesManagementModel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(VariablesManagementModel));
                var platform = new ModelPlatform("Platform()", new LegacyVarDescWrapperFactory().Create());
                var calculated = new VariableDescriptionModel();
                var calculatedContainer = new VariableDescriptionContainer(calculated, "CalculatedVariables");
                calculatedContainer.VariableDescriptions.Add(new VariableDescriptionContainerPart(calculated, "CalculatedVariables") { RootGroup = new Group(calculated, "CalculatedVariables") });
                model.ActiveExperiment = new Experiment { CalculatedVariables = new CalculatedVariables(calculatedContainer, new LegacyVarDescWrapperFactory().Create(), 1) };
                model.ActiveExperiment.Platforms.Add(platform.Id, platform);
                var vdm = new VariableDescriptionModel();
                var container = new VariableDescriptionContainer(vdm, "Engine.a2l");
                vdm.Root = container;
                var part = new VariableDescriptionContainerPart(vdm, "Engine") { RootGroup = new Group(vdm, "Engine") };
                container.VariableDescriptions.Add(part);
                this.Speed = Scalar(part, "Speed");
                this.Unknown = Scalar(part, "Unknown");
                platform.VariableDescriptions.Add(container.Name, new VariableDescription(platform, container.Name, container, platform.VarDescWrapper.AddVariableDescription(container)));
                var converter = new LegacyVarDescWrapperConverter(model);

                this.Name = converter.GetLegacyForModern(this.Speed).UniqueName;
                // The coordinator, its modify handler and the device coordinator that ControlDesk's start makes (framework VOCoordinator).
                IServiceProvider services = new torneTec.ControlDesk.Infrastructure.Startup.Starter(
                    torneTec.ControlDesk.Infrastructure.Startup.Starter.FindStartups(new[] { typeof(torneTec.VOCoordinator.StartUp).Assembly })).RegisterServices();
                var coordinator = (VariableObjectCoordinator)services.GetService(typeof(VariableObjectCoordinator));
                coordinator.AddPlatform("Platform()", this.Target);
                coordinator.AddVariable("Platform()", this.Name, this.Speed);
                coordinator.AddPlatform("__Calculated", this.Calculated);
                coordinator.AddVariable("__Calculated", this.Name, this.Speed);
                var handler = (ModifyHandler)services.GetService(typeof(ModifyHandler));
                var devices = (DeviceCoordinator)services.GetService(typeof(DeviceCoordinator));
                var provider = new Fake<IPlatformNameProvider>();
                provider.Answers["GetPlatformDisplayName"] = _ => "Rig";
                var adapter = new PlatformManagementAdapter(provider.Object, new Fake<IExperimentPlatformAccess>().Object, devices, null);
                this.ReaderWriter = new VariableValueReaderWriter(converter, handler, handler, devices, coordinator, null, adapter, new CreateVSClass(), new ConvertVSClass());
            }

            public ScalarVariable Speed { get; }

            public ScalarVariable Unknown { get; }

            /// <summary>The speed's name on the platform (its legacy unique name).</summary>
            public string Name { get; }

            public RealTimePlatform.RealTimePlatform Target { get; } = new RealTimePlatform.RealTimePlatform();

            /// <summary>The values of the calculated variables.</summary>
            public RealTimePlatform.RealTimePlatform Calculated { get; } = new RealTimePlatform.RealTimePlatform();

            public VariableValueReaderWriter ReaderWriter { get; }

            private static ScalarVariable Scalar(VariableDescriptionContainerPart part, string name)
            {
                var variable = new ScalarVariable(part.Model, name, new ScalarTypeInformation(part.Model, name + "_t", NumberFormat.Unsigned) { SizeInBytes = 2 });
                part.RootGroup.Variables.Add(variable);
                return variable;
            }
        }

        private static void ReadBack()
        {
            var rig = new ValueRig();

            rig.Target.Write(rig.Name, 17);
            Assert.Equal(17, rig.ReaderWriter.ReadSourceValue("Platform()", rig.Speed).Value);
            rig.Target.Write(rig.Name, 12.5);
            Assert.Equal(12.5, rig.ReaderWriter.ReadConvertedValue("Platform()", rig.Speed).Value);

            // A calculated variable is read from the coordinator's simple signal values, not from the platform's value access.
            rig.Calculated.Write(rig.Name, 3);
            Assert.Equal(3, rig.ReaderWriter.ReadSourceValue("__Calculated", rig.Speed).Value);
            Assert.Equal(12.5, rig.ReaderWriter.ReadSourceValue("Platform()", rig.Speed).Value);
        }

        private static void Refusal()
        {
            var rig = new ValueRig();

            var read = Assert.Throws<COMException>(() => rig.ReaderWriter.ReadConvertedValue("Platform()", rig.Unknown));
            Assert.Equal(string.Format(ToolautomationErrorReadingValue, "Unknown", "Rig"), read.Message);
            // A variable the platform knows but holds no value of yet cannot be read either.
            Assert.Throws<COMException>(() => rig.ReaderWriter.ReadSourceValue("Platform()", rig.Speed));
        }

        // The device of a platform (hardware): its named properties, its states and the description it generates.
        internal sealed class Device : IDeviceProperties2, IDeviceState, IDeviceVariableDescription
        {
            public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();

            public Dictionary<int, object> States { get; } = new Dictionary<int, object>();

            public Func<string, object> Generate { get; set; }

            public bool SupportGenerateVariableDescription => this.Generate != null;

            public RETURNCODES IsProperty(string name) => this.Properties.ContainsKey(name) ? RETURNCODES.RETURN_OK : RETURNCODES.RETURN_FALSE;

            public int GetProperty(string name, out object value) => this.Properties.TryGetValue(name, out value) ? 0 : 1;

            public int SetProperty(string name, object value)
            {
                this.Properties[name] = value;
                return 0;
            }

            public int AddProperty(string name, object value) => this.SetProperty(name, value);

            public int RemoveProperty(string name) => this.Properties.Remove(name) ? 0 : 1;

            public int SetState(int state, object value)
            {
                this.States[state] = value;
                return 0;
            }

            public VarErrorCode GetState(int state, out object value) => this.States.TryGetValue(state, out value) ? VarErrorCode.ERR_OK : (VarErrorCode)1;

            public void GenerateVariableDescription(string bstrVariableDescriptionFile, out object punkVariableDescriptions) =>
                punkVariableDescriptions = this.Generate(bstrVariableDescriptionFile);
        }

        // An object of the host that answers several interfaces: each call noted and answered by what the test put under the
        // method's name, else with the return type's default.
        internal sealed class Proxy : RealProxy, IRemotingTypeInfo
        {
            private readonly Type[] kinds;

            public Proxy(params Type[] kinds) : base(kinds[0]) => this.kinds = kinds;

            public Dictionary<string, Func<object[], object>> Answers { get; } = new Dictionary<string, Func<object[], object>>();

            public List<(string Name, object[] Args)> Calls { get; } = new List<(string, object[])>();

            public object Object => this.GetTransparentProxy();

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o) => this.kinds.Any(fromType.IsAssignableFrom);

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var method = (System.Reflection.MethodInfo)call.MethodBase;
                this.Calls.Add((method.Name, call.Args));
                object result = this.Answers.TryGetValue(method.Name, out var answer) ? answer(call.Args)
                    : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
