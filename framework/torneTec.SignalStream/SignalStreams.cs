// The signal streams and clusters of a measurement that consumers subscribe to
// (advise with a client name, take or skip the samples gathered since their last call, unadvise).
using System;
using System.Collections.Generic;
using torneTec.SignalStream;

namespace torneTec.SignalStream
{
    /// <summary>The handle of one subscriber of a stream or cluster.</summary>
    public readonly struct ClientId : IEquatable<ClientId>
    {
        public ClientId(int value) => this.Value = value;

        public int Value { get; }

        public bool Equals(ClientId other) => this.Value == other.Value;

        public override bool Equals(object obj) => obj is ClientId other && this.Equals(other);

        public override int GetHashCode() => this.Value;

        public override string ToString() => this.Value.ToString();
    }
}

namespace torneTec.SignalStream.Interfaces
{
    /// <summary>The values of one variable in one raster.</summary>
    public interface ISignalStream
    {
        string Name { get; }

        torneTec.Common.DataTypes.BaseType BaseType { get; }

        void Advise(string clientName, object options, out ClientId clientId);

        void Unadvise(ClientId clientId);

        void SkipLatestSamples(ClientId clientId);
    }

    /// <summary>The time axis of one raster.</summary>
    public interface ITimeAxis
    {
        void SkipLatestSamples(ClientId clientId);
    }

    /// <summary>The streams of one raster with their common time axis.</summary>
    public interface ISignalCluster
    {
        void Advise(string clientName, object options, out ClientId clientId);

        void Unadvise(ClientId clientId);

        ITimeAxis GetTimeAxis();

        /// <summary>The samples gathered since the last call, per stream name, each with the time stamps.</summary>
        IDictionary<string, IFetchResultWithTimestamps> FetchLatestSamplesWithTimestamps(IReadOnlyList<Tuple<string, ClientId>> streams);
    }
}
