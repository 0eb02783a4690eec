using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Layouter;
using Xunit;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Tests
{
    internal sealed class Processor : IProcessor
    {
        public string Name { get; set; }
        public object Parent { get; set; }
    }

    /// <summary>
    /// The layout generator as the BusNavigator starts it: services registered in the BusNavigator service provider and
    /// the application's service provider, then the generator created (it registers its drop data extractor).
    /// </summary>
    public sealed class LayoutGeneratorTests : IDisposable
    {
        private readonly HostLayouts layouts = new HostLayouts();
        private readonly Options options = new Options();
        private readonly Library library = new Library();
        private readonly DropDataExtractorCollection extractors = new DropDataExtractorCollection();
        private readonly string logFile;
        private readonly BusNavigatorLayoutGenerator generator;
        private readonly Hardware hardware;
        private readonly Matrix matrix;
        private readonly Frame frame;

        public LayoutGeneratorTests()
        {
            var dir = Path.Combine(Path.GetTempPath(), "t122_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            logFile = Path.Combine(dir, "messages.log");
            MessageHandlerFactory.LogFile = logFile;
            MessageDialogService.Clear();

            BusNavigatorServiceProvider.RegisterService<IApplicationAccessProvider>(layouts);
            BusNavigatorServiceProvider.RegisterService<ILayoutGenerationOptionsProvider>(options);
            BusNavigatorServiceProvider.RegisterService<IBusAccessManager>(new BusAccess());
            foreach (var name in new[] { "Bus Instrument", "Bus Instrument (RX)", "Bus Instrument (TX)" })
            {
                library.Elements.Add(new LibraryElement { Name = name });
            }

            ISpServiceProvider services = new torneTec.Common.ServiceProvider.ServiceProvider();
            services.RegisterService(library, typeof(ILibraryManager).GUID);
            services.RegisterService(extractors, typeof(IDropDataExtractorCollection).GUID);

            generator = new BusNavigatorLayoutGenerator();

            var configuration = new BusConfiguration { Name = "Cfg", SystemType = SystemType.SIMULATION };
            hardware = new Hardware { Name = "CAN1", BusType = BusType.CAN, Parent = configuration };
            matrix = new Matrix { Name = "Body", Parent = hardware };
            frame = new Frame { Name = "F", ID = 0x123, Parent = matrix };
        }

        public void Dispose()
        {
            MessageHandlerFactory.LogFile = null;
            BusNavigatorServiceProvider.UnregisterService<IApplicationAccessProvider>();
            BusNavigatorServiceProvider.UnregisterService<ILayoutGenerationOptionsProvider>();
            BusNavigatorServiceProvider.UnregisterService<IBusAccessManager>();
            Directory.Delete(Path.GetDirectoryName(logFile), true);
        }

        private CanMessage Can(string name, Direction direction = Direction.RX) =>
            new CanMessage { Name = name, Direction = direction, Parent = frame };

        private BmMessage Bm(string name, int signals, params (FeatureSemantic semantic, BmBusConfiguration cfg)[] features)
        {
            var message = new BmMessage { Name = name, Parent = frame, ProtocolType = ProtocolType.CAN };
            for (int i = 0; i < signals; i++)
            {
                message.PhysicalSignals.Add(new Signal { Name = "S" + i });
            }

            foreach (var (semantic, cfg) in features)
            {
                message.FeatureList.Add(new Feature { Semantic = semantic, BusConfiguration = cfg, Identifier = message });
            }

            return message;
        }

        private string Log() => File.Exists(logFile) ? File.ReadAllText(logFile) : string.Empty;

        [Fact]
        public void GenerateRXView_CanMessage_AddsNamedLayoutWithCanRxInstrument()
        {
            var message = Can("EngineData");

            var doc = (Layout)generator.GenerateRXView(message);

            Assert.Equal("CAN1 EngineData RX", doc.Name);
            Assert.Equal("Bus Instrument", layouts.InstrumentName);
            Assert.Equal(new[] { "CANRX:EngineData" }, doc.Array.Subs.Instruments[0].Views);
        }

        [Fact]
        public void GenerateTXView_LinMessage_BuildsLinTxView_AndEthernetHasNoTxView()
        {
            var message = new LinMessage { Name = "Door", Direction = Direction.TX, ProtocolType = ProtocolType.Lin, Parent = frame };

            var doc = (Layout)generator.GenerateTXView(message);

            Assert.Equal("CAN1 Door TX", doc.Name);
            Assert.Equal(new[] { "LINTX:Door" }, doc.Array.Subs.Instruments[0].Views);
            Assert.Null(generator.GenerateTXView(new Message { Name = "Eth", ProtocolType = ProtocolType.Ethernet }));
        }

        [Fact]
        public void LayoutName_DropsForbiddenCharacters_NumbersDuplicates_AndFallsBackToFailsafeName()
        {
            var first = (Layout)generator.GenerateRXView(Can("Engine.Data(1)"));
            var second = (Layout)generator.GenerateRXView(Can("Engine.Data(1)"));
            options.RxLayoutNameMacro = "%%%";
            var failsafe = (Layout)generator.GenerateRXView(Can("Speed"));

            Assert.Equal("CAN1 EngineData1 RX", first.Name);
            Assert.Equal("CAN1 EngineData1 RX#1", second.Name);
            Assert.Equal("RXSpeed", failsafe.Name);
        }

        [Fact]
        public void LayoutName_EveryNumberedNameTaken_AddsNoLayoutOverAnExistingOne()
        {
            layouts.Existing.Add("CAN1 Engine RX.lay");
            for (int i = 1; i <= 999; i++)
            {
                layouts.Existing.Add("CAN1 Engine RX#" + i + ".lay");
            }

            Assert.Null(generator.GenerateRXView(Can("Engine")));
            Assert.Empty(layouts.Layouts);
        }

        [Fact]
        public void GenerateView_FailingInstrument_ReportsAndRemovesTheLayout()
        {
            layouts.FailInstruments = true;

            var doc = (Layout)generator.GenerateRXView(Can("EngineData"));

            Assert.True(doc.Removed);
            Assert.True(doc.Array.Subs.Instruments[0].Deleted);
            Assert.Contains("BusNavigatorLayoutGenerator #49.122.00001 Error: message, EngineData", Log());
        }

        // {%BusType%} names the bus, not whichever of the bus type's names (Can, CAN, Can_I, ...) the runtime prints
        [Fact]
        public void LayoutName_BusTypeMacro_NamesTheBusOfTheObject()
        {
            options.RxLayoutNameMacro = "{%BusType%}{%ControllerName%} {%MessageName%} RX";
            options.StatusLayoutNameMacro = "{%BusType%} {%DatabaseName%}";

            var can = (Layout)generator.GenerateRXView(Can("WheelSpeed"));
            var flexRay = (Layout)generator.GenerateView(new Matrix { Name = "Chassis", Parent = new Hardware { Name = "FR1", BusType = BusType.FlexRay } });

            Assert.Equal("CANCAN1 WheelSpeed RX", can.Name);
            Assert.Equal("FlexRay Chassis", flexRay.Name);
        }

        [Fact]
        public void GenerateView_MatricesGatewaysAndProcessors_GetTheirViews()
        {
            options.StatusLayoutNameMacro = "{%DatabaseName%} status";
            var flexRay = new Matrix { Name = "Chassis", Parent = new Hardware { Name = "FR1", BusType = BusType.FlexRay } };
            var lin = new Matrix { Name = "Seat", Parent = new Hardware { Name = "LIN1", BusType = BusType.LIN } };

            var can = (Layout)generator.GenerateView(matrix);
            var status = (Layout)generator.GenerateView(flexRay);
            var error = (Layout)generator.GenerateView(flexRay, 1);
            var gateway = (Layout)generator.GenerateView(new Gateway { Name = "GW1" });
            var processor = (Layout)generator.GenerateView(new Processor { Name = "ECU1" });

            Assert.Equal("Body status", can.Name);
            Assert.Equal(new[] { "CANSTATUS:Body" }, can.Array.Subs.Instruments[0].Views);
            Assert.Equal(new[] { "FRSTATUS:Chassis" }, status.Array.Subs.Instruments[0].Views);
            Assert.Equal("Chassis status#1", error.Name);
            Assert.Equal(new[] { "FRERROR:Chassis" }, error.Array.Subs.Instruments[0].Views);
            Assert.Null(generator.GenerateView(lin));
            Assert.Equal("GW GW1", gateway.Name);
            Assert.Equal(new[] { "GW:GW1" }, gateway.Array.Subs.Instruments[0].Views);
            Assert.Equal("GLOBALECU1", processor.Name);
            Assert.Equal(new[] { "PROC:ECU1:ECU1" }, processor.Array.Subs.Instruments[0].Views);
        }

        [Fact]
        public void GenerateRXView_BusManagerMessage_OneTabPerBusConfiguration_FewestFeaturesFirst()
        {
            var a = new BmBusConfiguration { Name = "A" };
            var b = new BmBusConfiguration { Name = "B" };
            var message = Bm("EngineData", 2, (FeatureSemantic.Diagnostic, a), (FeatureSemantic.Diagnostic, a), (FeatureSemantic.Diagnostic, b), (FeatureSemantic.Inspection, b));

            var doc = (Layout)generator.GenerateRXView(message);

            Assert.Equal("CAN1 EngineData RX", doc.Name);
            Assert.Equal(
                new[] { "BMCANRX:EngineData:B: EngineData", "BMCANRX:EngineData:A: EngineData" },
                doc.Array.Subs.Instruments.SelectMany(i => i.Views));
        }

        [Fact]
        public void GenerateManipulationView_MoreThanFifteenSignals_SplitsSignalsIntoTabs()
        {
            var cfg = new BmBusConfiguration { Name = "Cfg1" };
            var large = Bm("Large", 16, (FeatureSemantic.Manipulation, cfg));
            var small = Bm("Small", 15, (FeatureSemantic.Manipulation, cfg));

            var largeDoc = (Layout)generator.GenerateManipulationView(large);
            var smallDoc = (Layout)generator.GenerateManipulationView(small);

            Assert.Equal("MANIP Large", largeDoc.Name);
            Assert.Equal(
                new[] { "BMMANIP(15):Large:0..15 Cfg1: Large", "BMMANIP(1):Large:15..16 Cfg1: Large" },
                largeDoc.Array.Subs.Instruments.SelectMany(i => i.Views));
            Assert.Equal(new[] { "BMMANIP(15):Small:Cfg1: Small" }, smallDoc.Array.Subs.Instruments.SelectMany(i => i.Views));
            Assert.Null(generator.GenerateManipulationView(Can("Plain")));
        }

        [Fact]
        public void ShowLocateDialog_ActivatesTheOnlyLayout_OrReportsThatNoneShowsTheObject()
        {
            var shown = Can("Shown");
            var layout = new Layout { Name = "L1" };
            layouts.ByAccessor["acc:Shown"] = new List<ILayoutDocument> { layout };

            generator.ShowLocateDialog(shown);
            generator.ShowLocateDialog(Can("Hidden"));

            Assert.True(layout.Active);
            var message = Assert.Single(MessageDialogService.Messages);
            Assert.Equal(4, message.MessageCode);
        }

        [Fact]
        public void DropOfBusObjects_OffersTheMatchingInstrumentTemplates()
        {
            var extractor = extractors.Items.Last();
            DataObject Drop(params object[] items)
            {
                var data = new DataObject();
                data.SetData("BusObjects", items.ToList());
                return data;
            }

            var rxOnly = extractor.GetLibraryElements(Drop(Can("A"), Can("B")));
            var mixed = extractor.GetLibraryElements(Drop(Can("A"), new Gateway { Name = "G" }));
            var rxAndTx = extractor.GetLibraryElements(Drop(Can("A", Direction.TX_UND_RX)));

            Assert.Equal(new[] { null, "Bus Instrument (RX)" }, rxOnly.Select(e => e?.Name));
            Assert.Equal(new[] { null, "Bus Instrument" }, mixed.Select(e => e?.Name));
            Assert.Equal(new[] { null, "Bus Instrument (RX)", "Bus Instrument (TX)" }, rxAndTx.Select(e => e?.Name));
            Assert.True(extractor.ISupported(Drop(Can("A"))));
            Assert.False(extractor.ISupported(Drop()));
        }
    }
}
