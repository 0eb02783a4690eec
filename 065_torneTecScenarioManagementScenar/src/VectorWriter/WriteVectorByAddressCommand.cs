/*
 * Writes a vector to the platform by address through a handshake on three real-time paths of the
 * write info. It announces the byte size and sets the host status to 1. It then polls the
 * S-function status until it leaves 0 or the timeout passes, and performs the address write only
 * if that status is 1. Finally it sets the host status to 2 and optionally clears the size. Any
 * exception in between resets host status and size to 0 before it is rethrown. An empty vector
 * returns before touching the platform.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

using System;
using System.Linq;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class WriteVectorByAddressCommand : BaseWriteVectorCommand
    {
        private readonly IScenarioVectorWriterApplicationSettings applicationSettings;
        private readonly IAllocationParameterWriteInfo writeInfo;
        private readonly bool resetAfterWrite;

        public WriteVectorByAddressCommand(ITargetPlatformAccess targetPlatformAccess,
                                           IAllocationParameterWriteInfo writeInfo,
                                           IScenarioVectorWriterApplicationSettings applicationSettings,
                                           bool resetAfterWrite, Action<int> waitAction) :
            base(targetPlatformAccess, writeInfo?.Container, waitAction)
        {
            this.writeInfo = writeInfo ?? throw new ArgumentNullException(nameof(writeInfo));
            this.applicationSettings = applicationSettings;
            this.resetAfterWrite = resetAfterWrite;
        }

        protected override void ExecuteInternal()
        {
            if (!VectorContainer.Content.Any())
            {
                Logger?.Warn(Resources.M_VectorIsEmpty);
                return;
            }

            try
            {
                PerformRequestInternal(writeInfo);
                // Returns whether the S-function is ready to write data to the host.
                var functionStatus = GetStatusInternal(writeInfo, applicationSettings.StatusCheck);

                // Any final status other than 1 aborts the write. For example, a status of 3, or a
                // 0 returned after the poll was cancelled, throws here, and the catch below writes
                // status 0 and size 0 before rethrowing.
                if (functionStatus != 1u)
                {
                    throw new TargetPlatformException(String.Format(Resources.E_PlatformResetForFaultyStatus,
                                                       functionStatus.ToString("G")));
                }

                WriteToPlatformInternal(writeInfo, functionStatus);
                FinishWritingOnSuccessInternal(writeInfo);
            }
            catch
            {
                // The bare catch handles timeouts and platform errors alike, and the rethrow keeps
                // the original stack trace.
                FinishWritingOnFailureInternal(writeInfo);
                throw;
            }
        }

        internal virtual void PerformRequestInternal(IAllocationParameterWriteInfo info)
        {
            // Computed once and reused for both the log and the size path.
            var contentSize = VectorContainer.GetContentSize();

            Logger?.Debug("Received a request to write vector {VectorString} by address with {VectorCount} elements " +
                          "and a total size of {VectorSize} bytes.",
                          VectorContainer.Content.ToSeparatedShortenedString(), VectorContainer.Content.Count,
                          contentSize);

            // The size must be set before the sFunction status can be set to start writing the vector
            TargetPlatformAccess.Write(info.HostMemorySizePath, contentSize);
            WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);

            // The status is 1 (start writing vector)
            TargetPlatformAccess.Write(info.HostStatusPath, 1);
            WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);
        }

        internal virtual uint GetStatusInternal(IAllocationParameterWriteInfo info, StatusCheckSettings settings)
        {
            var timeout = TimeSpan.FromSeconds(settings.TimeoutInSeconds);
            Logger?.Debug("Checking the status of the S-function at address {StatusAddress} with a timeout of " +
                          "{Timeout}.", info.SFunctionStatusPath.Value, timeout.ToFormattedString());

            var tokenSource = new System.Threading.CancellationTokenSource();
            // The message gets 0u as its first argument, the status the poll waits to leave.
            var exceptionMessage = string.Format(Resources.E_TimeoutSFunctionStatusCheckReached,
                                                 0u, timeout.ToFormattedString());

            return new Func<uint>(() =>
                                  {
                                      // The poll interval is
                                      // StatusCheck.WaitBetweenInMilliseconds; the overall limit
                                      // is StatusCheck.TimeoutInSeconds, for example 5 seconds.
                                      var delayTime = TimeSpan.FromMilliseconds(settings.WaitBetweenInMilliseconds);
                                      return CheckStatus(info.SFunctionStatusPath, delayTime, tokenSource.Token);
                                  }).RunWithTimeout(timeout, tokenSource, exceptionMessage);
        }

        /// <summary>
        /// Reads at least once, pausing after every read, and stops at the first nonzero status or
        /// on cancellation; any nonzero value ends the loop, not just 1.
        /// </summary>
        private uint CheckStatus(IRealTimePath realTimePath, TimeSpan delayTime, System.Threading.CancellationToken token)
        {
            var currentSFunctionStatus = default(uint);

            do
            {
                currentSFunctionStatus = TargetPlatformAccess.Read(realTimePath, Convert.ToUInt32);
                delayTime.DelayAndIgnoreAggregateException(token);
            }
            while (currentSFunctionStatus == 0u && !token.IsCancellationRequested);

            return currentSFunctionStatus;
        }

        internal virtual void WriteToPlatformInternal(IAllocationParameterWriteInfo info, uint functionStatus)
        {
            // The status is checked for 1 again, so a call with any other status writes nothing
            // and does not wait.
            if (functionStatus == 1u)
            {
                TargetPlatformAccess.WriteByAddress(info);
                WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);
            }
        }

        internal virtual void FinishWritingOnSuccessInternal(IAllocationParameterWriteInfo info)
        {
            // The status is 2 (finished writing vector)
            TargetPlatformAccess.Write(info.HostStatusPath, 2);
            WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);

            // Without the reset, the size path keeps contentSize after the status is set to 2.
            if (resetAfterWrite)
            {
                // Resets the size of bytes to be written (size zero).
                TargetPlatformAccess.Write(info.HostMemorySizePath, 0);
                WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);
            }
        }

        /// <summary>
        /// This runs inside the catch, so an exception thrown by these writes replaces the original
        /// one.
        /// </summary>
        internal virtual void FinishWritingOnFailureInternal(IAllocationParameterWriteInfo info)
        {
            // The status reverts to 0 (ready for writing)
            TargetPlatformAccess.Write(info.HostStatusPath, 0);
            WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);
            // Resets the size of bytes to be written (size zero).
            TargetPlatformAccess.Write(info.HostMemorySizePath, 0);
            WaitAction?.Invoke(applicationSettings.WriteToPlatform.WaitAfterInMilliseconds);
        }


    }
}
