// The VEOS persistence manager as VeosBuildSspConsole (220) calls it: creates executable applications, saves and loads them as .osa archives.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.ModelController.Immutable;
using torneTec.Veos.Components.PersistenceManager;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components
{
    /// <summary>The port of the persistence manager.</summary>
    public partial interface IPersistenceManager
    {
        IPersistenceSettings Settings { get; }

        IExecutableApplication CreateExecutableApplication(Guid id, string name);

        IExecutableApplication LoadArchive(string path);

        void SaveArchive(string path, IExecutableApplication application);
    }
}

namespace torneTec.Veos.Components.PersistenceManager
{
    public partial interface IPersistenceSettings
    {
        /// <summary>The archive is opened by another program than the VEOS player (e.g. a console builder).</summary>
        bool OpenSimulationApplicationExternally { get; set; }
    }

    internal sealed partial class PersistenceSettings : IPersistenceSettings
    {
        public bool OpenSimulationApplicationExternally { get; set; }
    }

    /// <summary>
    /// An .osa archive is a zip file whose entry Application.xml holds the executable application (its author as Author): its bus clusters
    /// and channels, its simulator extensions with their bus connectors (and the channel each is connected to), ports,
    /// port and signal groups and signals (direction, element type, origin and the out-signal an in-signal is connected to), and
    /// its application processes (source container, ports).
    /// </summary>
    public sealed partial class PersistenceManagerService : IPersistenceManager
    {
        internal const string ApplicationEntry = "Application.xml";

        public IPersistenceSettings Settings { get; } = new PersistenceSettings();

        public IExecutableApplication CreateExecutableApplication(Guid id, string name)
        {
            var application = new ExecutableApplicationEntity(id);
            application.Properties["Name"] = name;
            return application;
        }

        public void SaveArchive(string path, IExecutableApplication application)
        {
            var root = new XElement("ExecutableApplication", Identity(application),
                (application as Entity)?.GetProperty<IExecutableApplicationMetaDataInfo>("MetaData") is { } metaData ? new XAttribute("Author", metaData.Author ?? string.Empty) : null,
                application.BusClusters.Select(c => new XElement("BusCluster", Identity(c), new XAttribute("Protocol", c.BusProtocol),
                    c.Channels.Select(ch => new XElement("BusChannel", Identity(ch), new XAttribute("Protocol", ch.BusProtocol))))),
                application.SimulatorExtensions.Select(e => new XElement("SimulatorExtension", Identity(e), new XAttribute("ExtensionType", e.ExtensionType ?? string.Empty),
                    e.BusConnectors.Select(b => new XElement("BusConnector", Identity(b), new XAttribute("Protocol", b.BusProtocol),
                        b.Channel == null ? null : new XAttribute("Channel", b.Channel.Id))),
                    PortContainer(e))),
                application.ApplicationProcesses.Select(p => new XElement("ApplicationProcess", Identity(p),
                    p.SourceContainer?.FilePath is Uri container ? new XAttribute("SourceContainer", container.LocalPath) : null, PortContainer(p))));
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using var stream = File.Create(path);
            using var archive = new ZipArchive(stream, ZipArchiveMode.Create);
            using var entry = archive.CreateEntry(ApplicationEntry).Open();
            new XDocument(root).Save(entry);
        }

        public IExecutableApplication LoadArchive(string path)
        {
            XElement root;
            using (var archive = ZipFile.OpenRead(path))
            {
                var entry = archive.GetEntry(ApplicationEntry) ?? throw new InvalidDataException($"{path} holds no {ApplicationEntry}.");
                using var stream = entry.Open();
                root = XDocument.Load(stream).Root;
            }
            var application = (ExecutableApplicationEntity)Named(new ExecutableApplicationEntity(Id(root)), root, null);
            if (root.Attribute("Author") is XAttribute author) application.Properties["MetaData"] = new ExecutableApplicationMetaDataInfo { Author = author.Value };
            var channels = new Dictionary<Guid, BusChannelEntity>();
            foreach (var c in root.Elements("BusCluster"))
            {
                var cluster = (BusClusterEntity)Named(new BusClusterEntity(Id(c)), c, application);
                cluster.Properties["BusProtocol"] = Enum.Parse<BusProtocol>((string)c.Attribute("Protocol"));
                application.BusClusters.Add(cluster);
                foreach (var ch in c.Elements("BusChannel"))
                {
                    var channel = (BusChannelEntity)Named(new BusChannelEntity(Id(ch)), ch, cluster);
                    channel.Properties["BusProtocol"] = Enum.Parse<BusProtocol>((string)ch.Attribute("Protocol"));
                    cluster.Channels.Add(channel);
                    channels[channel.Id] = channel;
                }
            }
            var signals = new Dictionary<Guid, Entity>();
            var sources = new List<(Entity Signal, Guid Source)>();
            foreach (var e in root.Elements("SimulatorExtension"))
            {
                var extension = (SimulatorExtension)Named(new SimulatorExtension(Id(e)), e, application);
                extension.Properties["ExtensionType"] = (string)e.Attribute("ExtensionType");
                application.SimulatorExtensions.Add(extension);
                foreach (var b in e.Elements("BusConnector"))
                {
                    var connector = (BusConnectorEntity)Named(new BusConnectorEntity(Id(b)), b, extension);
                    connector.Properties["BusProtocol"] = Enum.Parse<BusProtocol>((string)b.Attribute("Protocol"));
                    extension.BusConnectors.Add(connector);
                    if (b.Attribute("Channel") is XAttribute channelId && channels.TryGetValue(Guid.Parse(channelId.Value), out var channel))
                    {
                        connector.Properties["Channel"] = channel;
                        channel.BusConnectors.Add(connector);
                    }
                }
                LoadPortContainer(extension, e, signals, sources);
            }
            foreach (var p in root.Elements("ApplicationProcess"))
            {
                var process = (ApplicationProcessEntity)Named(new ApplicationProcessEntity(Id(p)), p, application);
                if (p.Attribute("SourceContainer") is XAttribute container) process.Properties["SourceContainer"] = new SourceContainer { Path = container.Value };
                application.Processes.Add(process);
                LoadPortContainer(process, p, signals, sources);
            }
            foreach (var (signal, source) in sources)
            {
                if (signals.TryGetValue(source, out var outSignal))
                {
                    signal.Properties["Source"] = outSignal;
                }
            }
            return application;
        }

