using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.Foundation.Utils
{
    /// <summary>
    /// Runs queued tasks one after another on a background thread. Started is raised when the queue begins to run,
    /// Finished when it has run empty (or was cancelled).
    /// </summary>
    public class BackgroundTaskScheduler : IDisposable
    {
        private readonly object syncRoot = new object();
        private readonly Queue<KeyValuePair<Delegate, object[]>> tasks = new Queue<KeyValuePair<Delegate, object[]>>();
        private Thread worker;
        private volatile bool cancel;

        /// <summary>Name of the worker thread.</summary>
        public string Name { get; set; } = "BackgroundTaskScheduler";

        /// <summary>True: a task added while idle starts the worker at once.</summary>
        public bool AutoExecute { get; set; } = true;

        public bool Running
        {
            get
            {
                lock (syncRoot)
                {
                    return worker != null;
                }
            }
        }

        public event EventHandler<EventArgs> Started;

        public event EventHandler<EventArgs> Finished;

        public void AddTask(Delegate taskMethod, params object[] parameter)
        {
            lock (syncRoot)
            {
                tasks.Enqueue(new KeyValuePair<Delegate, object[]>(taskMethod, parameter));
                if (AutoExecute && worker == null)
                {
                    StartWorker();
                }
            }
        }

        /// <summary>Drops the queued tasks and waits up to timeout for the running one; true when the worker ended.</summary>
        public bool Cancel(TimeSpan timeout)
        {
            Thread running;
            lock (syncRoot)
            {
                cancel = true;
                tasks.Clear();
                running = worker;
            }

            return running == null || running == Thread.CurrentThread || running.Join(timeout);
        }

        /// <summary>Drops the queued tasks without waiting; true when a worker was running.</summary>
        public bool CancelAsync()
        {
            lock (syncRoot)
            {
                cancel = true;
                tasks.Clear();
                return worker != null;
            }
        }

        public void Dispose()
        {
            Cancel(TimeSpan.FromSeconds(5));
        }

        private void StartWorker()
        {
            cancel = false;
            worker = new Thread(Run) { IsBackground = true, Name = Name };
            worker.Start();
        }

        private void Run()
        {
            Started?.Invoke(this, EventArgs.Empty);
            while (true)
            {
                KeyValuePair<Delegate, object[]> task;
                lock (syncRoot)
                {
                    if (cancel || tasks.Count == 0)
                    {
                        worker = null;
                        break;
                    }

                    task = tasks.Dequeue();
                }

                try
                {
                    task.Key.DynamicInvoke(task.Value);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex);
                }
            }

            Finished?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// Runs one transaction of platform management on the transaction host (ITransactionState of the feature manager).
    /// Without a host every step succeeds, so the work runs unguarded. Dispose finishes a transaction still open.
    /// </summary>
    public class TransactionHelper : IDisposable
    {
        private readonly ITransactionState host;
        private readonly TransactionType type;
        private Guid id = Guid.Empty;

        public TransactionHelper(ITransactionState host, TransactionType type)
        {
            this.host = host;
            this.type = type;
        }

        /// <summary>
        /// A transaction opened in a phase (initialization, execution)
        /// rather than of a type; the phase goes to the host as the parameter "Phase" when it starts.
        /// </summary>
        public TransactionHelper(ITransactionState host, TransactionState phase)
            : this(host, TransactionType.Undefined)
        {
            this.Phase = phase;
        }

        /// <summary>The phase of a transaction opened in one (null: opened by type).</summary>
        public TransactionState? Phase { get; }

        /// <summary>True between a successful StartTransaction and FinishTransaction.</summary>
        public bool IsOpen { get; private set; }

        /// <summary>
        /// Asks for the transaction on the affected platforms and starts it; the platforms and the tag go to
        /// the host as "AffectedPlatforms" and "Tag". False when the host refuses either step.
        /// </summary>
        public bool StartTransaction(IEnumerable<string> affectedPlatforms, object tag)
        {
            List<string> platforms = affectedPlatforms?.ToList() ?? new List<string>();
            return RequestTransaction(platforms) && StartTransaction(new Dictionary<string, object> { ["AffectedPlatforms"] = platforms, ["Tag"] = tag });
        }

        /// <summary>Finishes the transaction; the affected platform names and the tag go to the host as "AffectedPlatforms" and "Tag".</summary>
        public void FinishTransaction(IEnumerable<string> affectedPlatforms, object tag)
        {
            FinishTransaction(new Dictionary<string, object>
            {
                ["AffectedPlatforms"] = affectedPlatforms?.ToList() ?? new List<string>(),
                ["Tag"] = tag,
            });
        }

        /// <summary>Cancels the transaction started on these platforms with this tag.</summary>
        public void CancelTransaction(IEnumerable<string> affectedPlatforms, object tag)
        {
            CancelTransaction();
        }

        public bool RequestTransaction(IEnumerable<string> platforms)
        {
            return host == null || host.RequestTransaction(type, platforms ?? Enumerable.Empty<string>());
        }

        public bool StartTransaction()
        {
            return StartTransaction(null);
        }

        public bool StartTransaction(IDictionary<string, object> parameters)
        {
            if (Phase.HasValue)
            {
                parameters = new Dictionary<string, object>(parameters ?? new Dictionary<string, object>()) { ["Phase"] = Phase.Value };
            }

            if (host != null && !host.StartTransaction(type, parameters, out id))
            {
                return false;
            }

            IsOpen = true;
            return true;
        }

        public void FinishTransaction()
        {
            FinishTransaction((IDictionary<string, object>)null);
        }

        public void FinishTransaction(IDictionary<string, object> parameters)
        {
            if (!IsOpen)
            {
                return;
            }

            IsOpen = false;
            host?.FinishTransaction(id, parameters);
        }

        /// <summary>Closes the open transaction as cancelled.</summary>
        public void CancelTransaction()
        {
            if (!IsOpen)
            {
                return;
            }

            IsOpen = false;
            host?.CancelTransaction(id);
        }

        public virtual void Dispose()
        {
            FinishTransaction();
        }
    }

    /// <summary>The STA invoker of the application: the one created on the first call (the thread that starts platform management).</summary>
    public static class STAInvokerAccess
    {
        private static STAInvoker invoker;

        /// <summary>Whether the STA invoker of the application was made (or set) already.</summary>
        public static bool IsAvailable => invoker != null;

        public static STAInvoker STAInvoker
        {
            get { return invoker ?? (invoker = new STAInvoker()); }
            set { invoker = value; }
        }
    }

    /// <summary>Services of platform management by interface id.</summary>
    public static class ServiceProviderAccess
    {
        private static readonly Dictionary<Guid, object> Services = new Dictionary<Guid, object>();

        public static void RegisterService(object service, Guid id)
        {
            lock (Services)
            {
                Services[id] = service;
            }
        }

        public static void UnregisterService(Guid id)
        {
            lock (Services)
            {
                Services.Remove(id);
            }
        }

        /// <summary>The service registered under the GUID of T; null when none is.</summary>
        public static T GetType<T>()
            where T : class
        {
            lock (Services)
            {
                return Services.TryGetValue(typeof(T).GUID, out var service) ? service as T : null;
            }
        }
    }

    /// <summary>Formatting of numbers for the log.</summary>
    public static class FormatHelper
    {
        public static string GetHexString(this int value)
        {
            return "0x" + value.ToString("X", CultureInfo.InvariantCulture);
        }

        /// <summary>The number of a hex text ("0x1F", "1F"); the default where the text is none.</summary>
        public static int GetHexValue(string text, int defaultValue)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return defaultValue;
            }

            string digits = text.Trim();
            if (digits.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                digits = digits.Substring(2);
            }

            return int.TryParse(digits, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out int value) ? value : defaultValue;
        }
    }

    /// <summary>Access rights of the folders platform management writes to.</summary>
    public static class PermissionHelper
    {
        /// <summary>Tells whether the folder can be listed and written to (by trying it).</summary>
        public static void GetDirectoryAccessRights(string directory, out bool readable, out bool writable)
        {
            readable = false;
            writable = false;
            if (!Directory.Exists(directory))
            {
                return;
            }

            try
            {
                Directory.GetFiles(directory);
                readable = true;
            }
            catch (Exception)
            {
                return;
            }

            string probe = Path.Combine(directory, Guid.NewGuid().ToString("N") + ".tmp");
            try
            {
                File.WriteAllText(probe, string.Empty);
                File.Delete(probe);
                writable = true;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Creates the file (and its folder) when missing.</summary>
        public static void CreateFileWithDirectoryAccessRights(string path)
        {
            string directory = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }

            if (!File.Exists(path))
            {
                File.WriteAllText(path, string.Empty);
            }
        }
    }
}

namespace torneTec.PlatformManagement.Foundation.Utils
{
    using torneTec.Common.MessageHandler.MessageWrapper;

    /// <summary>
    /// A transaction helper that also carries the message wrapper of the operation (for the messages it causes) and
    /// finishes with the names of the platforms the transaction touched.
    /// </summary>
    public class TransactionHelperAdvanced : TransactionHelper
    {
        public TransactionHelperAdvanced(ITransactionState host, TransactionType type, IMessageWrapper messageWrapper, bool reportRefusal)
            : base(host, type)
        {
            MessageWrapper = messageWrapper;
            ReportRefusal = reportRefusal;
        }

        /// <summary>The form 095 calls, without the refusal flag: a refused transaction is reported.</summary>
        public TransactionHelperAdvanced(ITransactionState host, TransactionType type, IMessageWrapper messageWrapper)
            : this(host, type, messageWrapper, true)
        {
        }

        public IMessageWrapper MessageWrapper { get; }

        /// <summary>True: a refused transaction is to be reported through the message wrapper by the caller.</summary>
        public bool ReportRefusal { get; }
    }
}
