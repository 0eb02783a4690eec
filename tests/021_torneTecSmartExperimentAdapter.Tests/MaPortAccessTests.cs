using System;
using System.Collections;
using System.IO;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.Common.XILAPIInterfaces.Interfaces.Access;
using torneTec.Common.XILAPIInterfaces.Interfaces.Platform;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.SmartExperimentAdapter.XILAPIAccessProxy;
using torneTec.ValueStoreKernelLib3;
using torneTec.Common.Automation;
using torneTec.Common.ServiceProvider;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.ProgressBar;
using torneTec.SmartExperimentAdapter.AssignmentFacade;
using torneTec.MessageHandlerWrapper;
using torneTec.SmartExperimentAdapter.VariableDescription;
using Xunit;
using XilVariableInfoFactory = torneTec.Common.XILAPIAccess.Common.Model.VariableInfoFactory;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // A raster (task) of the experiment's variable description.
    internal sealed class PortRaster : IVDRasterInfo
    {
        public PortRaster(string name, int id, double rate)
        {
            this.Name = name;
            this.RasterID = id;
            this.Rate = rate;
        }

        public string Description => this.Name;
        public string Name { get; }
        public int RasterID { get; }
        public VDRasterTypeConstants RasterType => default(VDRasterTypeConstants);
        public double Rate { get; }
        public double SamplingPeriod => this.Rate;
        public string Unit => "s";
        public VDUnitTypeConstants UnitType => default(VDUnitTypeConstants);
        public VDRasterVisibilityConstants Visibility => default(VDRasterVisibilityConstants);
        public object VisibilitySafe => null;
        public Database Database => null;
        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;
        public IVDBase Parent => null;
        public int Temporary => 0;
        public IVDVariableDescription VariableDescription => null;
    }

    // A raster of the measurement configuration whose capture start and stop triggers control (the capture's state is mastered
    // by the platform that measures it; it asks for a manual start/stop by its events).
    internal sealed class TriggeredRaster : ITriggeredRaster, ICaptureStateMaster, IRasterEvents
    {
        public TriggeredRaster(string name, ITrigger start, ITrigger stop)
        {
            this.Name = name;
            this.StartTrigger = start;
            this.StopTrigger = stop;
        }

        public event SimpleEventHandler ManualStartRequested;
        public event SimpleEventHandler ManualStopRequested;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public string Name { get; }
        public ITrigger StartTrigger { get; }
        public ITrigger StopTrigger { get; }
        public volatile bool Active;
        public bool CaptureActive => this.Active;
        public void SetCaptureActiveMaster(bool active) => this.Active = active;
        public void RequestStart() => this.ManualStartRequested?.Invoke();
        public bool AutoRepeatEnabled => false;
        public AutoRepeatBehaviorType AutoRepeatBehavior => AutoRepeatBehaviorType.WithInitialization;
        public bool IsDefaultRaster => false;
        public CaptureState CaptureState { get; set; } = CaptureState.Ready;
        public bool StopCaptureCalled { get; private set; }
        public void StartCapture()
        {
        }

        public void StopCapture() => this.StopCaptureCalled = true;
        public bool MultiCaptureHistoryEnabled { get; set; }
        public string ShortName => this.Name;
        public RasterTypes Type => RasterTypes.Timer;
        public IPlatform Platform => null;
        public ISignals Signals => null;
        public double SamplingPeriod => 0.001;
        public double MinimumSamplingPeriod => 0.001;
    }

    internal sealed class SampleCountTrigger : ISampleCountTrigger
    {
        public SampleCountTrigger(bool enabled, int sampleCount)
        {
            this.Enabled = enabled;
            this.SampleCount = sampleCount;
        }

        public event TriggerOccurredEventHandler TriggerOccurred;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public string Name => "Samples";
        public bool Enabled { get; set; }
        public double Delay { get; set; }
        public double[] TriggerOccurrences => new double[0];
        public int SampleCount { get; set; }
        public void Change(int sampleCount)
        {
            this.SampleCount = sampleCount;
            this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(this.SampleCount)));
        }
    }

    // The frame's progress windows (a service of the running application): what the last one showed.
    internal sealed class Progress : IProgressWindowFactory, IProgressWindow, IProgressContext
    {
        public double Value { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public string ValueText { get; set; }
        public bool IsIndeterminate { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public bool IsCancelEnabled { get; set; }
        public bool IsCancelVisible { get; set; }
        public bool Shown { get; private set; }
        public bool Closed { get; private set; }
        public IProgressWindow CreateProgressWindow(StartBehavior startBehavior) => this;
        public IProgressContext GetContext() => this;
        public void SafeShow() => this.Shown = true;
        public void SafeClose() => this.Closed = true;
    }

    public sealed partial class MaPortAccessTests : IDisposable
    {
        private const string Raster = "Periodic 1 ms";
        private readonly string folder = Path.Combine(Path.GetTempPath(), "021_" + Guid.NewGuid().ToString("N"));
        private readonly Progress progress = new Progress();
        private readonly XILAPIExperimentAdapter adapter;
        private readonly ProgramPlatformManagement host = new ProgramPlatformManagement();
        private readonly XILAPIPlatform platform;
        private readonly IVDVariableDescription description;
        private readonly IVDVariable speed;
        private readonly IVDVariable gains;

        public MaPortAccessTests()
        {
            ServiceProvider.Instance.AddService(typeof(IProgressWindowFactory), this.progress);
            this.adapter = new XILAPIExperimentAdapter();
            Directory.CreateDirectory(this.folder);
            string configuration = Path.Combine(this.folder, "plant.xml");
            File.WriteAllText(configuration,
                "<MAPort TargetTimeFrequency=\"1000000\"><Task Name=\"" + Raster + "\" ID=\"1\" Rate=\"0.001\" />" +
                "<Variable Name=\"speed\" DataType=\"XilDouble\" Tasks=\"1\" Value=\"0\" Samples=\"1.5 2.5 3.5\" />" +
                "<Variable Name=\"gains\" DataType=\"XilDouble\" Type=\"XilDimarray\" XSize=\"3\" Value=\"1 2 3\" />" +
                "<Variable Name=\"table\" DataType=\"XilDouble\" Type=\"XilDimarray\" XSize=\"2\" Readable=\"false\" /></MAPort>");
            // the installed MA port implementation, and the simulator behind it registered with platform management
            var implementation = new MAPortIdentifier { VendorName = "Vendor", ProductName = "Sim", ProductVersion = "1", Version = "2.2.0" };
            var apiInfo = (ApiInfo)ApiInfoFactory.GetInstance(implementation);
            apiInfo.FileExtension = "*.xml";
            apiInfo.SupportTrigger = true;
            this.platform = (XILAPIPlatform)this.host.Register("MAPort", implementation);
            this.description = ExperimentDescription.Create(configuration, apiInfo,
                XilVariableInfoFactory.CreateScalar("speed", DataType.XilDouble, true, true, null, "/"),
                XilVariableInfoFactory.CreateVector("gains", DataType.XilDouble, true, true, null, "/", 3),
                XilVariableInfoFactory.CreateVector("table", DataType.XilDouble, false, true, null, "/", 2),
                XilVariableInfoFactory.CreateScalar("Plant/brake", DataType.XilDouble, true, true, null, "/"));
            this.speed = this.description.Variable("speed");
            this.gains = this.description.Variable("gains");
            this.platform.Configure(new MAPortConfiguration(configuration, configuration, null));
            this.platform.StartSimulation();
            this.adapter.SetAssignedPlatform(this.platform);
        }

        public void Dispose()
        {
            this.ReleaseDevice();
            this.adapter.SetAssignedPlatform(null);
            this.platform.Dispose();
            this.host.Dispose();
            ServiceProvider.Instance.RemoveService(typeof(IProgressWindowFactory));
            Directory.Delete(this.folder, true);
        }

        private IXILAPIAccessProxy Port => XILAPIAccessFactory.GetInstance(this.adapter.DeviceName);

        private static ValueStoreClass Store(int size, object value = null, int start = 0)
        {
            var store = new ValueStoreClass();
            store.Configure(5, size, 1);
            store.SetDimensionStartIndex(start, 0, 0);
            store.Value = value;
            return store;
        }

        [Fact]
        public void Platform_management_makes_the_registered_simulator_an_XIL_API_platform_on_the_MA_port_of_its_implementation()
        {
            var registered = (IXILAPIPlatform)this.host.Manager.GetPlatformObject("MAPort");

            Assert.Same(this.platform, registered);
            Assert.Equal("Sim", registered.XILAPIAccess.ApiInfo.MAPortIdentifier.ProductName);
            Assert.Equal(APIState.SIMULATION_RUNNING, registered.XILAPIAccess.State); // configured and started through the access process
        }

        [Fact]
        public void A_variable_written_through_the_MA_port_is_read_back()
        {
            Assert.True(this.Port.IsConfigured());

            this.Port.Write(this.speed, Store(1, 42.5));
            var read = Store(1);
            this.Port.Read(this.speed, read);

            Assert.Equal(42.5, read.Value);
        }

        [Fact]
        public void A_measurement_started_on_a_raster_delivers_the_samples_of_the_port_until_it_is_stopped()
        {
            this.Port.CreateRasterInfo(Raster, new PortRaster(Raster, 1, 0.001), null);
            this.Port.CreateSignalInfo(Raster, "speed", this.speed);
            this.Port.PreStartMeasurement(string.Empty);
            this.Port.StartMeasurement(Raster);

            CaptureResult data = this.Port.GetRasterDataFromHw(Raster);
            int size = this.Port.CalculateRasterSize(Raster);
            var position = this.Port.CalculateSignalPosition(Raster, "speed");
            Assert.Equal(8, size);
            Assert.Equal(3 * size, data.Result.Length);
            Assert.Equal(new[] { 1.5, 2.5, 3.5 }, new[] { 0, 1, 2 }.Select(i => BitConverter.ToDouble(data.Result, i * size + (int)position.Offset)));
            Assert.False(data.CaptureStateFinished);

            this.Port.StopMeasurement(Raster);
            CaptureResult after = this.Port.GetRasterDataFromHw(Raster);
            Assert.Empty(after.Result);
            Assert.True(after.CaptureStateFinished);
        }

        [Fact]
        public void A_triggered_raster_started_by_hand_ends_after_its_stop_trigger_samples_and_is_no_longer_active()
        {
            var raster = new TriggeredRaster(Raster, new SampleCountTrigger(false, 0), new SampleCountTrigger(true, 2));
            this.Port.CreateRasterInfo(Raster, new PortRaster(Raster, 1, 0.001), raster);
            this.Port.CreateSignalInfo(Raster, "speed", this.speed);

            raster.RequestStart();
            Assert.True(raster.Active);
            CaptureResult data = this.Port.GetRasterDataFromHw(Raster);

            Assert.Equal(new[] { 1.5, 2.5 }, new[] { 0, 8 }.Select(offset => BitConverter.ToDouble(data.Result, offset)));
            Assert.True(data.CaptureStateFinished);
            for (int wait = 0; wait < 100 && raster.Active; wait++)
            {
                System.Threading.Thread.Sleep(50); // the capture's master is released in the background
            }

            Assert.False(raster.Active);
        }

        [Fact]
        public void A_triggered_raster_without_a_start_trigger_is_measured_until_its_stop_trigger()
        {
            var raster = new TriggeredRaster(Raster, null, new SampleCountTrigger(true, 2));
            this.Port.CreateRasterInfo(Raster, new PortRaster(Raster, 1, 0.001), raster);
            this.Port.CreateSignalInfo(Raster, "speed", this.speed);

            raster.RequestStart();
            CaptureResult data = this.Port.GetRasterDataFromHw(Raster);

            Assert.Equal(new[] { 1.5, 2.5 }, new[] { 0, 8 }.Select(offset => BitConverter.ToDouble(data.Result, offset)));
            Assert.True(data.CaptureStateFinished);
        }

        [Fact]
        public void Changing_the_stop_trigger_of_a_finished_capture_restarts_it_with_the_new_trigger()
        {
            var stop = new SampleCountTrigger(true, 2);
            var raster = new TriggeredRaster(Raster, new SampleCountTrigger(false, 0), stop);
            this.Port.CreateRasterInfo(Raster, new PortRaster(Raster, 1, 0.001), raster);
            this.Port.CreateSignalInfo(Raster, "speed", this.speed);
            raster.RequestStart();
            Assert.True(this.Port.GetRasterDataFromHw(Raster).CaptureStateFinished); // 1.5, 2.5
            raster.CaptureState = CaptureState.Stopped;

            stop.Change(1);
            CaptureResult data = this.Port.GetRasterDataFromHw(Raster);

            Assert.Equal(new[] { 3.5 }, new[] { 0 }.Select(offset => BitConverter.ToDouble(data.Result, offset)));
            Assert.True(data.CaptureStateFinished);
            Assert.False(raster.StopCaptureCalled);
        }

        [Fact]
        public void The_variable_observer_polls_the_current_values_at_each_fetch()
        {
            this.Port.CreateRasterInfo("VariableObserver", null, null);
            this.Port.CreateSignalInfo("VariableObserver", "gains", this.gains);
            this.Port.StartMeasurement("VariableObserver");
            this.Port.Write(this.gains, Store(1, new object[] { 9.0 }, start: 2));

            CaptureResult data = this.Port.GetRasterDataFromHw("VariableObserver");

            Assert.Equal(24, this.Port.CalculateRasterSize("VariableObserver"));
            Assert.Equal(new[] { 1.0, 2.0, 9.0 }, new[] { 0, 8, 16 }.Select(offset => BitConverter.ToDouble(data.Result, offset)));
        }

        [Fact]
        public void The_target_time_is_the_time_the_port_simulated()
        {
            this.Port.CreateRasterInfo(Raster, new PortRaster(Raster, 1, 0.001), null);
            this.Port.CreateSignalInfo(Raster, "speed", this.speed);
            this.Port.StartMeasurement(Raster);
            this.Port.GetRasterDataFromHw(Raster); // three samples of 1 ms

            this.Port.GetTargetTimeEx(out long targetTime, out long preTime, out long postTime);

            Assert.Equal(1000000, this.Port.TargetTimeFrequency);
            Assert.Equal(3000, targetTime);
            Assert.True(preTime <= postTime);
        }

        [Fact]
        public void A_section_of_a_vector_is_calibrated_and_read_back()
        {
            this.Port.Write(this.gains, Store(2, new object[] { 7.0, 8.0 }, start: 1));
            var read = Store(3);
            this.Port.Read(this.gains, read);

            Assert.Equal(new[] { 1.0, 7.0, 8.0 }, (double[])read.Value);
        }

        [Fact]
        public void The_MA_ports_refusal_reaches_the_caller()
        {
            var refusal = Assert.Throws<XILAPIAccessException>(() => this.Port.Write(this.description.Variable("Plant/brake"), Store(1, 1.0)));

            Assert.Equal("The MA port has no variable 'Plant/brake'.", refusal.Message);
        }

        [Fact]
        public void A_write_only_vector_is_not_calibrated()
        {
            var table = this.description.Variable("table");

            var refusal = Assert.Throws<NotSupportedException>(() => this.Port.Write(table, Store(2, new object[] { 1.0, 2.0 })));
            Assert.Contains("table", refusal.Message);
        }

        [Fact]
        public void Assigning_the_XIL_API_platform_takes_its_MA_port_implementation_into_the_adapter()
        {
            var assignment = (XILAPIAssignmentFacade)this.adapter.AssignmentFacade;

            Assert.Equal(new[] { "Vendor", "Sim", "1", "2.2.0" }, new[] { assignment.VendorName, assignment.ProductName, assignment.ProductVersion, assignment.XilApiVersion });
            Assert.Equal("*.xml", this.adapter.ExperimentFacade.GetProperty("DeviceFileFilter"));
            Assert.Equal(false, this.adapter.ExperimentFacade.GetProperty("ProhibitAddVariableDescription"));
        }

        [Fact]
        public void The_variable_description_is_made_from_the_MA_port_the_access_process_configured()
        {
            // the experiment facade's generation (connected adapter) runs this on the assigned platform; an automation
            // client's call disconnects the running port without asking
            var creator = new VariableDescriptionCreator(this.adapter, new MessageHandlerWrapperFactory().Create(21, 1, () => "XIL"), this.progress);
            IVariableDescriptionContainer container;
            using (new AutomationFlag(true))
            {
                container = creator.ConfigureMAPortAndCreateVariableDescription(this.platform, this.progress, Path.Combine(this.folder, "plant.xml"));
            }

            var part = container.VariableDescriptions.Single();
            Assert.Equal(new[] { "speed", "gains" }, part.RootGroup.Variables.Select(v => v.Name));
            Assert.Equal(new[] { "Periodic 1 ms" }, ((XilMaPortData)part.FormatSpecificData.XilMAPortData).Tasks.Select(t => t.Name));
            Assert.Equal(APIState.DISCONNECTED, this.platform.XILAPIAccess.State);
        }

        [Fact]
        public void A_platform_that_is_no_XIL_API_platform_unbinds_the_MA_port()
        {
            this.adapter.SetAssignedPlatform(null);

            Assert.Null(this.Port.XILAPIAccess);
        }
    }
}
