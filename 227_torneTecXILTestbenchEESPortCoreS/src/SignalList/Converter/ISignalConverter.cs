/*
 * Converts the device signals of a selected JSON signal list into a non-null, string-keyed map of
 * ScalexioFSXSignal.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter;

using System.Collections.Generic;
using FSXSignal;
using JetBrains.Annotations;
using JsonModel;

internal interface ISignalConverter
{
    [NotNull]
    IReadOnlyDictionary<string, ScalexioFSXSignal> ConvertDeviceSignals([NotNull] SignalList selectedConfiguration);
}
