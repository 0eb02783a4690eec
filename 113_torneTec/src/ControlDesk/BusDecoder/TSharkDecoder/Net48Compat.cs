#if NETFRAMEWORK
// What the TShark decoder calls of .NET that .NET Framework 4.8 lacks (OperatingSystem.IsWindows, string.Split on one
// char, TextReader.ReadLineAsync with a token), for the net48 build that the BusNavigator's WinForms controls (121) use.
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    internal static class OperatingSystem
    {
        public static bool IsWindows() => Environment.OSVersion.Platform == PlatformID.Win32NT;
    }

    internal static class Net48Compat
    {
        public static string[] Split(this string text, char separator, StringSplitOptions options) =>
            text.Split(new[] { separator }, options);

        /// <summary>Reads a line; a cancelled token ends the wait with OperationCanceledException (the read goes on in the background).</summary>
        public static async Task<string?> ReadLineAsync(this TextReader reader, CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            Task<string?> read = reader.ReadLineAsync()!;
            var cancelled = new TaskCompletionSource<bool>();
            using (token.Register(() => cancelled.TrySetResult(true)))
            {
                if (await Task.WhenAny(read, cancelled.Task).ConfigureAwait(false) != read)
                    throw new OperationCanceledException(token);
            }
            return await read.ConfigureAwait(false);
        }

        /// <summary>The command line of the arguments, each quoted where it holds a space or a quote.</summary>
        public static string JoinArguments(params string[] arguments) =>
            string.Join(" ", Array.ConvertAll(arguments, a => a.IndexOfAny(new[] { ' ', '"' }) < 0 && a.Length > 0 ? a : "\"" + a.Replace("\"", "\\\"") + "\""));
    }
}
#endif
