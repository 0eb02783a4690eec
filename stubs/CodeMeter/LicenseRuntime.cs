// Stand-in for the licence runtime behind the protection runtime (native engine cpsrt/wupiengine, CodeMeter runtime and licence server): it always refuses.
using System;
using System.Collections.Generic;

namespace CodeMeter
{
    /// <summary>A reply of the licence runtime; Refuse puts it into the refused state.</summary>
    public interface IRuntimeReply
    {
        void Refuse(int lastError);
    }

    /// <summary>A request that records an error code in the runtime (the runtime's "last error").</summary>
    public interface IErrorReport
    {
        int Code { get; }
    }

    /// <summary>A request that only reads the runtime's last error and asks for no licence.</summary>
    public interface IStatusQuery
    {
    }

    /// <summary>
    /// The licence runtime. It records what it is given (the engine it was started from, the requests,
    /// the error codes reported to it) and refuses every licence request: each reply is put into its
    /// refused state and the last error becomes <see cref="NoLicense"/>.
    /// </summary>
    public sealed class LicenseRuntime
    {
        /// <summary>The error code that every refused request leaves behind.</summary>
        public const int NoLicense = 200;

        private readonly object sync = new object();
        private readonly List<object> requests = new List<object>();

        public static LicenseRuntime Instance { get; } = new LicenseRuntime();

        /// <summary>Path of the engine library the runtime was started from, null when none was found.</summary>
        public string EnginePath { get; private set; }

        public int StartCount { get; private set; }

        public int LastError { get; private set; }

        public IList<object> Requests
        {
            get { lock (sync) { return requests.ToArray(); } }
        }

        public void Start(string enginePath)
        {
            lock (sync)
            {
                EnginePath = enginePath;
                StartCount++;
            }
        }

        public T Answer<T>(object request) where T : new()
        {
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }
            lock (sync)
            {
                requests.Add(request);
                if (request is IErrorReport report)
                {
                    LastError = report.Code;
                }
                else if (!(request is IStatusQuery))
                {
                    LastError = NoLicense;
                }
                T reply = new T();
                (reply as IRuntimeReply)?.Refuse(LastError);
                return reply;
            }
        }
    }
}
