/*
 * Converts a string-keyed dictionary of Scalexio FSX signals into a mutable list of FiuSignalInfo.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.LegacyInterface;

using System.Collections.Generic;
using Common.Interfaces;
using SignalList.Converter.FSXSignal;

internal interface ILegacySignalInfoConverter
{
    List<FiuSignalInfo> ConvertToSignalInfos(IReadOnlyDictionary<string, ScalexioFSXSignal> scalexioFSXSignal);
}
