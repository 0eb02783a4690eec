// Stand-in for the MATLAB connection client (torneTec.CmnDSMLConClientDotNet) and for MATLAB itself: a session per MATLAB root holding a workspace of assigned values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace torneTec.CmnDSMLConClientDotNet
{
    public interface IMatlabConnection
    {
        IMatlabConnectionCreator GetMatlabConnectionCreator();
    }

    public interface IMatlabConnectionCreator
    {
        IMatlabAccess CreateConnection(bool startNewInstance, bool visible, string workingDirectory, string startupCommand,
            bool waitForReady, bool shareSession, bool keepAlive, string matlabRoot);
    }

    public interface IMatlabAccess
    {
        bool IsMatlabAlive(bool ping);

        /// <summary>Runs the command; returns MATLAB's output when returnOutput is set.</summary>
        string Execute(string command, bool displayOutput, bool returnOutput);

        /// <summary>Puts the array into the workspace under the name.</summary>
        void PutVariable(string name, MxArray value);

        /// <summary>The array of the workspace variable (a struct field by its dotted path); throws when there is none.</summary>
        MxArray GetVariable(string name);
    }

    public class MatlabConnection : IMatlabConnection, IMatlabConnectionCreator
    {
        private static readonly Dictionary<string, MatlabSession> Running = new Dictionary<string, MatlabSession>();

        public IMatlabConnectionCreator GetMatlabConnectionCreator()
        {
            return this;
        }

        /// <summary>
        /// Starts a MATLAB of the given root, or attaches to the one already running there. The root
        /// must be an existing directory (a MATLAB installation).
        /// </summary>
        public IMatlabAccess CreateConnection(bool startNewInstance, bool visible, string workingDirectory, string startupCommand,
            bool waitForReady, bool shareSession, bool keepAlive, string matlabRoot)
        {
            if (string.IsNullOrEmpty(matlabRoot) || !Directory.Exists(matlabRoot))
            {
                throw new DirectoryNotFoundException("No MATLAB installation at '" + matlabRoot + "'.");
            }
            lock (Running)
            {
                MatlabSession session;
                if (startNewInstance || !Running.TryGetValue(matlabRoot, out session))
                {
                    session = new MatlabSession(matlabRoot, workingDirectory);
                    Running[matlabRoot] = session;
                }
                return session;
            }
        }

        /// <summary>
        /// One running MATLAB: its workspace, and the installation and working folder where it finds function files.
        /// What it understands of the language is in MatlabWorkspace; anything else is an error as in MATLAB.
        /// </summary>
        private sealed class MatlabSession : IMatlabAccess
        {
            private readonly MatlabWorkspace workspace;

            public MatlabSession(string matlabRoot, string workingDirectory)
            {
                this.workspace = new MatlabWorkspace(new[] { workingDirectory, matlabRoot });
            }

            public bool IsMatlabAlive(bool ping)
            {
                return true;
            }

            public string Execute(string command, bool displayOutput, bool returnOutput)
            {
                var output = new StringBuilder();
                lock (this.workspace)
                {
                    this.workspace.Run(command, output);
                }
                if (displayOutput)
                {
                    Console.Write(output.ToString());
                }
                return returnOutput ? output.ToString() : string.Empty;
            }

            public void PutVariable(string name, MxArray value)
            {
                DoubleMxArray numbers = value as DoubleMxArray;
                CharMxArray chars = value as CharMxArray;
                if (numbers == null && chars == null)
                {
                    throw new ArgumentException("'" + name + "': only double and char arrays can be transferred, not " + (value == null ? "null" : value.GetType().Name) + ".", nameof(value));
                }
                lock (this.workspace)
                {
                    this.workspace.Put(name, numbers != null ? (object)numbers.GetValueAsDimArray() : new string(chars.GetValueAsArray()));
                }
            }

            public MxArray GetVariable(string name)
            {
                object value;
                lock (this.workspace)
                {
                    value = this.workspace.Get(name);
                }
                double[,] numbers = value as double[,];
                if (numbers != null)
                {
                    return MxArrayFactory.CreateMxArray(numbers);
                }
                string text = value as string;
                if (text != null)
                {
                    return MxArrayFactory.CreateMxArray(text);
                }
                throw new InvalidOperationException("'" + name + "' is a struct or cell array, which this connection does not transfer.");
            }
        }
    }
}
