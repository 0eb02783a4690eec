// The environment of a frame application.
using System;
using System.IO;
using System.Reflection;

namespace torneTec.Common.Windows.Frame.Environment
{
    /// <summary>What the frame knows of the running product: its name, version and directory.</summary>
    public class FrameEnvironment
    {
        public FrameEnvironment(string productName, Version version, string applicationDirectory)
        {
            ProductName = productName;
            Version = version;
            ApplicationDirectory = applicationDirectory;
        }

        public string ProductName { get; }

        public Version Version { get; }

        public string ApplicationDirectory { get; }
    }

    /// <summary>Creates the environment of the frame application from the program that was started.</summary>
    public class EnvironmentFactory
    {
        public virtual FrameEnvironment CreateEnvironment()
        {
            Assembly program = Assembly.GetEntryAssembly() ?? typeof(EnvironmentFactory).Assembly;
            AssemblyName name = program.GetName();
            return new FrameEnvironment(name.Name, name.Version, Path.GetDirectoryName(program.Location));
        }
    }
}
