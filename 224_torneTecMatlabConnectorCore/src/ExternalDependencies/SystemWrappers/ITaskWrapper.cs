/*
 * Abstracts an awaitable millisecond delay that a token can cancel.
 */
namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers
{
    using System.Threading.Tasks;
    using System.Threading;

    internal interface ITaskWrapper
    {
        Task Delay(int millisecondsDelay, CancellationToken token = default);
    }
}
