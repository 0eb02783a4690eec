using System.Collections.Generic;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception
{
    /// <summary>
    /// The exception that crosses the RPC boundary: a message and named metadata entries from
    /// which the receiving side rebuilds the original exception.
    /// </summary>
    public class RemoteException : System.Exception
    {
        public RemoteException(string message) : this(message, new RemoteExceptionMetadata())
        {
        }

        public RemoteException(string message, RemoteExceptionMetadata metadata) : base(message)
        {
            Metadata = metadata;
        }

        public RemoteExceptionMetadata Metadata { get; }
    }

    /// <summary>
    /// Named values of a remote exception; values are strings or integers (or null).
    /// </summary>
    public class RemoteExceptionMetadata
    {
        private readonly Dictionary<string, object?> entries = new Dictionary<string, object?>();

        public IReadOnlyDictionary<string, object?> Entries => entries;

        public void AddMetadataEntry(string key, object? value) => entries[key] = value;

        /// <summary>The entry's value, or the default of T when the entry is absent.</summary>
        public T GetMetadataEntry<T>(string key) => entries.TryGetValue(key, out var value) && value is T typed ? typed : default!;
    }
}
