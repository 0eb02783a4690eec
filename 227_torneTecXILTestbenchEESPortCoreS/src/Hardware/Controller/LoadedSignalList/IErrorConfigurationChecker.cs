/*
 * Checks a named error configuration's error sets against a signal list. It has no return value
 * and reports an invalid configuration only by throwing.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Controller.LoadedSignalList;

using System.Collections.Generic;
using Common.Interfaces;
using SignalList.Converter.FSXSignal;

internal interface IErrorConfigurationChecker
{
    void ThrowIfNotValid(string errorConfigurationName, ISignalList signalList, IReadOnlyCollection<IFiuErrorSet> errorSets);
}
