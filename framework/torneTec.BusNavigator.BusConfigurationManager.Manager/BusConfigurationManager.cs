// The bus configuration of one platform as the BusNavigator's bus manager keeps it: the base configuration loaded from a bus
// description file through 168's bus data importer, the host's callbacks, value access and layout generator handed to it,
// its platform and online state, the user settings and user objects saved beside the description, and the bus configurations that a multi-bus
// description carries (CBDI), read by 060's CbdiConverter into the processor.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Extensions.Logging;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusConfigurationManager.UserObjects;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using BnSystemType = torneTec.BusNavigator.Business.Enums.SystemType;
using FeatureSemantic = torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager.FeatureSemantic;
using Severity = torneTec.BusNavigator.Services.ErrorService.Severity;
using UserObject = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.UserObject;

namespace torneTec.BusNavigator.BusConfigurationManager
{
    /// <summary>A loaded base configuration: the description file and the bus data imported from it.</summary>
    public sealed class BaseConfiguration
    {
        internal BaseConfiguration(string sourcePath, IModel model, bool monitoringEnabled, bool busManager)
        {
            SourcePath = sourcePath;
            Model = model;
            MonitoringEnabled = monitoringEnabled;
            CommunicationMatrices = CommunicationMatrixList.FromBusData(model, busManager);
        }

        public string SourcePath { get; }

        public IModel Model { get; }

        public bool MonitoringEnabled { get; }

        /// <summary>The communication matrices of the imported buses, which the configuration's controllers decode with.</summary>
        public CommunicationMatrixList CommunicationMatrices { get; }

        /// <summary>The short names of the imported clusters (the buses of the description).</summary>
        public IEnumerable<string> ClusterNames => Model.GetClusters().Select(c => c.ShortName);

        /// <summary>The controllers of the configuration: one per bus of the description.</summary>
        public IReadOnlyList<BusController> Controllers { get; internal set; } = new BusController[0];

        /// <summary>The gateways of the description.</summary>
        public IReadOnlyList<Gateway> Gateways { get; internal set; } = new Gateway[0];
    }

