// The parts of this assembly that CbdiConverter (the CBDI import of a bus configuration) names and no folder holds:
// the bus configuration XML and the access mapping file as it deserializes them, their migration, and the conversion into the
// processor. Nothing shows their versions' rules or the mapping file's schema beyond the names the converter uses: see README 060.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusAccessRequestMapping;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.BusData.Model.Interfaces;

// the bus configuration manager (framework BusConfigurationManager.Manager) runs the CBDI import of a description it loads
[assembly: InternalsVisibleTo("torneTec.BusNavigator.BusConfigurationManager.Manager")]

namespace torneTec.Common.BusData.Model.Interfaces.CAN
{
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
}

namespace torneTec.BusNavigator.BusConfigurationManager.Interfaces
{
    /// <summary>The CBDI import's settings: whether the file is validated against its schema.</summary>
    public interface ICbdiConfigurationInfoService
    {
        bool EnableSchemaValidation { get; }
    }

    /// <summary>Shows the import's messages: through the error service, and information shown once per session.</summary>
    public interface IErrorMessageDisplayer
    {
        IErrorMessageService ErrorMessageService { get; }

        void ShowInformationOnlyOnce(int messageId, DialogFormat format);
    }

    /// <summary>Removes the elements a bus configuration holds that the current bus manager no longer has.</summary>
    public interface IObsoleteElementsRemover
    {
        void RemoveObsoleteElements(Converter.CBDI.XML.Configuration configuration);
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML
{
    /// <summary>Which part of the bus manager a bus access request is for.</summary>
    public enum BusConfigurationPart
    {
        SIMULATION,
        INSPECTION,
        MANIPULATION,
    }

    /// <summary>The bus configuration XML that a CBDI package carries (special data BusConfigurationContent).</summary>
    [XmlRoot("CONFIGURATION")]
    public class Configuration
    {
        [XmlAttribute("VERSION")]
        public string Version { get; set; }

        [XmlArray("BUS-ACCESS-REQUESTS"), XmlArrayItem("BUS-ACCESS-REQUEST")]
        public List<BusAccessRequest> BusAccessRequests { get; set; } = new List<BusAccessRequest>();
    }

    /// <summary>A request of the configuration for a bus access: its id, name, the bus it refers to and its part.</summary>
    public class BusAccessRequest
    {
        public BusAccessRequest()
        {
        }

        public BusAccessRequest(string id, string shortName, BusAccessRequestRef reference, BusConfigurationPart part)
        {
            ID = id;
            SHORTNAME = shortName;
            Ref = reference;
            Part = part;
        }

        [XmlAttribute("ID")]
        public string ID { get; set; }

        [XmlElement("SHORT-NAME")]
        public string SHORTNAME { get; set; }

        [XmlElement("REF")]
        public BusAccessRequestRef Ref { get; set; }

        [XmlElement("PART")]
        public BusConfigurationPart Part { get; set; }
    }

    /// <summary>The reference of a bus access request: the kind of the bus (DEST) and its path in the CBDI file.</summary>
    public class BusAccessRequestRef
    {
        [XmlAttribute("DEST")]
        public string DEST { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusAccessRequestMapping
{
    /// <summary>The access mapping file beside a CBDI file (name + ".mapping"): the physical accesses and the requests each serves.</summary>
    [XmlRoot("PhysicalAccesses")]
    public class PhysicalAccesses
    {
        [XmlElement("PhysicalAccess")]
        public List<PhysicalAccessesPhysicalAccess> PhysicalAccess { get; set; } = new List<PhysicalAccessesPhysicalAccess>();
    }

    public class PhysicalAccessesPhysicalAccess
    {
        public PhysicalAccessesPhysicalAccess()
        {
        }

        public PhysicalAccessesPhysicalAccess(List<PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest> busAccessRequests, string name)
        {
            BusAccessRequests = busAccessRequests;
            Name = name;
        }

        [XmlArray("BusAccessRequests"), XmlArrayItem("BusAccessRequest")]
        public List<PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest> BusAccessRequests { get; set; } = new List<PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest>();

        [XmlAttribute("Name")]
        public string Name { get; set; }
    }

    public class PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest
    {
        public PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest()
        {
        }

        public PhysicalAccessesPhysicalAccessBusAccessRequestsBusAccessRequest(string id, string value)
        {
            Id = id;
            Value = value;
        }

        [XmlAttribute("Id")]
        public string Id { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI
{
    /// <summary>A bus configuration read from a CBDI package: its name and XML.</summary>
    public class BusConfiguration
    {
        public BusConfiguration(string name, XML.Configuration configuration)
        {
            Name = name;
            Configuration = configuration;
        }

        public string Name { get; }

        public XML.Configuration Configuration { get; }

        /// <summary>True when its requests were renamed after the accesses of the mapping file beside the CBDI file.</summary>
        public bool WasUpdatedFromMappingFile { get; set; }
    }

    /// <summary>Makes the function ports' types of a migrated configuration (no version the callers name needs one).</summary>
    public class TypeOfFunctionPortGenerator
    {
    }

    /// <summary>
    /// The versions of a bus configuration: before 10.2 a configuration holds its access requests itself; from 10.2 (the
    /// intermediate versions) they are given by the mapping file; 11.2 is current. No file shows a migration rule between them,
    /// so a configuration is carried over unchanged and no mapping comes from the migration.
    /// </summary>
    public class BusConfigurationMigrator
    {
        internal static readonly Version MappingFileVersion = new Version(10, 2);
        internal static readonly Version CurrentVersion = new Version(11, 2);

        private readonly TypeOfFunctionPortGenerator typeOfFunctionPortGenerator;

        public BusConfigurationMigrator(TypeOfFunctionPortGenerator typeOfFunctionPortGenerator)
        {
            this.typeOfFunctionPortGenerator = typeOfFunctionPortGenerator;
        }

        public bool IsIntermediateVersion(XML.Configuration configuration)
        {
            var version = VersionOf(configuration);
            return version >= MappingFileVersion && version < CurrentVersion;
        }

        public bool IsVersionUpToDate(XML.Configuration configuration) => VersionOf(configuration) >= CurrentVersion;

        /// <summary>Migrates the configuration to the current version; the mapping the migration makes, or null.</summary>
        public PhysicalAccesses Migrate(XML.Configuration configuration, PhysicalAccesses physicalAccesses) => null;

        // a configuration without a version is of the first one
        private static Version VersionOf(XML.Configuration configuration) =>
            Version.TryParse(configuration.Version, out var version) ? version : new Version(0, 0);
    }

    /// <summary>
    /// Writes a bus configuration into the processor: each bus access request with the bus of the imported model that its
    /// reference names (a cluster or channel, by its path); a request whose bus the model does not hold is reported and the
    /// configuration is not taken.
    /// </summary>
    public class BusManagerConfigurationConverter
    {
        private readonly IModel model;
        private readonly IProcessor processor;
        private readonly IErrorMessageService errorMessageService;

        public BusManagerConfigurationConverter(IModel model, IProcessor processor, IErrorMessageService errorMessageService)
        {
            this.model = model;
            this.processor = processor;
            this.errorMessageService = errorMessageService;
        }

        public void Convert(BusConfiguration busConfiguration)
        {
            var buses = model.GetClusters().Cast<IBusEntity>().Concat(model.GetClusters().SelectMany(cluster => cluster.Channels)).ToList();
            var accesses = new List<BusAccess>();
            foreach (var request in busConfiguration.Configuration.BusAccessRequests)
            {
                var bus = buses.FirstOrDefault(element => element.ID == request.Ref?.Value);
                if (bus == null)
                {
                    errorMessageService.AddToLogView(1 /* The configuration '{0}' could not be imported. Reason: {1}. */, Severity.Error,
                        busConfiguration.Name, "the bus access request '" + request.SHORTNAME + "' refers to '" + request.Ref?.Value + "', which the file does not hold");
                    return;
                }
                accesses.Add(new BusAccess(request.ID, request.SHORTNAME, request.Part, bus));
            }
            ((Processor)processor).BusConfigurations.Add(new ProcessorBusConfiguration(busConfiguration.Name, accesses) { Processor = (Processor)processor });
        }
    }
}

namespace torneTec.BusNavigator.BusConfigurationManager
{
    using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.XML;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>The processor of the bus manager: the bus configurations written into it.</summary>
    public class Processor : IProcessor
    {
        public string Name { get; set; }

        public object Parent { get; set; }

        public List<ProcessorBusConfiguration> BusConfigurations { get; } = new List<ProcessorBusConfiguration>();
    }

    /// <summary>
    /// A bus configuration of the processor: its name and bus accesses; a bus configuration of the bus manager, whose features
    /// (the inspection and manipulation of the messages of the buses it accesses) the processor's bus manager gives.
    /// </summary>
    public class ProcessorBusConfiguration : torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.IBmBusConfiguration
    {
        public ProcessorBusConfiguration(string name, IList<BusAccess> busAccesses)
        {
            Name = name;
            BusAccesses = busAccesses;
        }

        public string Name { get; }

        public IList<BusAccess> BusAccesses { get; }

        /// <summary>The processor that runs the configuration.</summary>
        public Processor Processor { get; internal set; }

        public IEnumerable<torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager.IBmFeature> Features =>
            ((Processor?.Parent as torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.IBmBusConfiguration)?.Features
            ?? Enumerable.Empty<torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager.IBmFeature>()).Where(feature => feature.BusConfiguration == this);
    }

    /// <summary>A bus access of a configuration: the request's id and name, its part and the bus of the imported model.</summary>
    public class BusAccess
    {
        public BusAccess(string id, string name, BusConfigurationPart part, IBusEntity bus)
        {
            Id = id;
            Name = name;
            Part = part;
            Bus = bus;
        }

        public string Id { get; }

        public string Name { get; }

        public BusConfigurationPart Part { get; }

        public IBusEntity Bus { get; }
    }
}
