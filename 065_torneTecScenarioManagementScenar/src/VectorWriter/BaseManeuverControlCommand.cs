/*
 * Drives a maneuver on the target platform through one real-time path and checks the outcome
 * through a maneuver state query. Execute from the base class first calls CanExecute, which reads
 * the current state and runs the command only if that state is in the subclass's LegalStates.
 * ExecuteInternal then writes a new random action value to the path. When the command settings ask
 * for it, it then polls the state query until it reports the subclass's ExpectedState or the
 * configured timeout expires. Subclasses supply only the identifier, the legal states and the
 * expected state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    /// Bundles two per-command options: whether ExecuteInternal checks the resulting maneuver
    /// state, and the wait callback handed to the base class for pauses given in milliseconds.
    /// </summary>
    internal readonly struct ManeuverControlCommandSettings
    {
        public ManeuverControlCommandSettings(bool checkManeuverState, Action<int> waitAction)
        {
            CheckManeuverState = checkManeuverState;
            WaitAction = waitAction;
        }

        public bool CheckManeuverState { get; }

        public Action<int> WaitAction { get; }
    }

    internal abstract class BaseManeuverControlCommand : BasePlatformCommand
    {
        private readonly IScenarioVectorWriterApplicationSettings applicationSettings;
        private readonly IQuery<AsmManeuverState> maneuverStateQuery;
        private readonly IRealTimePath realTimePath;
        /// <summary>
        /// Supplies the action values written by ExecuteNonBlockingWriteInternal.
        /// </summary>
        private readonly Random randomNumberGenerator;
        private readonly ManeuverControlCommandSettings commandSettings;

        protected BaseManeuverControlCommand(ITargetPlatformAccess targetPlatformAccess,
                                             IScenarioVectorWriterApplicationSettings applicationSettings,
                                             IQuery<AsmManeuverState> maneuverStateQuery,
                                             IRealTimePath realTimePath,
                                             Random randomNumberGenerator,
                                             ManeuverControlCommandSettings commandSettings) :
            base(targetPlatformAccess, commandSettings.WaitAction)
        {
            this.applicationSettings = applicationSettings ??
                                       throw new ArgumentNullException(nameof(applicationSettings));
            this.maneuverStateQuery = maneuverStateQuery ??
                                      throw new ArgumentNullException(nameof(maneuverStateQuery));
            this.realTimePath = realTimePath ?? throw new ArgumentNullException(nameof(realTimePath));
            this.randomNumberGenerator = randomNumberGenerator ??
                                         throw new ArgumentNullException(nameof(randomNumberGenerator));
            // As a struct the settings need no null check; a null WaitAction inside them simply
            // means no pauses.
            this.commandSettings = commandSettings;
        }

        protected abstract string ManeuverControlIdentifier { get; }

        protected abstract IEnumerable<AsmManeuverState> LegalStates { get; }

        /// <summary>
        /// Reads the state once per call; an empty LegalStates makes every call return false and
        /// log the skip at Info level.
        /// </summary>
        public override bool CanExecute()
        {
            var currentManeuverState = maneuverStateQuery.Execute();
            var isLegal = LegalStates.Contains(currentManeuverState);

            if (!isLegal)
            {
                Logger?.Info("Skipping execution of the maneuver control command {Identifier} for maneuver state " +
                             "{ManeuverState}.", ManeuverControlIdentifier, currentManeuverState.ToString("G"));
            }

            return isLegal;
        }

        protected override void ExecuteInternal()
        {
            var maneuverControlSettings = applicationSettings.ManeuverControl;

            Logger?.Debug("Executing maneuver control command {Identifier}.", ManeuverControlIdentifier);

            // Always execute the (non-blocking) write, however the same value is not written twice in a row.
            ExecuteNonBlockingWriteInternal();

            // When checking is off, the command returns right after the write without knowing
            // whether the transition happened.
            if (commandSettings.CheckManeuverState)
            {
                // Check whether the maneuver state transition was completed successfully.
                CheckManeuverStateInternal(maneuverControlSettings, applicationSettings.WriteToPlatform);
            }
        }

        /// <summary>
        /// Pulses the path: it writes 1, waits ManeuverControl.WaitAfterInMilliseconds, then writes
        /// 0. With a null WaitAction the two writes follow each other without pause.
        /// </summary>
        protected internal virtual void ExecuteBlockingWriteInternal(ManeuverControlSettings maneuverControlSettings)
        {
            TargetPlatformAccess.Write(realTimePath, 1d);
            WaitAction?.Invoke(maneuverControlSettings.WaitAfterInMilliseconds);
            TargetPlatformAccess.Write(realTimePath, 0d);
        }

        protected internal virtual void ExecuteNonBlockingWriteInternal()
        {
            // The current value is read as an integer so that the new value can be chosen to
            // differ from it.
            var currentAction = TargetPlatformAccess.Read(realTimePath, Convert.ToInt32);
            var maneuverControlAction = default(int);

            do
            {
                // Random.Next excludes its upper bound, so values lie in 2 through Int32.MaxValue
                // - 1; 0 and 1, which the blocking write uses, never appear. If the path holds 5
                // and the draw is 5, the loop draws again.
                maneuverControlAction = randomNumberGenerator.Next(2, Int32.MaxValue);
            }
            while (maneuverControlAction == currentAction);

            // The integer is written as a double; every value in this range is exact in a double,
            // so reading it back with Convert.ToInt32 yields the same number.
            TargetPlatformAccess.Write(realTimePath, Convert.ToDouble(maneuverControlAction));
        }

        protected abstract AsmManeuverState ExpectedState { get; }

        protected internal virtual AsmManeuverState CheckManeuverStateInternal(ManeuverControlSettings maneuverControlSettings,
                                                                               WriteToPlatformSettings writeToPlatformSettings)
        {
            // For example, a TimeoutInSeconds of 10 gives a 10-second limit on the whole polling
            // loop.
            var timeout = System.TimeSpan.FromSeconds(maneuverControlSettings.TimeoutInSeconds);
            Logger?.Debug("Checking the ASM maneuver state transition with a timeout of {Timeout}.",
                          timeout.ToFormattedString());

            // The same token source reaches both RunWithTimeout and the polling loop, so
            // cancelling it ends the loop at its next check.
            var tokenSource = new System.Threading.CancellationTokenSource();
            var exceptionMessage = String.Format(Resources.E_TimeoutManeuverOperationReached, ExpectedState.ToString("G"),
                                                 timeout.ToFormattedString());

            return new Func<AsmManeuverState>(() =>
                                               {
                                                   // The pause between polls comes from
                                                   // WriteToPlatform.WaitAfterInMilliseconds, not from
                                                   // the maneuver control settings.
                                                   var delayTime =
                                                       System.TimeSpan.FromMilliseconds(writeToPlatformSettings
                                                                                            .WaitAfterInMilliseconds);
                                                   return CheckState(ExpectedState, delayTime, tokenSource.Token);
                                               }).RunWithTimeout(timeout, tokenSource, exceptionMessage);
        }

        /// <summary>
        /// Reads at least once and pauses after every read, including the one that matches. It
        /// returns the last state read, which differs from expectedState only if the token was
        /// cancelled first.
        /// </summary>
        private AsmManeuverState CheckState(AsmManeuverState expectedState, System.TimeSpan delayTime, System.Threading.CancellationToken token)
        {
            var currentManeuverState = default(AsmManeuverState);

            do
            {
                currentManeuverState = maneuverStateQuery.Execute();
                delayTime.DelayAndIgnoreAggregateException(token);
            }
            while (currentManeuverState != expectedState && !token.IsCancellationRequested);

            return currentManeuverState;
        }
    }
}
