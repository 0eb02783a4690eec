/*
 * Returns the error sets of a configuration that are not yet loaded.
 */
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware
{
    internal interface IErrorSetExtractor
    {
        IReadOnlyList<IFiuErrorSet> GetUnloadedErrorSets(IFiuErrorConfiguration errorConfiguration);
    }
}
