// The torneTec EES port (created by 192's EESPortFactory.CreateEESPort): its port configuration is 214's FiuPortConfigWCF; from
// Configure on it works through the FIU system service of 069 (FiuData 258, hardware layers, executer 213), whose Connect checks
// the licence (044) first.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using ASAM.XIL.Interfaces.Testbench.EESPort;
using ASAM.XIL.Interfaces.Testbench.EESPort.Enum;
using ASAM.XIL.Interfaces.Testbench.EESPort.ErrorObjects;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Core.FiuSystem;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Implementation
{
    public class EESPort : IDSEESPort
    {
        private static readonly FiuSystemService Service = new FiuSystemService();
        private string clientId;
        private int downloadedSets;
        private Timer errorPolling;

        public EESPort(string name)
        {
            this.Name = name;
        }

        public event Action<Exception> OnError;

        public string Name { get; }

        public EESPortState State { get; private set; } = EESPortState.Disconnected;

        public IList<IEESSignalInfo> SignalInfos { get; private set; } = new List<IEESSignalInfo>();

        public IList<IEESPotentialInfo> PotentialInfos { get; private set; } = new List<IEESPotentialInfo>();

        public IErrorConfiguration ErrorConfiguration { get; private set; }

        public IDSEESPortConfig CreateConfiguration() => new FiuPortConfigWCF();

        public IEESPortConfig LoadConfiguration(string filePath)
        {
            var config = new FiuPortConfigWCF();
            config.Load(filePath);
            return config;
        }

        /// <summary>Connects to the FIU system and initializes it with the port configuration file; then the signals and potentials are known.</summary>
        public void Configure(IEESPortConfig config)
        {
            var portConfig = (IDSEESPortConfig)config;
            Process process = Process.GetCurrentProcess();
            this.clientId = Service.Connect(new ConnectRequest { ProcessId = (uint)process.Id, ProcessName = process.ProcessName }, null).Result.ClientId;
            var portConfigProto = new FiuPortConfigProto { FilePath = portConfig.FilePath, CurrentConnectedEesPortName = this.Name };
            foreach (KeyValuePair<string, string> property in portConfig.CustomProperties ?? new Dictionary<string, string>())
            {
                portConfigProto.CustomProperties.Add(property.Key, property.Value);
            }

            Service.Initialize(new InitializeRequest { ClientId = this.clientId, PortConfig = portConfigProto }, null).Wait();
            this.SignalInfos = Service.GetSignals(new GetSignalsRequest { ClientId = this.clientId }, null).Result.FiuSignals.Select(s => (IEESSignalInfo)new SignalInfo(s)).ToList();
            this.PotentialInfos = Service.GetPotentials(new GetPotentialsRequest { ClientId = this.clientId }, null).Result.FiuPotentials.Select(p => (IEESPotentialInfo)new PotentialInfo(p.PotentialName, p.PotentialId)).ToList();
            this.State = EESPortState.Connected;
        }

        public void SetErrorConfiguration(IErrorConfiguration errorConfiguration) => this.ErrorConfiguration = errorConfiguration;

        public void Download()
        {
            Service.Download(new DownloadRequest { ClientId = this.clientId, FiuErrorConfig = this.ToProto(0) }, null).Wait();
            this.downloadedSets = this.ErrorConfiguration.ErrorSets.Count;
            this.State = EESPortState.Loaded;
        }

        /// <summary>Sends the error sets added since the download (each with its position as index).</summary>
        public void Update()
        {
            Service.Update(new UpdateRequest { ClientId = this.clientId, FiuErrorConfig = this.ToProto(this.downloadedSets) }, null).Wait();
            this.downloadedSets = this.ErrorConfiguration.ErrorSets.Count;
        }

        public void Activate()
        {
            Service.Activate(new ActivateRequest { ClientId = this.clientId }, null).Wait();
            this.State = EESPortState.Activated;
            string id = this.clientId;
            this.errorPolling = new Timer(_ => this.PollErrorEvents(id), null, 100, 100);
        }

        public void Trigger() => Service.Trigger(new TriggerRequest { ClientId = this.clientId }, null).Wait();

        public void Deactivate()
        {
            this.errorPolling?.Dispose();
            this.errorPolling = null;
            Service.Deactivate(new DeactivateRequest { ClientId = this.clientId }, null).Wait();
            this.State = EESPortState.Loaded;
        }

        public void Unload()
        {
            Service.Unload(new UnloadRequest { ClientId = this.clientId }, null).Wait();
            this.State = EESPortState.Connected;
        }

        public void Disconnect()
        {
            this.errorPolling?.Dispose();
            this.errorPolling = null;
            Service.Disconnect(new DisconnectRequest { ClientId = this.clientId, WriteLog = true }, null).Wait();
            this.clientId = null;
            this.State = EESPortState.Disconnected;
        }

        /// <summary>The error set the executer has switched to (null before the first trigger).</summary>
        public IErrorSet GetActiveErrorSet()
        {
            int index = Service.GetActiveErrorSetIndex(new GetActiveErrorSetIndexRequest { ClientId = this.clientId }, null).Result.Index;
            return index >= 0 && index < this.ErrorConfiguration.ErrorSets.Count ? this.ErrorConfiguration.ErrorSets[index] : null;
        }

        public void Dispose()
        {
            if (this.clientId != null)
            {
                this.Disconnect();
            }
        }

        private void PollErrorEvents(string id)
        {
            ErrorEvent errorEvent;
            try
            {
                errorEvent = Service.GetLastErrorEvent(new ClientRequest { ClientId = id }, null).Result;
            }
            catch (ArgumentException)
            {
                return;     // a poll that was under way when the port disconnected
            }

            if (errorEvent.HasMessage)
            {
                this.OnError?.Invoke(new Exception(errorEvent.Message));
            }
        }

        private FiuErrorConfig ToProto(int firstSet)
        {
            var config = new FiuErrorConfig { Name = this.ErrorConfiguration is ErrorConfiguration own ? own.Name : string.Empty };
            for (int i = firstSet; i < this.ErrorConfiguration.ErrorSets.Count; i++)
            {
                IErrorSet errorSet = this.ErrorConfiguration.ErrorSets[i];
                var ownSet = errorSet as ErrorSet;
                var setProto = new FiuErrorSetProto { Name = errorSet.Name, Index = i, TriggerType = (FiuTriggerTypeProto)errorSet.TriggerType };
                setProto.Watcher = ownSet?.Condition != null
                    ? new FiuWatcherProto { Type = WatcherType.ConditionWatcher, Condition = ownSet.Condition, TimeOut = ownSet.ConditionTimeout }
                    : new FiuWatcherProto { Type = WatcherType.DurationWatcher, Duration = ownSet?.Duration ?? 0 };
                if (ownSet?.Condition != null)
                {
                    setProto.Watcher.Defines.Add(ownSet.Defines);
                }

                foreach (IBaseError error in errorSet.Errors)
                {
                    var errorProto = new FiuErrorProto
                    {
                        ErrorCategory = Categories.First(c => c.Item1 == error.ErrorCategory).Item2,
                        ErrorType = Types.First(t => t.Item1 == error.ErrorType).Item2,
                        PotentialMapping = error.PotentialType,
                        InterruptPosition = error.InterruptPosition.ToString(),
                        Duration = error is IDynamicError dynamic ? (long)(dynamic.Duration * 1000000) : 0,
                        Resistor = error is IResistorError resistor ? resistor.Resistor : 0,
                        Frequency = error is ILooseContactError looseContact ? looseContact.Frequency : 0,
                        DutyCycle = error is ILooseContactError looseContact2 ? looseContact2.DutyCycle : 0,
                    };
                    for (int s = 0; s < error.SignalList.Count; s++)
                    {
                        LoadType loadType = s < error.LoadTypeList.Count ? error.LoadTypeList[s] : LoadType.HighImpedance;
                        errorProto.Signals.Add(new FiuSignalProto { Name = error.SignalList[s], LoadType = loadType == LoadType.LowImpedance ? FiuLoadTypeProto.EWithLoad : FiuLoadTypeProto.EWithoutLoad });
                    }

                    setProto.Errors.Add(errorProto);
                }

                config.ErrorSet.Add(setProto);
            }

            return config;
        }

        // The ASAM categories and types beside the FIU ones (an interrupt is ErrorCategory.Ubatt, as 131 copies it).
        internal static readonly (ErrorCategory, FiuErrorCategoryProto)[] Categories =
        {
            (ErrorCategory.Ubatt, FiuErrorCategoryProto.EInterrupt), (ErrorCategory.Interrupt, FiuErrorCategoryProto.EInterrupt),
            (ErrorCategory.Interrupt_at_Position, FiuErrorCategoryProto.EInterruptAtPosition), (ErrorCategory.Pin2Pin, FiuErrorCategoryProto.EPin2Pin),
            (ErrorCategory.ToGround, FiuErrorCategoryProto.EShortCircuitGround), (ErrorCategory.ToUbatt, FiuErrorCategoryProto.EShortCircuitUbatt),
            (ErrorCategory.ToPotential, FiuErrorCategoryProto.EShortCircuitPotential), (ErrorCategory.MultiPin2Pin, FiuErrorCategoryProto.EMultiPin2Pin),
            (ErrorCategory.MultiToGround, FiuErrorCategoryProto.EMultiShortCircuitGround), (ErrorCategory.MultiToUbatt, FiuErrorCategoryProto.EMultiShortCircuitUbatt),
            (ErrorCategory.MultiToPotential, FiuErrorCategoryProto.EMultiShortCircuitPotential), (ErrorCategory.InterchangedPins, FiuErrorCategoryProto.EInterchanged),
        };

        internal static readonly (ErrorType, FiuErrorTypeProto)[] Types =
        {
            (ErrorType.Simple, FiuErrorTypeProto.ESimple), (ErrorType.Static, FiuErrorTypeProto.ESimple), (ErrorType.ResistorSimple, FiuErrorTypeProto.EResistor),
            (ErrorType.Dynamic, FiuErrorTypeProto.EDynamic), (ErrorType.ResistorDynamic, FiuErrorTypeProto.EResistorDynamic),
            (ErrorType.LooseContactDynamic, FiuErrorTypeProto.ELooseContact), (ErrorType.ResistorLooseContactDynamic, FiuErrorTypeProto.EResistorLooseContact),
        };

        private class SignalInfo : IEESSignalInfo
        {
            internal SignalInfo(FiuSignalInfoProto signal)
            {
                this.Name = signal.Name;
                this.ECUName = signal.EcuName;
                this.PinName = signal.PinName;
                this.CustomProperties = new Dictionary<string, string>(signal.CustomProperties);
                this.AllowedErrorTypes = Types.Where(t => t.Item1 != ErrorType.Static && signal.AllowedErrorTypes.Contains(t.Item2)).Select(t => t.Item1).ToList();
                this.AllowedErrorCategories = new Dictionary<ErrorCategory, IList<LoadType>>();
                foreach (AllowedErrorCategories allowed in signal.AllowedErrorCategories)
                {
                    ErrorCategory category = Categories.First(c => c.Item2 == allowed.FiuErrorCategory).Item1;
                    this.AllowedErrorCategories[category] = allowed.FiuLoadType.Where(l => l != FiuLoadTypeProto.EUnknownLoadType)
                        .Select(l => l == FiuLoadTypeProto.EWithLoad ? LoadType.LowImpedance : LoadType.HighImpedance).ToList();
                }
            }

            public string Name { get; }

            public string ECUName { get; }

            public string PinName { get; }

            public IDictionary<ErrorCategory, IList<LoadType>> AllowedErrorCategories { get; }

            public IList<ErrorType> AllowedErrorTypes { get; }

            public IDictionary<string, string> CustomProperties { get; }
        }

        private class PotentialInfo : IEESPotentialInfo
        {
            internal PotentialInfo(string name, long type)
            {
                this.Name = name;
                this.Type = type;
            }

            public string Name { get; }

            public long Type { get; }
        }
    }
}
