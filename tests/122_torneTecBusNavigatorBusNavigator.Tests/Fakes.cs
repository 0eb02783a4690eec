using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.DragAndDrop;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Tests
{
    // The host side (ControlDesk layouts, instrument library, bus access) as the tests give it to the generator.

    internal sealed class Hardware : IHardware
    {
        public string Name { get; set; }
        public BusType BusType { get; set; }
        public object Parent { get; set; }
    }

    internal sealed class BusConfiguration : IBusConfiguration
    {
        public string Name { get; set; }
        public SystemType SystemType { get; set; }
        public object Parent { get; set; }
    }

    internal sealed class Matrix : ICommunicationMatrix, IBnChildObject
    {
        public string Name { get; set; }
        public object Parent { get; set; }
        public IEnumerable<INetworkNode> NetworkNodes => Enumerable.Empty<INetworkNode>();
        public ICommunicationMatrixSettings CommunicationMatrixSettings => null;
    }

    internal sealed class Frame : IFrame, IBnChildObject
    {
        public string Name { get; set; }
        public uint ID { get; set; }
        public MessageFormat CanMessageFormat => MessageFormat.Standard;
        public IEnumerable<IMessage> PDUs => Enumerable.Empty<IMessage>();
        public object Parent { get; set; }
    }

    internal class Message : IMessage, IBnChildObject
    {
        public string Name { get; set; }
        public int Length { get; set; } = 8;
        public MessageType MessageType { get; set; } = MessageType.SignalPdu;
        public ulong? SwitchCode => null;
        public List<IPhysicalSignal> PhysicalSignals { get; } = new List<IPhysicalSignal>();
        public Direction Direction { get; set; } = Direction.RX;
        public ProtocolType ProtocolType { get; set; } = ProtocolType.CAN;
        public object Parent { get; set; }
    }

    internal sealed class CanMessage : Message, ICanMessage { }

    internal sealed class LinMessage : Message, ILinMessage { }

    internal sealed class FlexRayMessage : Message, IFlexRayMessage { }

    internal sealed class Signal : IPhysicalSignal
    {
        public string Name { get; set; }
        public torneTec.BusNavigator.Data.Model.Bus.ISignalDecodingInfo DecodingInfo => null;
    }

    internal sealed class BmBusConfiguration : IBmBusConfiguration
    {
        public string Name { get; set; }
        public IEnumerable<IBmFeature> Features => Enumerable.Empty<IBmFeature>();
    }

    internal sealed class Feature : IBmFeature
    {
        public FeatureSemantic Semantic { get; set; }
        public IBmBusConfiguration BusConfiguration { get; set; }
        public IBmIdentifier Identifier { get; set; }
    }

    internal sealed class BmMessage : Message, IBmMessage
    {
        public object BmIdentifier => Name;
        public List<IMessage> SubPDUs { get; } = new List<IMessage>();
        public List<ISignalGroup> SignalGroups { get; } = new List<ISignalGroup>();
        public IMultiplexedPduInfo MultiplexedPduInfo => null;
        public IContainerPduInfo ContainerPduInfo => null;
        public ISecuredIPduInfo SecuredIPduInfo => null;
        public object ConnectionInfo => null;
        public List<IBmFeature> FeatureList { get; } = new List<IBmFeature>();
        public IEnumerable<IBmFeature> Features => FeatureList;
    }

    internal sealed class Gateway : IGateway
    {
        public string Name { get; set; }
    }

    internal sealed class Layout : ILayoutDocument, IInstrumentContainer
    {
        public string Name { get; set; }
        public IInstrumentContainer InstrumentContainer => this;
        public string LayoutDirectory => string.Empty;
        public string OldLayoutDirectory => string.Empty;
        public bool Removed { get; private set; }
        public bool Active { get; private set; }
        public TabbedArray Array { get; set; }
        public void Remove(bool deleteFile) => Removed = deleteFile;
        public void Activate() => Active = true;
    }

    /// <summary>A BusNavigator instrument that records the views it is asked to build; Fail makes every view throw.</summary>
    internal sealed class Instrument : IBusNavigatorInstrument, IInstrumentCore, IInstrumentCoreInternal
    {
        public List<string> Views { get; } = new List<string>();
        public bool Fail { get; set; }
        public bool Deleted { get; private set; }
        public string Name { get; set; }

        public void Delete() => Deleted = true;

        private bool View(string view, IBnNamedObject obj, string tab = null)
        {
            if (Fail)
            {
                throw new InvalidOperationException("instrument failed");
            }

            Views.Add(view + ":" + obj.Name + (tab == null ? string.Empty : ":" + tab));
            return true;
        }

        public bool CreateRXView(IMessage message) => View("RX", message);
        public bool CreateCANRXView(ICanMessage message) => View("CANRX", message);
        public bool CreateCANTXView(ICanMessage message) => View("CANTX", message);
        public bool CreateLINRXView(ILinMessage message) => View("LINRX", message);
        public bool CreateLINTXView(ILinMessage message) => View("LINTX", message);
        public bool CreateFlexrayRXView(IFlexRayMessage message) => View("FRRX", message);
        public bool CreateFlexrayTXView(IFlexRayMessage message) => View("FRTX", message);
        public bool CreateEthernetRXView(IEthernetMessage message) => View("ETHRX", message);
        public bool CreateCANTXStatusView(ICommunicationMatrix matrix) => View("CANSTATUS", matrix);
        public bool CreateFLXTXStatusView(ICommunicationMatrix matrix) => View("FRSTATUS", matrix);
        public bool CreateFLXErrorStatusView(ICommunicationMatrix matrix) => View("FRERROR", matrix);
        public bool CreateCANGatewayView(IGateway gateway) => View("GW", gateway);
        public bool CreateBmCANRXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("BMCANRX", message, tabName);
        public bool CreateBmCANTXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("BMCANTX", message, tabName);
        public bool CreateBmLINRXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("BMLINRX", message, tabName);
        public bool CreateBmLINTXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("BMLINTX", message, tabName);
        public bool CreateBmInspectionView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("BMINS", message, tabName);

        public bool CreateBmManipulationView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName, IItemAccessor originAccessor)
            => View("BMMANIP(" + message.PhysicalSignals.Count + ")", message, tabName);

        public bool CreateBmTxStatusView(IBmCommunicationMatrix matrix, IBmBusConfiguration busConfiguration, string tabName) => View("BMSTATUS", matrix, tabName);
        public bool CreateBMProcessorView(IProcessor processor, string tabName) => View("PROC", processor, tabName);

        // The rest of the instrument core's automation side: kept as given.
        bool IInstrumentCoreInternal.Active { get; set; } = true;
        string IInstrumentCoreInternal.CustomData { get; set; } = string.Empty;
        object IInstrumentCoreInternal.CustomProperties => null;
        string IInstrumentCoreInternal.Description { get; set; } = string.Empty;
        bool IInstrumentCoreInternal.IsMainItem { get; set; }
        string IInstrumentCoreInternal.LayoutName => string.Empty;
        object IInstrumentCoreInternal.Parent => null;
        torneTec.Visualization.Automation.IRectangle IInstrumentCoreInternal.Position => null;
        object IInstrumentCoreInternal.ProcessControl => null;
        object IInstrumentCoreInternal.Script => null;
        bool IInstrumentCoreInternal.Selected => selected;
        torneTec.Common.Automation.Enums.SelectionBorderStyle IInstrumentCoreInternal.SelectionBorderStyle { get; set; }
        string IInstrumentCoreInternal.ToolTip { get; set; } = string.Empty;
        string IInstrumentCoreInternal.TypeName => nameof(Instrument);
        int IInstrumentCoreInternal.UniqueID => 1;
        private bool selected;
        void IInstrumentCoreInternal.Deselect() => selected = false;
        void IInstrumentCoreInternal.Redraw() { }
        void IInstrumentCoreInternal.Select() => selected = true;
        void IInstrumentCoreInternal.SelectMulti() => selected = true;
    }

    internal sealed class SubInstruments : ISubInstrumentsInternal
    {
        public List<Instrument> Instruments { get; } = new List<Instrument> { new Instrument() };
        public bool FailOnNew { get; set; }
        public int Count => Instruments.Count;
        public object Item(int index) => Instruments[index];

        public object Add()
        {
            var instrument = new Instrument { Fail = FailOnNew };
            Instruments.Add(instrument);
            return instrument;
        }
    }

    internal sealed class TabbedArray : ITabbedArrayInstrumentInternal
    {
        public SubInstruments Subs { get; } = new SubInstruments();
        public ISubInstrumentsInternal SubInstruments => Subs;
    }

    /// <summary>The layouts of the experiment: a layout file exists for every layout added (and those in Existing).</summary>
    internal sealed class HostLayouts : IBnvLayoutManagement, IApplicationAccessProvider
    {
        public List<Layout> Layouts { get; } = new List<Layout>();
        public HashSet<string> Existing { get; } = new HashSet<string>();
        public Dictionary<string, List<ILayoutDocument>> ByAccessor { get; } = new Dictionary<string, List<ILayoutDocument>>();
        public bool FailInstruments { get; set; }
        public string InstrumentName { get; private set; }

        public IBnvLayoutManagement LayoutManagement => this;

        public bool LayoutFileExistsInActiveExperiment(string layoutFileName) =>
            Existing.Contains(layoutFileName) || Layouts.Any(l => l.Name + ".lay" == layoutFileName);

        public ILayoutDocument AddLayout(string layoutName)
        {
            var layout = new Layout { Name = layoutName };
            Layouts.Add(layout);
            return layout;
        }

        public IList<ILayoutDocument> GetLayoutsByAccessor(ISerializationInfo accessor) =>
            ByAccessor.TryGetValue(accessor.SerializationString, out var list) ? list : new List<ILayoutDocument>();

        public ITabbedArrayInstrumentInternal CreateInstrument(IInstrumentContainer container, string instrumentName, string variableName, Rectangle bounds)
        {
            InstrumentName = instrumentName;
            var array = new TabbedArray();
            array.Subs.Instruments[0].Fail = FailInstruments;
            array.Subs.FailOnNew = FailInstruments;
            ((Layout)container).Array = array;
            return array;
        }
    }

    internal sealed class Options : ILayoutGenerationOptionsProvider
    {
        public string GatewayLayoutNameMacro { get; set; } = "GW {%GatewayName%}";
        public string RxLayoutNameMacro { get; set; } = "{%ControllerName%} {%MessageName%} RX";
        public string TxLayoutNameMacro { get; set; } = "{%ControllerName%} {%MessageName%} TX";
        public string InspectionLayoutNameMacro { get; set; } = "INS {%MessageName%}";
        public string ManipulationLayoutNameMacro { get; set; } = "MANIP {%MessageName%}";
        public string StatusLayoutNameMacro { get; set; } = "{%BusType%} {%DatabaseName%}";
    }

    internal sealed class Accessor : IItemAccessor, ISerializationInfo
    {
        public object Item { get; set; }
        public string SerializationString => "acc:" + ((IBnNamedObject)Item).Name;
    }

    /// <summary>Dragged bus objects: the DataObject carries them as a list under "BusObjects".</summary>
    internal sealed class BusAccess : IBusAccessManager
    {
        public IItemAccessor GetAccessor(object item) => new Accessor { Item = item };

        public IEnumerable<IItemAccessor> GetAccessors<T>(DataObject data) =>
            ((List<object>)data.GetData("BusObjects")).OfType<T>().Select(o => (IItemAccessor)new Accessor { Item = o }).ToList();
    }

    internal sealed class LibraryElement : ILibraryElement
    {
        public string Name { get; set; }
    }

    internal sealed class Library : ILibrary, ILibraryManager
    {
        public List<ILibraryElement> Elements { get; } = new List<ILibraryElement>();
        public IEnumerable<ILibraryElement> LibraryElements => Elements;
        public IEnumerable<ILibrary> Libraries => new[] { this };
    }

    internal sealed class DropDataExtractorCollection : IDropDataExtractorCollection
    {
        public List<IDropDataExtractor> Items { get; } = new List<IDropDataExtractor>();
        public void Add(IDropDataExtractor item) => Items.Add(item);
        public void Remove(IDropDataExtractor item) => Items.Remove(item);
    }
}
