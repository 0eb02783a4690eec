/*
 * Reports the directory that holds the currently executing assembly, taken from that assembly's
 * file location.
 */
using System.IO;
using System.Reflection;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.ScalexioFSXAccess
{
    internal class ExecutablePathProvider : IExecutablePathProvider
    {
        public string ExecutablePath => Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
