/*
 * Turns the four maneuver operations (reading the state, and starting, stopping or resetting) into
 * query and command objects and runs them at once. Each call first resolves the needed environment
 * address to a real-time path through IRealTimePathResolver, throwing the resolver's error on
 * failure. It then builds a fresh query or command over the shared ITargetPlatformAccess. Start,
 * stop and reset commands each also receive their own state query and the application settings.
 * They also receive the handler's single Random and the one ManeuverControlCommandSettings built
 * in the constructor, so those two objects are shared by every command from one handler.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using System;
using System.Threading;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    internal class ManeuverControlHandler : IManeuverControlHandler
    {
        private readonly ITargetPlatformAccess targetPlatformAccess;
        private readonly IRealTimePathResolver realTimePathResolver;
        private readonly IScenarioVectorWriterApplicationSettings applicationSettings;
        private readonly Random randomNumberGenerator;
        private readonly ManeuverControlCommandSettings commandSettings;

        public ManeuverControlHandler(
            ITargetPlatformAccess targetPlatformAccess,
            IRealTimePathResolver realTimePathResolver,
            IScenarioVectorWriterConfig vectorWriterConfig,
            IScenarioVectorWriterApplicationSettings applicationSettings)
        {
            // The config is checked before the other three arguments and is not stored; only its
            // CheckManeuverState value is kept, inside the command settings.
            if (vectorWriterConfig is null)
            {
                throw new ArgumentNullException(nameof(vectorWriterConfig));
            }

            this.targetPlatformAccess = targetPlatformAccess ?? throw new ArgumentNullException(nameof(targetPlatformAccess));
            this.realTimePathResolver = realTimePathResolver ?? throw new ArgumentNullException(nameof(realTimePathResolver));
            this.applicationSettings = applicationSettings ?? throw new ArgumentNullException(nameof(applicationSettings));
            this.randomNumberGenerator = new Random();
            // The cast picks the Thread.Sleep(int) overload, because Thread.Sleep also has a
            // TimeSpan form and the method group alone does not name one.
            this.commandSettings = new ManeuverControlCommandSettings(
                vectorWriterConfig.CheckManeuverState,
                (Action<int>)Thread.Sleep);
        }

        public AsmManeuverState GetManeuverState()
        {
            return this.CreateManeuverStateQueryInternal().Execute();
        }

        public void StartManeuver()
        {
            // The null-conditional call does nothing if an override of the factory returns null;
            // the factory defined here either throws or returns a new command.
            this.CreateStartManeuverCommandInternal()?.Execute();
        }

        public void StopManeuver()
        {
            this.CreateStopManeuverCommandInternal()?.Execute();
        }

        public void ResetManeuver()
        {
            this.CreateResetManeuverCommandInternal()?.Execute();
        }

        /// <summary>
        /// Virtual like the other factories, so a derived class can hand back its own query. The
        /// path is captured through Tap. If resolution fails, result.Error is thrown and no query
        /// is built.
        /// </summary>
        internal virtual IQuery<AsmManeuverState> CreateManeuverStateQueryInternal()
        {
            IRealTimePath realTimePath = null;
            Result<IRealTimePath> result = this.realTimePathResolver
                .Resolve(EnvironmentAddressConstants.ManeuverControl.ManeuverState)
                .Tap(value => realTimePath = value);
            if (result.IsFailure)
            {
                throw result.Error;
            }

            return new ManeuverStateQuery(this.targetPlatformAccess, realTimePath);
        }

        internal virtual ICommand CreateStartManeuverCommandInternal()
        {
            IRealTimePath realTimePath = null;
            Result<IRealTimePath> result = this.realTimePathResolver
                .Resolve(EnvironmentAddressConstants.ManeuverControl.ManeuverStart)
                .Tap(value => realTimePath = value);
            if (result.IsFailure)
            {
                throw result.Error;
            }

            // Resolved after the start address, so if both fail, the start address's error is the
            // one thrown. Each command gets its own state query, which costs a second resolution
            // per call.
            var maneuverStateQuery = this.CreateManeuverStateQueryInternal();

            return new ManeuverControlStartCommand(
                this.targetPlatformAccess,
                this.applicationSettings,
                maneuverStateQuery,
                realTimePath,
                this.randomNumberGenerator,
                this.commandSettings);
        }

        internal virtual ICommand CreateStopManeuverCommandInternal()
        {
            IRealTimePath realTimePath = null;
            Result<IRealTimePath> result = this.realTimePathResolver
                .Resolve(EnvironmentAddressConstants.ManeuverControl.ManeuverStop)
                .Tap(value => realTimePath = value);
            if (result.IsFailure)
            {
                throw result.Error;
            }

            var maneuverStateQuery = this.CreateManeuverStateQueryInternal();

            return new ManeuverControlStopCommand(
                this.targetPlatformAccess,
                this.applicationSettings,
                maneuverStateQuery,
                realTimePath,
                this.randomNumberGenerator,
                this.commandSettings);
        }

        internal virtual ICommand CreateResetManeuverCommandInternal()
        {
            IRealTimePath realTimePath = null;
            Result<IRealTimePath> result = this.realTimePathResolver
                .Resolve(EnvironmentAddressConstants.ManeuverControl.ManeuverReset)
                .Tap(value => realTimePath = value);
            if (result.IsFailure)
            {
                throw result.Error;
            }

            var maneuverStateQuery = this.CreateManeuverStateQueryInternal();

            return new ManeuverControlResetCommand(
                this.targetPlatformAccess,
                this.applicationSettings,
                maneuverStateQuery,
                realTimePath,
                this.randomNumberGenerator,
                this.commandSettings);
        }
    }
}
