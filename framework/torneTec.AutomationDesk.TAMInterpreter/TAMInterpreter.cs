// The interpreter session of AutomationDesk as the user interface
// starts it: one per process, initialized at the component's start, given the application object, shut down at the end.
using System;
using PythonWrapper;

namespace torneTec.AutomationDesk.TAMInterpreter
{
    /// <summary>What the interpreter's scripts know of the application that hosts them.</summary>
    public interface ICustomApplication
    {
        long MainWindowHandle { get; }

        bool Visible { get; }

        bool IsAutomated { get; }

        string MainPath { get; }

        string ExecutablePath { get; }

        object Help { get; }

        void OnError(string message);

        void OnWrite(string message);

        void Quit();
    }

    /// <summary>The interpreter session: <see cref="GetSingleton"/>, <see cref="Initialize"/>, <see cref="ImportTAM"/>, <see cref="Shutdown"/>.</summary>
    public partial class TAMInterpreter
    {
        private static TAMInterpreter instance;

        private TAMInterpreter()
        {
        }

        public static TAMInterpreter GetSingleton()
        {
            return instance ?? (instance = new TAMInterpreter());
        }

        public bool IsInitialized { get; private set; }

        /// <summary>The application object handed to the interpreter by <see cref="ImportTAM"/>.</summary>
        public ICustomApplication Application { get; private set; }

        public void Initialize()
        {
            IsInitialized = true;
        }

        /// <summary>Hands the application object to the initialized interpreter session (kept in <see cref="Application"/>).</summary>
        public void ImportTAM(ICustomApplication application)
        {
            if (!IsInitialized)
            {
                throw new PyWrapperException("RuntimeError", "the interpreter is not initialized");
            }
            Application = application ?? throw new ArgumentNullException(nameof(application));
        }

        /// <summary>Ends the session; the next <see cref="GetSingleton"/> starts a new one.</summary>
        public void Shutdown()
        {
            Application = null;
            IsInitialized = false;
            if (instance == this)
            {
                instance = null;
            }
        }
    }
}
