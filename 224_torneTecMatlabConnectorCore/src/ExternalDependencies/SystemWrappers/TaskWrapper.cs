namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers
{
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    ///     The API of this class is exposing the original class/interface methods.
    /// </summary>
    internal class TaskWrapper : ITaskWrapper
    {
        /// <summary>
        /// ConfigureAwait(false) avoids resuming on the caller's synchronization context;
        /// cancelling the token ends the delay with a cancellation exception.
        /// </summary>
        public async Task Delay(int millisecondsDelay, CancellationToken token = default) =>
            await Task.Delay(millisecondsDelay, token).ConfigureAwait(false);
    }
}
