/*
 * Filters an error configuration down to the error sets not yet flagged as downloaded, and throws
 * an exception built by the injected factory instead of returning an empty result.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware
{
    internal class ErrorSetExtractor : IErrorSetExtractor
    {

        private readonly IFiuExceptionFactory exceptionFactory;

        public ErrorSetExtractor(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory=exceptionFactory;
        }
        public IReadOnlyList<IFiuErrorSet> GetUnloadedErrorSets(IFiuErrorConfiguration errorConfiguration)
        {
            var unloadedErrorSets= errorConfiguration.ErrorSets.Where(x => x.Downloaded==false).ToArray();
            // An empty result is treated as an error, so a caller that gets a list back always has
            // at least one set to load.
            if (unloadedErrorSets.Length == 0)
            {
                var e = this.exceptionFactory.Create(254);
                throw e;
            }
            return unloadedErrorSets;
        }

    }
}
