using System.Collections.Generic;
using System.Linq;

// The BusNavigator object model as the layout generator (122) reads it: named objects, their parents
// (hardware, bus configuration, processor), the per-protocol messages and the bus manager features.

namespace torneTec.BusNavigator.Data.Model.Base.Interfaces
{
    /// <summary>An object of the BusNavigator tree.</summary>
    public interface IBnObject
    {
    }

    /// <summary>An object of the tree that knows the object holding it (null at the root).</summary>
    public interface IBnChildObject : IBnObject
    {
        object Parent { get; }
    }

    /// <summary>A BusNavigator object with a name.</summary>
    public interface IBnNamedObject : IBnObject
    {
        string Name { get; }
    }
}

namespace torneTec.BusNavigator.Business.Enums
{
    /// <summary>What a bus configuration does with its bus: simulate nodes, only listen (interface) or route (gateway).</summary>
    public enum SystemType { SIMULATION, INTERFACE, GATEWAY, Undefined, HIL_API, MicroAutoBox3_MicroLabBox, MicroAutoBox4_MicroLabBox, VEOS_Player_for_Intecrio, CanMonitoringDevice,
        // The kind of platform a bus configuration's platform is (180's PlatformManagementHelper): a CAN, LIN or Ethernet PC interface,
        // a SCALEXIO or another torneTec real-time system, or none known.
        CAN, LIN, Ethernet, SCALEXIO, TORNETEC, Unknown,
        // The kinds of base configuration 180's bus manager wrapper loads: DBC (CAN), LIN, Ethernet, FIBEX (FlexRay), ARINC 429.
        FLEXRAY, A429, DBC = CAN, ETHERNET = Ethernet }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Enums
{
    /// <summary>The direction of a message (Rx/Tx in the layout generator, RX/TX/TX_UND_RX in the configuration).</summary>
    public enum Direction { None, Rx, Tx, TxAndRx, RX = Rx, TX = Tx, TX_UND_RX = TxAndRx, TXRX = TxAndRx, ReceiverPort = Rx, TransmitterPort = Tx, BiDirectional = TxAndRx, Incoming = Rx, Outgoing = Tx, Both = TxAndRx, ReceiveOrTransmit = TxAndRx, Internal = 4, WrongBusFrame = 5 }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    public partial interface IMessage : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject
    {
        Direction Direction { get; }

        ProtocolType ProtocolType { get; }
    }

    public partial interface ICommunicationMatrix : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject
    {
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can
{
    public interface ICanMessage : IMessage { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin
{
    public interface ILinMessage : IMessage { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay
{
    public interface IFlexRayMessage : IMessage { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet
{
    /// <summary>An Ethernet message; IncomingReferences are the messages (sockets) that feed it.</summary>
    public partial interface IEthernetMessage : IMessage
    {
        IEnumerable<IEthernetMessage> IncomingReferences { get; }
    }

    /// <summary>An alias of an Ethernet message (laid out as one document, not one tab per reference).</summary>
    public interface IAliasEthernetMessage : IEthernetMessage { }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;

    /// <summary>An object the bus manager identifies (message, communication matrix).</summary>
    public interface IBmIdentifier
    {
        object BmIdentifier { get; }
    }

    /// <summary>A communication matrix of the bus manager.</summary>
    public interface IBmCommunicationMatrix : ICommunicationMatrix, IBmIdentifier
    {
        IEnumerable<IBmMessage> Messages { get; }
    }

    /// <summary>A bus configuration of the bus manager with the features it gives its identifiers.</summary>
    public interface IBmBusConfiguration : IBnNamedObject
    {
        IEnumerable<IBmFeature> Features { get; }
    }

    public partial interface IBmMessage
    {
        /// <summary>The features the bus configurations give this message.</summary>
        IEnumerable<IBmFeature> Features { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager
{
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

    /// <summary>What a bus manager feature is for.</summary>
    public enum FeatureSemantic { Undefined, Simulation, Diagnostic, Inspection, Manipulation }

    /// <summary>A feature of a bus configuration for one identifier (message or matrix).</summary>
    public interface IBmFeature
    {
        FeatureSemantic Semantic { get; }
        IBmBusConfiguration BusConfiguration { get; }
        IBmIdentifier Identifier { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Features.Interfaces
{
    /// <summary>A gateway between two buses.</summary>
    public interface IGateway : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnNamedObject, torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnObject { }

    /// <summary>A bus configuration of the BusNavigator (116, 121, 122 and 180 name it from this namespace alone).</summary>
    public interface IBusConfiguration : torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnNamedObject, torneTec.BusNavigator.Data.Model.Base.Interfaces.IBnChildObject
    {
        torneTec.BusNavigator.Business.Enums.SystemType SystemType { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Features.Extensions
{
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
    using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;

    /// <summary>Which kinds of bus manager features a message has.</summary>
    public static class FeatureExtensions
    {
        public static bool AreSimulationFeaturesAvailable(this IBmMessage message) => Has(message, FeatureSemantic.Simulation) || Has(message, FeatureSemantic.Diagnostic);

        public static bool AreInspectionFeaturesAvailable(this IBmMessage message) => Has(message, FeatureSemantic.Inspection);

        public static bool AreManipulationFeaturesAvailable(this IBmMessage message) => Has(message, FeatureSemantic.Manipulation);

        private static bool Has(IBmMessage message, FeatureSemantic semantic) => message.Features != null && message.Features.Any(f => f.Semantic == semantic);
    }
}

namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    using torneTec.BusNavigator.Business.Enums;
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>The bus hardware (channel) a matrix is assigned to.</summary>
    public interface IHardware : IBnNamedObject, IBnChildObject
    {
        BusType BusType { get; }
    }

    /// <summary>A processor (platform) that runs bus configurations.</summary>
    public interface IProcessor : IBnNamedObject, IBnChildObject { }
}
