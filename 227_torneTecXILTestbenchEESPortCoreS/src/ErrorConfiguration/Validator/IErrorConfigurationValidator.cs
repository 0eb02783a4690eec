/*
 * Contract for checking error sets against a signal list. It returns the problems it finds and
 * does not throw for them.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.ErrorConfiguration.Validator
{
    internal interface IErrorConfigurationValidator
    {
        IReadOnlyList<ErrorConfigurationValidatorErrorResult>
            Verify(IReadOnlyCollection<IFiuErrorSet> errorSets, ISignalList signalList);
    }
}
