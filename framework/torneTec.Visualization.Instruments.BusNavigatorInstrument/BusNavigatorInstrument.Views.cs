// The BusNavigator instrument of a layout: each view the layout generator (122) asks of it is built from the bus
// object (its signals, or the messages of a matrix) and kept as one view of the instrument; a tabbed array instrument holds
// one BusNavigator instrument per tab, the first made with the array. The layouts that show an object are found through
// the objects of these views.
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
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
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.BusNavigatorInstrument
{
    /// <summary>One view of the instrument: its kind (RX, TX, status, ...), the object it shows, its tab and the rows it lists.</summary>
    public sealed class BusNavigatorView
    {
        internal BusNavigatorView(string kind, IBnNamedObject shownObject, string tabName, IEnumerable<string> rows)
        {
            Kind = kind;
            ShownObject = shownObject;
            TabName = tabName;
            Rows = rows.ToList();
        }

        public string Kind { get; }

        public IBnNamedObject ShownObject { get; }

        public string TabName { get; }

        /// <summary>The signals of a message view, the messages of a status view.</summary>
        public IReadOnlyList<string> Rows { get; }
    }

    /// <summary>A BusNavigator instrument: the views built into it.</summary>
    public sealed class BusNavigatorInstrumentCore : IBusNavigatorInstrument, IInstrumentCore
    {
        private readonly BusNavigatorTabbedArray array;

        internal BusNavigatorInstrumentCore(BusNavigatorTabbedArray array) => this.array = array;

        public List<BusNavigatorView> Views { get; } = new List<BusNavigatorView>();

        /// <summary>Removes the instrument (its tab) from its tabbed array.</summary>
        public void Delete() => array.Instruments.Remove(this);

        private bool View(string kind, IBnNamedObject shown, string tabName = null)
        {
            IEnumerable<string> rows = shown is IMessage message ? Helper.GetUnionOfAllPhysicalSignals(message).Select(s => s.Name)
                : shown is IBmCommunicationMatrix matrix ? (matrix.Messages ?? Enumerable.Empty<IBmMessage>()).Select(m => m.Name)
                : shown is ICommunicationMatrix plainMatrix ? (plainMatrix.NetworkNodes ?? Enumerable.Empty<INetworkNode>())
                    .SelectMany(n => n.Channels ?? Enumerable.Empty<IChannel>()).SelectMany(c => c.Frames ?? Enumerable.Empty<IFrame>()).Select(f => f.Name).Distinct()
                : Enumerable.Empty<string>();
            Views.Add(new BusNavigatorView(kind, shown, tabName ?? shown.Name, rows));
            return true;
        }

        public bool CreateRXView(IMessage message) => View("RX", message);
        public bool CreateCANRXView(ICanMessage message) => View("CAN RX", message);
        public bool CreateCANTXView(ICanMessage message) => View("CAN TX", message);
        public bool CreateLINRXView(ILinMessage message) => View("LIN RX", message);
        public bool CreateLINTXView(ILinMessage message) => View("LIN TX", message);
        public bool CreateFlexrayRXView(IFlexRayMessage message) => View("FlexRay RX", message);
        public bool CreateFlexrayTXView(IFlexRayMessage message) => View("FlexRay TX", message);
        public bool CreateEthernetRXView(IEthernetMessage message) => View("Ethernet RX", message);
        public bool CreateCANTXStatusView(ICommunicationMatrix matrix) => View("CAN TX status", matrix);
        public bool CreateFLXTXStatusView(ICommunicationMatrix matrix) => View("FlexRay TX status", matrix);
        public bool CreateFLXErrorStatusView(ICommunicationMatrix matrix) => View("FlexRay error status", matrix);
        public bool CreateCANGatewayView(IGateway gateway) => View("CAN gateway", gateway);
        public bool CreateBmCANRXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("CAN RX", message, tabName);
        public bool CreateBmCANTXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("CAN TX", message, tabName);
        public bool CreateBmLINRXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("LIN RX", message, tabName);
        public bool CreateBmLINTXView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("LIN TX", message, tabName);
        public bool CreateBmInspectionView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName) => View("Inspection", message, tabName);

        public bool CreateBmManipulationView(IBmMessage message, IBmBusConfiguration busConfiguration, string tabName, IItemAccessor originAccessor) =>
            View("Manipulation", message, tabName);

        public bool CreateBmTxStatusView(IBmCommunicationMatrix matrix, IBmBusConfiguration busConfiguration, string tabName) => View("TX status", matrix, tabName);
        public bool CreateBMProcessorView(IProcessor processor, string tabName) => View("Processor", processor, tabName);
    }

    /// <summary>A tabbed array of BusNavigator instruments, placed on a layout under the library element's name.</summary>
    public sealed class BusNavigatorTabbedArray : ITabbedArrayInstrumentInternal, ISubInstrumentsInternal
    {
        public BusNavigatorTabbedArray(string name, string variableName, System.Drawing.Rectangle bounds)
        {
            Name = name;
            VariableName = variableName;
            Bounds = bounds;
            Instruments.Add(new BusNavigatorInstrumentCore(this));
        }

        public string Name { get; }

        public string VariableName { get; }

        public System.Drawing.Rectangle Bounds { get; }

        public List<BusNavigatorInstrumentCore> Instruments { get; } = new List<BusNavigatorInstrumentCore>();

        public ISubInstrumentsInternal SubInstruments => this;

        public int Count => Instruments.Count;

        public object Item(int index) => Instruments[index];

        public object Add()
        {
            var instrument = new BusNavigatorInstrumentCore(this);
            Instruments.Add(instrument);
            return instrument;
        }
    }
}

namespace torneTec.Visualization.Instruments.BusNavigatorInstrument
{
    /// <summary>The library of the BusNavigator instrument: one element per kind of view it is placed for.</summary>
    public sealed class BusNavigatorInstrumentLibrary : ILibrary
    {
        private sealed class Element : torneTec.Visualization.Layouter.ILibraryElement
        {
            public Element(string name) => Name = name;

            public string Name { get; }
        }

        public IEnumerable<torneTec.Visualization.Layouter.ILibraryElement> LibraryElements { get; } = new[]
        {
            Properties.Resources.INSTRUMENT_NAME, Properties.Resources.INSTRUMENT_RX_NAME, Properties.Resources.INSTRUMENT_TX_NAME,
            Properties.Resources.INSTRUMENT_INSPECTION_NAME, Properties.Resources.INSTRUMENT_MANIPULATION_NAME,
            Properties.Resources.INSTRUMENT_STATUS_NAME, Properties.Resources.INSTRUMENT_ERROR_STATUS_NAME
        }.Select(name => (torneTec.Visualization.Layouter.ILibraryElement)new Element(name)).ToList();
    }
}
