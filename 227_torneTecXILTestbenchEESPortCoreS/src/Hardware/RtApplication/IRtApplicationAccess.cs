/*
 * For the given IP strings, returns read-only lists of application strings keyed by string.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RtApplication;

using System.Collections.Generic;

internal interface IRtApplicationAccess
{
    IDictionary<string, IReadOnlyList<string>> GetApplications(string[] ips);
}
