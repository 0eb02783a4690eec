// Stand-in for the running native library manager server: the libraries registered in it, the choices its user makes in its
// dialogs, and the life-cycle calls the frame made on it.
using System;
using System.Collections.Generic;

namespace MDLDLibraryManagerHost.Stub
{
    public class LibraryManagerServer
    {
        /// <summary>The server that MDLDLibraryManager instances connect to; null: the component is not installed.</summary>
        public static LibraryManagerServer Running { get; set; }

        /// <summary>The library files the user picks in the manager's dialogs, in order; none left: the user cancels.</summary>
        public Queue<string> UserChoices { get; } = new Queue<string>();

        public List<string> RegisteredLibraries { get; } = new List<string>();

        /// <summary>The registered libraries read again, one entry per update.</summary>
        public List<string> UpdatedLibraries { get; } = new List<string>();

        /// <summary>The life-cycle calls the frame made (Connect, ConnectToOtherComponents, StartupCompleted, RemoveComponentConnections).</summary>
        public List<string> Calls { get; } = new List<string>();

        /// <summary>The owner handed over by ConnectToOtherComponents, until the connections are removed.</summary>
        public object Owner { get; set; }

        internal bool TakeUserChoice(out string library)
        {
            library = this.UserChoices.Count > 0 ? this.UserChoices.Dequeue() : null;
            return library != null;
        }

        internal int IndexOf(string library) =>
            this.RegisteredLibraries.FindIndex(l => string.Equals(l, library, StringComparison.OrdinalIgnoreCase));
    }
}
