// The .NET members the folder's files call that .NET Framework 4.8 lacks (Process.WaitForExitAsync,
// Enumerable.DistinctBy), as extension methods visible to this assembly only.
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    internal static class ProcessNet48Extensions
    {
        /// <summary>Completes when the process has exited (or is cancelled).</summary>
        public static Task WaitForExitAsync(this Process process, CancellationToken cancellationToken = default)
        {
            var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            process.EnableRaisingEvents = true;
            process.Exited += (sender, e) => completion.TrySetResult(true);
            if (process.HasExited)
            {
                completion.TrySetResult(true);
            }

            if (cancellationToken.CanBeCanceled)
            {
                cancellationToken.Register(() => completion.TrySetCanceled(cancellationToken));
            }

            return completion.Task;
        }
    }
}

namespace System.Linq
{
    internal static class EnumerableNet48Extensions
    {
        /// <summary>The elements whose key was not seen before, in order.</summary>
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            var seen = new HashSet<TKey>();
            foreach (var element in source)
            {
                if (seen.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }
    }
}
