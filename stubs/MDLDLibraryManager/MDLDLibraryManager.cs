// Stand-in for the COM class MDLDLibraryManager of ModelDesk's native library manager (C++/CLI): each instance talks to the one
// running library manager server, as COM instances of the native component share its state.
using System;
using System.Runtime.InteropServices;
using MDLDLibraryManagerHost.Stub;
using ModelDeskNXBaseInterfacesLib;

namespace MDLDLIBRARYMANAGERLib
{
    public class MDLDLibraryManager : IMDLDLibraryManager, ILibraryManagerCommands, INXNativeModelDeskComponentInitialize, INXNativeModelDeskComponentFinalize
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private readonly LibraryManagerServer server;

        /// <summary>Connects to the running server; without one, creation fails as COM does for a class that is not registered.</summary>
        public MDLDLibraryManager()
        {
            this.server = LibraryManagerServer.Running ?? throw new COMException("Class not registered", REGDB_E_CLASSNOTREG);
        }

        public void Connect() => this.server.Calls.Add(nameof(this.Connect));

        public void ConnectToOtherComponents(object punkOwner, object varReserved)
        {
            this.server.Owner = punkOwner;
            this.server.Calls.Add(nameof(this.ConnectToOtherComponents));
        }

        public void StartupCompleted() => this.server.Calls.Add(nameof(this.StartupCompleted));

        public void RemoveComponentConnections()
        {
            this.server.Owner = null;
            this.server.Calls.Add(nameof(this.RemoveComponentConnections));
        }

        /// <summary>The user picks a library in the manager's dialog; it is registered unless it is already.</summary>
        public void OnRegisterLibrary()
        {
            if (this.server.TakeUserChoice(out var library) && this.server.IndexOf(library) < 0)
            {
                this.server.RegisteredLibraries.Add(library);
            }
        }

        /// <summary>The user picks a registered library; the manager reads it again.</summary>
        public void OnUpdateLibrary()
        {
            if (this.server.TakeUserChoice(out var library))
            {
                var index = this.server.IndexOf(library);
                if (index < 0)
                {
                    throw new COMException("The library is not registered: " + library);
                }

                this.server.UpdatedLibraries.Add(this.server.RegisteredLibraries[index]);
            }
        }

        /// <summary>The user picks a registered library; it is removed from the registered ones.</summary>
        public void OnUnregisterLibrary()
        {
            if (this.server.TakeUserChoice(out var library))
            {
                var index = this.server.IndexOf(library);
                if (index < 0)
                {
                    throw new COMException("The library is not registered: " + library);
                }

                this.server.RegisteredLibraries.RemoveAt(index);
            }
        }

        // The vtable gaps of the interop interfaces: the compiler does not bind them to an implementation, the runtime binds
        // these by name. No method of the native component is called through them.
        public virtual void _VtblGap1_2() => throw new NotSupportedException();

        public virtual void _VtblGap1_5() => throw new NotSupportedException();
    }
}
