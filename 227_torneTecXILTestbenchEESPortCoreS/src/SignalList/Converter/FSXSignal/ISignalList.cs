/*
 * Signal list data: the raw file content, the signals keyed by string, and a separate mutable list
 * of potential signals.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

using System.Collections.Generic;
using Common.Interfaces;

internal interface ISignalList
{
    string FileContent { get; }
    IReadOnlyDictionary<string, ScalexioFSXSignal> Signals { get; }
    List<FiuPotentialInfo> PotentialSignals { get; }
}