    public class BusConfigurationManager : torneTec.BusNavigator.Data.Model.Configuration.Interfaces.IBusConfigurationInternal, IBnContainerObject,
        torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.IBmBusConfiguration
    {
        /// <summary>The user data of a base configuration is kept beside its description file under this extension.</summary>
        public const string UserDataExtension = ".bnuserdata";

        private readonly ILogger logger;
        private Dictionary<string, string> backup;

        public BusConfigurationManager(ILoggerFactory loggerFactory)
        {
            logger = (loggerFactory ?? throw new ArgumentNullException(nameof(loggerFactory))).CreateLogger(typeof(BusConfigurationManager).FullName);
        }

        public string Name => BaseConfiguration == null ? PlatformName : Path.GetFileNameWithoutExtension(BaseConfiguration.SourcePath);

        public object Parent => null;

        /// <summary>The controllers of the loaded base configuration, where the decoders look for a controller's matrix.</summary>
        public IEnumerable<IBnObject> Children => BaseConfiguration?.Controllers ?? new BusController[0];

        /// <summary>
        /// The features the configuration gives the messages of its buses: each is observed (its RX and TX views), and inspected or
        /// manipulated where a bus configuration of the processor accesses its bus (cluster or channel) for that, a feature of that
        /// bus configuration.
        /// </summary>
        public IEnumerable<Data.Model.Features.Interfaces.BusManager.IBmFeature> Features =>
            (BaseConfiguration?.Controllers ?? new BusController[0]).SelectMany(c => c.CommunicationMatrices)
            .OfType<Data.Model.Bus.Interfaces.BusManager.IBmCommunicationMatrix>().SelectMany(m => m.Messages.SelectMany(message => FeaturesOf((ICluster)m.BmIdentifier, message)));

        private IEnumerable<BmFeature> FeaturesOf(ICluster cluster, Data.Model.Bus.Interfaces.BusManager.IBmMessage message) =>
            new[] { new BmFeature(FeatureSemantic.Diagnostic, this, message) }.Concat((Processor?.BusConfigurations ?? new List<ProcessorBusConfiguration>())
            .SelectMany(c => c.BusAccesses.Where(a => a.Part != Converter.CBDI.XML.BusConfigurationPart.SIMULATION
                && (a.Bus.ID == cluster.ID || cluster.Channels.Any(channel => channel.ID == a.Bus.ID)))
            .Select(a => a.Part == Converter.CBDI.XML.BusConfigurationPart.INSPECTION ? FeatureSemantic.Inspection : FeatureSemantic.Manipulation).Distinct()
            .Select(semantic => new BmFeature(semantic, c, message))));

        public BnSystemType SystemType { get; set; }

        public object Platform { get; set; }

        public string PlatformName { get; set; }

        public string PlatformDisplayName { get; private set; }

        public bool IsOnline { get; set; }

        /// <summary>The system the configuration runs on, as the experiment shows its platform (the platform's name until renamed).</summary>
        public string SystemName => PlatformDisplayName ?? PlatformName;

        /// <summary>A configuration loaded from a bus description was built with no RTI MultiMessage blockset: no version.</summary>
        public bool GetRTICANMMVersion(out int major, out int minor, out int patch, out int build)
        {
            major = minor = patch = build = 0;
            return false;
        }

        public bool GetRTILINMMVersion(ref int major, ref int minor, out int patch, out int build)
        {
            patch = build = 0;
            return false;
        }

        public BaseConfiguration BaseConfiguration { get; private set; }

        public ObjectModelEvents ObjectModelEvents { get; } = new ObjectModelEvents();

        public IBusConfigurationEvents BusConfigurationEvents { get; private set; }

        public IValueAccess ValueAccess { get; private set; }

        public IBusConfigurationLayoutGenerator LayoutGenerator { get; private set; }

        /// <summary>The user settings of the configuration (names to values), saved with SaveBaseConfiguration.</summary>
        public IDictionary<string, string> UserSettings { get; private set; } = new Dictionary<string, string>();

        public void SetBusConfigurationEvents(IBusConfigurationEvents events) => BusConfigurationEvents = events;

        public void SetValueAccess(IValueAccess valueAccess) => ValueAccess = valueAccess;

        public void SetLayoutGenerator(IBusConfigurationLayoutGenerator layoutGenerator) => LayoutGenerator = layoutGenerator;

        public bool LoadBaseDBCConfiguration(string path, bool enableMonitoring) => Load(path, enableMonitoring, null, EProtocol.CAN, EProtocol.J1939);

        public bool LoadBaseLINConfiguration(string path, bool enableMonitoring) => Load(path, enableMonitoring, null, EProtocol.LIN);

        public bool LoadBaseEthernetConfiguration(string path, bool enableMonitoring) => Load(path, enableMonitoring, null, EProtocol.Ethernet);

        /// <summary>
        /// A FIBEX (or other multi-bus) description; the importer's errors go to the displayer's error service. Once loaded, the
        /// bus configurations that the description carries are imported into the processor, their messages shown by the displayer.
        /// </summary>
        public bool LoadBaseConfiguration(string path, bool enableMonitoring, IErrorMessageDisplayer errorMessageDisplayer) =>
            Load(path, enableMonitoring, errorMessageDisplayer, EProtocol.FlexRay, EProtocol.CAN, EProtocol.LIN, EProtocol.Ethernet)
            && ImportBusConfigurations(path, errorMessageDisplayer);

        /// <summary>The processor of the loaded multi-bus description: the bus configurations (bus accesses) it carries.</summary>
        public Processor Processor { get; private set; }

        /// <summary>A generic configuration: monitoring off.</summary>
        public bool LoadGenericBaseDBCConfiguration(string path) => LoadBaseDBCConfiguration(path, false);

        public bool LoadGenericBaseLINConfiguration(string path) => LoadBaseLINConfiguration(path, false);

        public bool LoadGenericBaseEthernetConfiguration(string path) => LoadBaseEthernetConfiguration(path, false);

        public bool UpdateBaseDBCConfiguration(string path, bool enableMonitoring) => LoadBaseDBCConfiguration(path, enableMonitoring);

        public bool UpdateBaseLINConfiguration(string path, bool enableMonitoring) => LoadBaseLINConfiguration(path, enableMonitoring);

        public bool UpdateBaseEthernetConfiguration(string path, bool enableMonitoring) => LoadBaseEthernetConfiguration(path, enableMonitoring);

        public bool UpdateBaseConfiguration(string path, bool enableMonitoring, IErrorMessageDisplayer errorMessageDisplayer) =>
            LoadBaseConfiguration(path, enableMonitoring, errorMessageDisplayer);

        public void CloseBaseConfiguration()
        {
            CloseUserObjects();
            BaseConfiguration = null;
            Processor = null;
            UserSettings = new Dictionary<string, string>();
            BusConfigurationEvents?.ModifiedStateChanged();
        }

        private string UserDataPath => BaseConfiguration == null ? null : BaseConfiguration.SourcePath + UserDataExtension;

        public bool SerializationExist() => UserDataPath != null && File.Exists(UserDataPath);

        /// <summary>
        /// Reads the user data saved beside the base configuration, where there is any: the user settings, and the user objects
        /// (monitors with their new-monitoring setting, loggers, replays), each made again below the controller it was saved under (the controller tells the
        /// monitor, logger and replay service), in place of those the configuration held.
        /// </summary>
        public void CheckForUserData()
        {
            if (SerializationExist())
            {
                XElement userData = XElement.Load(UserDataPath);
                CloseUserObjects();
                UserSettings = userData.Elements("Setting").ToDictionary(e => (string)e.Attribute("Name"), e => e.Value);
                foreach (XElement element in userData.Elements("UserObject"))
                {
                    BusController controller = BaseConfiguration.Controllers.FirstOrDefault(c => c.Name == (string)element.Attribute("Controller"));
                    if (controller != null && Enum.TryParse((string)element.Attribute("Type"), out UserObject type))
                    {
                        string name = (string)element.Attribute("Name");
                        string file = (string)element.Attribute("File");
                        controller.AddUserObject(type == UserObject.Logging ? new Logging(controller, name, file)
                            : type == UserObject.Replay ? new Replay(controller, name, file)
                            : (IUserObject)new Monitor(controller, name, null, (bool?)element.Attribute("UseNewMonitoring") == true), type);
                    }
                }
            }
        }

        /// <summary>Writes the user settings beside the base configuration; false where none is loaded or the file cannot be written.</summary>
        public bool SaveBaseConfiguration()
        {
            if (BaseConfiguration == null)
            {
                return false;
            }

            try
            {
                // each user object under its controller, with its log file (a logger's or a replay's)
                var userObjects = BaseConfiguration.Controllers.SelectMany(c => c.UserObjects.Select(o => new XElement("UserObject",
                    new XAttribute("Type", TypeOf(o)), new XAttribute("Controller", c.Name), new XAttribute("Name", ((IBnNamedObject)o).Name),
                    new XAttribute("File", (o as Logging)?.LogFileFullPath ?? (o as Replay)?.LogFileFullPath ?? string.Empty),
                    o is Monitor monitor ? new XAttribute("UseNewMonitoring", monitor.MonitorSetting?.UseNewMonitoring == true) : null)));
                new XElement("UserData", UserSettings.Select(s => new XElement("Setting", new XAttribute("Name", s.Key), s.Value)), userObjects).Save(UserDataPath);
                return true;
            }
            catch (Exception exception) when (exception is IOException || exception is UnauthorizedAccessException)
            {
                logger.LogError(exception, "The user data of {Configuration} could not be saved.", Name);
                return false;
            }
        }

        public void BackupSettings() => backup = new Dictionary<string, string>(UserSettings);

        /// <summary>Takes back the settings of the last backup (nothing where none was made).</summary>
        public void RestoreUserSettings()
        {
            if (backup != null)
            {
                UserSettings = new Dictionary<string, string>(backup);
            }
        }

        /// <summary>Removes the user objects (monitors, loggers, replays) from their controllers and forgets their settings.</summary>
        public void CloseUserObjects()
        {
            foreach (BusController controller in BaseConfiguration?.Controllers ?? new BusController[0])
            {
                foreach (IUserObject userObject in controller.UserObjects.ToList())
                {
                    controller.RemoveUserObject(userObject, TypeOf(userObject));
                }
            }

            UserSettings.Clear();
        }

        private static UserObject TypeOf(IUserObject userObject) =>
            userObject is Logging ? UserObject.Logging : userObject is Replay ? UserObject.Replay : UserObject.Monitoring;

        public void GoingOffline() => IsOnline = false;

        public void SetPlatformDisplayName(string id, string oldDisplayName, string newDisplayName)
        {
            if (id == PlatformName)
            {
                PlatformDisplayName = newDisplayName;
            }
        }

        private bool ImportBusConfigurations(string path, IErrorMessageDisplayer errorMessageDisplayer)
        {
            Processor = new Processor { Name = PlatformName, Parent = this };
            var configuration = new BusConfigurationDocument.Configuration { SourcePath = Path.GetDirectoryName(Path.GetFullPath(path)), SourceFileName = Path.GetFileName(path) };
            new Converter.CBDI.CbdiConverter(Processor, configuration, errorMessageDisplayer, null).Import();
            return true;
        }

        /// <summary>
        /// Imports the file with 168's importer for the protocols; it becomes the base configuration where the import gives at
        /// least one bus (cluster). Import errors (and a file that does not exist) are logged, and shown through the displayer's
        /// error service where one is given, with the reason the importer was given (a file that is no well-formed XML: the XML
        /// reader's); the configuration then stays as it was. Its matrices are a bus interface's (plain) kind on a CAN, LIN or
        /// Ethernet interface, the bus manager's kind on any other platform (a real-time system).
        /// </summary>
        private bool Load(string path, bool enableMonitoring, IErrorMessageDisplayer errorMessageDisplayer, params EProtocol[] protocols)
        {
            var errors = new List<string>();
            IModel model = BusDataImporterFactory.CreateEmptyDataModel();
            if (!File.Exists(path))
            {
                errors.Add($"The file '{path}' does not exist.");
            }
            else
            {
                var importer = BusDataImporterFactory.CreateBusDataImporter(model, protocols);
                MessageEventHandler onMessage = (sender, e) =>
                {
                    if (e.Severity == EMessageSeverity.Error)
                    {
                        errors.Add(string.Join(" ", e.MessageParameters ?? new string[0]));
                    }
                };
                importer.ImportMessage += onMessage;
                try
                {
                    importer.ImportBusInformation(path);
                }
                catch (Exception exception)
                {
                    errors.Add(exception.InnerException?.Message ?? exception.Message);
                }
                finally
                {
                    importer.ImportMessage -= onMessage;
                }

                if (errors.Count == 0 && model.GetClusters().Count == 0)
                {
                    errors.Add($"The file '{path}' describes no bus.");
                }
            }

            if (errors.Count > 0)
            {
                foreach (var error in errors)
                {
                    logger.LogError("{Error}", error);
                    errorMessageDisplayer?.ErrorMessageService?.AddToLogView((int)CommonError.Message, Severity.Error, error);
                }

                return false;
            }

            BaseConfiguration = new BaseConfiguration(path, model, enableMonitoring, SystemType is not (BnSystemType.CAN or BnSystemType.LIN or BnSystemType.Ethernet));
            // one controller per bus (cluster), of its matrix's bus (the cluster's own kind): CAN FD where the bus has a CAN FD frame
            BaseConfiguration.Controllers = BaseConfiguration.CommunicationMatrices.OfType<CommunicationMatrix>().Select(matrix => new BusController(this, matrix.Name, matrix.DatabaseID,
                matrix.Messages.OfType<Message>().Any(m => m.ProtocolType == Data.Model.Bus.Enums.ProtocolType.CanFd) ? Data.Model.Bus.Enums.BusType.CanFd : matrix.Protocol.Value)).ToList();
            BaseConfiguration.Gateways = model.GetGateways().Select(gateway => new Gateway(gateway, this)).ToList();
            foreach (BusController controller in BaseConfiguration.Controllers)
            {
                foreach (CommunicationMatrix matrix in controller.CommunicationMatrices.OfType<CommunicationMatrix>())
                {
                    matrix.Parent = controller;
                }
            }

            BusConfigurationEvents?.ModifiedStateChanged();
            return true;
        }
    }
}