        private static IEnumerable<XElement> PortContainer(IPortContainer container)
        {
            return container.PortGroups.Select(g => new XElement("PortGroup", Identity(g), PortContainer(g)))
                .Concat(container.Ports.Select(p => new XElement("Port", Identity(p), SignalContainer(p))));
        }

        private static IEnumerable<XElement> SignalContainer(ISignalContainer container)
        {
            return container.SignalGroups.Select(g => new XElement("SignalGroup", Identity(g), SignalContainer(g)))
                .Concat(container.Signals.Select(s => new XElement("Signal", Identity(s),
                    new XAttribute("Incoming", s.IsIncoming),
                    new XAttribute("ElementType", s.ElementType.FullName),
                    new XAttribute("Origin", s.Origin ?? string.Empty),
                    (s as Entity)?.GetProperty<IEntity>("Source") is IEntity source ? new XAttribute("Source", source.Id) : null)));
        }

        private static void LoadPortContainer(PortContainer container, XElement element, Dictionary<Guid, Entity> signals, List<(Entity, Guid)> sources)
        {
            foreach (var g in element.Elements("PortGroup"))
            {
                var group = (PortGroup)Named(new PortGroup(Id(g)), g, container);
                container.PortGroups.Add(group);
                LoadPortContainer(group, g, signals, sources);
            }
            foreach (var p in element.Elements("Port"))
            {
                var port = (Port)Named(new Port(Id(p)), p, container);
                container.Ports.Add(port);
                LoadSignalContainer(port, p, signals, sources);
            }
        }

        private static void LoadSignalContainer(SignalContainer container, XElement element, Dictionary<Guid, Entity> signals, List<(Entity, Guid)> sources)
        {
            foreach (var g in element.Elements("SignalGroup"))
            {
                var group = (SignalGroup)Named(new SignalGroup(Id(g)), g, container);
                container.SignalGroups.Add(group);
                LoadSignalContainer(group, g, signals, sources);
            }
            foreach (var s in element.Elements("Signal"))
            {
                var elementType = Type.GetType((string)s.Attribute("ElementType"), throwOnError: true);
                var signal = (Entity)Activator.CreateInstance(typeof(Signal<>).MakeGenericType(elementType), Id(s), (bool)s.Attribute("Incoming"));
                Named(signal, s, container);
                signal.Properties["Origin"] = (string)s.Attribute("Origin");
                container.Signals.Add((ISignal)signal);
                signals[signal.Id] = signal;
                if (s.Attribute("Source") is XAttribute source)
                {
                    sources.Add((signal, Guid.Parse(source.Value)));
                }
            }
        }

        private static object[] Identity(IEntity entity) => new object[] { new XAttribute("Id", entity.Id), new XAttribute("Name", entity.Name ?? string.Empty) };

        private static Guid Id(XElement element) => Guid.Parse((string)element.Attribute("Id"));

        private static Entity Named(Entity entity, XElement element, IEntity parent)
        {
            entity.Properties["Name"] = (string)element.Attribute("Name");
            entity.Parent = parent;
            return entity;
        }
    }

    /// <summary>Offers the persistence manager.</summary>
    public sealed class PersistenceManagerComponent : ComponentBase
    {
        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        public override void Start() => GetCreatedComponentPart<PersistenceManagerService>(true);

        public override void Shutdown()
        {
        }
    }
}
