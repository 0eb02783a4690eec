/*
 * Read-only flags for access override and logging, handed to online hardware access creation.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration
{
    internal interface IScalexioFsxSettings
    {
        bool OverrideAccess { get; }
        bool LoggingEnabled { get; }
    }
}
