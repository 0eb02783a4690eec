// Stand-in for the licence resource handler torneTec.Common.RHFoundation (cookie allocation against the licence runtime): no licence is ever granted.
using System;
using System.Collections.Generic;
using torneTec.Common.RHFoundation.Interfaces;

namespace torneTec.Common.RHFoundation.Interfaces
{
    public enum RFactoryCreationTypes
    {
        SimpleRHandler,
        CookieInformationProvider,
    }

    public enum CookieInformation
    {
        ValidationDate,
        DateLimitReason,
    }

    public enum DateLimitReasonEnum
    {
        DLRNone,
        DLRRenewal,
        DLREvaluation,
        DLRBorrower,
        DLRContractDuration,
    }

    /// <summary>Allocates, validates and releases licence cookies for a product code.</summary>
    public interface ISimpleRHandler : IDisposable
    {
        bool Allocate(uint productCode, DateTime releaseDate, out uint cookie, out string failureMessage);

        bool Validate(uint cookie, out string failureMessage);

        void Release(uint cookie);
    }

    /// <summary>Answers questions about an allocated cookie.</summary>
    public interface ICookieInformationProvider : IDisposable
    {
        object QueryCookieInformationSimple(uint cookie, CookieInformation information);
    }
}

namespace torneTec.Common.RHFoundation.Utils
{
    /// <summary>Creates the resource handler objects. There is no licence runtime here: every allocation is refused.</summary>
    public sealed class RHFactory
    {
        private readonly List<string> requests = new List<string>();

        public static RHFactory Instance { get; } = new RHFactory();

        /// <summary>The allocation and validation requests made, one line each (product code, release date or cookie).</summary>
        public IReadOnlyList<string> Requests
        {
            get { lock (this.requests) { return this.requests.ToArray(); } }
        }

        public object Create(RFactoryCreationTypes type)
        {
            switch (type)
            {
                case RFactoryCreationTypes.SimpleRHandler:
                    return new SimpleRHandler(this);
                case RFactoryCreationTypes.CookieInformationProvider:
                    return new CookieInformationProvider();
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }

        private void Record(string request)
        {
            lock (this.requests) { this.requests.Add(request); }
        }

        private sealed class SimpleRHandler : ISimpleRHandler
        {
            private readonly RHFactory factory;

            public SimpleRHandler(RHFactory factory) { this.factory = factory; }

            public bool Allocate(uint productCode, DateTime releaseDate, out uint cookie, out string failureMessage)
            {
                this.factory.Record($"Allocate {productCode} {releaseDate:yyyy-MM-dd}");
                cookie = 0;
                failureMessage = $"No licence for product code {productCode} (release {releaseDate:yyyy-MM-dd}): no licence runtime is available.";
                return false;
            }

            public bool Validate(uint cookie, out string failureMessage)
            {
                this.factory.Record($"Validate {cookie}");
                failureMessage = $"Licence cookie {cookie} is not valid.";
                return false;
            }

            public void Release(uint cookie)
            {
                this.factory.Record($"Release {cookie}");
            }

            public void Dispose()
            {
            }
        }

        private sealed class CookieInformationProvider : ICookieInformationProvider
        {
            public object QueryCookieInformationSimple(uint cookie, CookieInformation information)
            {
                // No cookie was ever allocated, so nothing is known about it.
                return null;
            }

            public void Dispose()
            {
            }
        }
    }
}
