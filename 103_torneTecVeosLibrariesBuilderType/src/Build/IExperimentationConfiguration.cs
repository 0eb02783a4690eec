/*
 * Obsolete with error set to true, so any code that references this interface fails to compile.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    [Obsolete("This interface is no longer supported.", error: true)]
    public interface IExperimentationConfiguration
    {
        IXcpBuildConfiguration FirstXcpServiceInstance { get; }

        IXcpBuildConfiguration SecondXcpServiceInstance { get; }
    }
}
