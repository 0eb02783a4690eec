// The FIU system of one connected client, which FiuSystems registers and FiuSystemService calls; no file held it.
// It loads the client's port configuration and drives the core FIU stack through FiuSystemLegacyFacade, or a SCALEXIO FSX
// configuration through the facade that ScalexioFsxFacadeFactory creates.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule;
using torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    [DataContract]
    public class FiuSystem : IFiuSystemInternal, IDisposable
    {
        private IFiuSystemFacade facade;
        private CancellationTokenSource waitForErrorSet;

        public FiuSystem(uint processId, string processName, bool writeLog)
        {
            this.Identifier = Guid.NewGuid().ToString();
            this.ProcessId = processId;
            this.ProcessName = processName;
            this.WriteLog = writeLog;
            this.facade = new FiuSystemLegacyFacade { FiuSystemInternal = this };
        }

        /// <summary>Creates the facade of the SCALEXIO FSX driver (227) for a port configuration of that kind; the server (094) sets it.</summary>
        public static Func<IFiuSystemInternal, IFiuSystemFacade> ScalexioFsxFacadeFactory { get; set; }

        [DataMember]
        public string Identifier { get; private set; }

        [DataMember]
        public uint ProcessId { get; private set; }

        [DataMember]
        public string ProcessName { get; private set; }

        [DataMember]
        public bool WriteLog { get; private set; }

        [DataMember]
        public bool Initialized { get; private set; }

        [DataMember]
        public string PortConfigFilePath { get; private set; }

        /// <summary>The errors of the FIU executer threads, oldest first, until a client fetches them.</summary>
        public ConcurrentQueue<ErrorEvent> ErrorEvents { get; } = new ConcurrentQueue<ErrorEvent>();

        /// <summary>Loads the port configuration file the client names and builds the FIU data, drivers and layers.</summary>
        public void Initialize(FiuPortConfigProto portConfig, string errorEventName)
        {
            var fiuPortConfig = new FiuPortConfigWCF();
            if (System.IO.File.Exists(portConfig.FilePath))
            {
                fiuPortConfig.Load(portConfig.FilePath);
            }
            else
            {
                fiuPortConfig.FilePath = portConfig.FilePath;
            }

            fiuPortConfig.CurrentConnectedEesPortName = portConfig.CurrentConnectedEesPortName;
            foreach (KeyValuePair<string, string> pair in portConfig.CustomProperties)
            {
                fiuPortConfig.CustomProperties[pair.Key] = pair.Value;
            }

            if (ScalexioFsxFacadeFactory != null && fiuPortConfig.Configurations.Count > 0 && fiuPortConfig.Configurations[0] is IDSScalexioFSXConfiguration)
            {
                this.facade.Dispose();
                this.facade = ScalexioFsxFacadeFactory(this);
            }

            this.facade.Initialize(fiuPortConfig);
            this.PortConfigFilePath = portConfig.FilePath;
            this.Initialized = true;
        }

        public int GetActiveErrorSetIndex() => this.facade.GetActiveErrorSetIndex();

        public void Download(IFiuErrorConfiguration fiuErrorConfiguration) => this.facade.Download(fiuErrorConfiguration);

        public void Unload() => this.facade.Unload();

        public void Update(IFiuErrorConfiguration fiuErrorConfiguration) => this.facade.Update(fiuErrorConfiguration);

        public void Activate() => this.facade.Activate();

        public void Deactivate() => this.facade.Deactivate();

        public void Trigger() => this.facade.Trigger();

        public List<FiuSignalInfo> GetSignals() => this.facade.GetSignals();

        public List<FiuPotentialInfo> GetPotentials() => this.facade.GetPotentials();

        public IList<string> ValidateSoftwareTriggerCondition(string condition) => FiuData.FiuData.ValidateTriggerCondition(condition);

        /// <summary>
        /// Waits in the background until the error set index is active; then the wait handle of that name (where the
        /// system has one) is set. After the timeout an error event tells the client.
        /// </summary>
        public void StartWaitForErrorSet(int index, int timeoutInMs, string waitHandleName)
        {
            this.EndWaitForErrorSet();
            this.facade.StartWaitForErrorSet(index, timeoutInMs);
            var cancellation = new CancellationTokenSource();
            this.waitForErrorSet = cancellation;
            Task.Run(async () =>
            {
                DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutInMs);
                while (!cancellation.IsCancellationRequested)
                {
                    if (this.facade.GetActiveErrorSetIndex() >= index)
                    {
                        SetWaitHandle(waitHandleName);
                        return;
                    }

                    if (DateTime.UtcNow >= end)
                    {
                        this.ErrorEvents.Enqueue(new ErrorEvent { Message = $"Error set {index} was not activated within {timeoutInMs} ms." });
                        return;
                    }

                    await Task.Delay(10).ConfigureAwait(false);
                }
            });
        }

        public void EndWaitForErrorSet()
        {
            this.waitForErrorSet?.Cancel();
            this.waitForErrorSet = null;
            this.facade.EndWaitForErrorSet();
        }

        public void GenerateSupportInformation(string outputSupportZipFilePath) => FiuSystems.GenerateSupportInformation(outputSupportZipFilePath);

        public void Disconnect(bool writeLog)
        {
            this.EndWaitForErrorSet();
            if (this.Initialized)
            {
                this.facade.DeInitialize();
                this.Initialized = false;
            }

            if (writeLog)
            {
                Logging.Write("FIU system {0} of {1} ({2}) disconnected.", this.Identifier, this.ProcessName, this.ProcessId);
            }
        }

        public void SignalWaitForTriggerEvent()
        {
            Logging.Write("FIU system {0}: wait for trigger.", this.Identifier);
        }

        public void RaiseErrorEvent(Exception exception)
        {
            this.ErrorEvents.Enqueue(new ErrorEvent { Message = exception.Message });
        }

        public void Dispose()
        {
            this.facade.Dispose();
        }

        private static void SetWaitHandle(string name)
        {
            if (!string.IsNullOrEmpty(name) && EventWaitHandle.TryOpenExisting(name, out EventWaitHandle handle))
            {
                using (handle)
                {
                    handle.Set();
                }
            }
        }
    }
}
