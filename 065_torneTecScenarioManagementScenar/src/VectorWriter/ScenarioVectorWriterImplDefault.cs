/*
 * Implements the scenario vector writer as a small state machine: Configure must run first, and it
 * makes three validation passes over the supplied configuration, the actual model file named by
 * the system description and the environment paths file. It then builds a path resolver, a
 * maneuver control handler and a vector writer handler, and marks the instance Configured. The
 * maneuver methods and WriteAll each check the state against Configured before delegating, and
 * wrap failures in ScenarioVectorWriterException. XML files are read through
 * GetFileContentInternal, and two internal With methods let dependencies and state be set without
 * running Configure.
 */
#region using directives

using System;
using System.Diagnostics;
using System.Xml;

using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Diagnostics;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Model.V10;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Road.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using FluentValidation;

using NLog;

#endregion

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    /// Provides the main access to ScenarioVectorWriter.
    /// </summary>
    internal partial class ScenarioVectorWriterImplDefault : IScenarioVectorWriter
    {
        #region InternalProperties

        /// <summary>
        /// Null until Configure succeeds or WithInternalDependencies supplies one; WriteAll relies
        /// on it being set once the state is Configured.
        /// </summary>
        internal IVectorWriterHandler VectorWriterHandler { get; private set; }

        /// <summary>
        /// Built by Configure from the path resolver, so it is replaced on every successful
        /// Configure, including one set earlier through WithInternalDependencies.
        /// </summary>
        internal IManeuverControlHandler ManeuverControlHandler { get; private set; }

        /// <summary>
        /// Built in Configure from the parsed actual model and environment paths, before either
        /// handler, because both handlers take it as a constructor argument.
        /// </summary>
        internal IRealTimePathResolver RealTimePathResolver { get; private set; }

        // Validators
        internal AbstractValidator<IActualModelInfo> ActualModelInfoValidator { get; private set; }

        /// <summary>
        /// Receives the "Environment" main component of the real-time application, or null when
        /// RealTimeApplication is null.
        /// </summary>
        internal AbstractValidator<EnvironmentPaths> EnvironmentPathsValidator { get; private set; }

        /// <summary>
        /// Unlike the handlers, the validators are created in the constructor and never replaced by
        /// Configure, so ones injected through WithInternalDependencies are the ones Configure
        /// uses.
        /// </summary>
        internal AbstractValidator<IScenarioVectorWriterConfig> ScenarioVectorWriterConfigValidator { get; private set; }

        /// <summary>
        /// Changed only by a successful Configure (to Configured) and by WithInternalState; a
        /// failed Configure leaves it as it was.
        /// </summary>
        internal ScenarioVectorWriterState CurrentState { get; private set; }

        #endregion

        #region Fields

        private readonly ILogger Logger;

        /// <summary>
        /// Required; a null argument makes the constructor throw ArgumentNullException.
        /// </summary>
        private readonly IScenarioVectorWriterApplicationSettings applicationSettings;

        private readonly ISystemDescriptionInfo systemDescriptionInfo;

        private readonly ITargetPlatformAccess targetPlatformAccess;

        #endregion

        /// <summary>
        /// The applicationSettings null check runs before the validators read RealTimeApplication
        /// from it; fileWrapper is passed on to the configuration validator without its own check
        /// here.
        /// </summary>
        internal ScenarioVectorWriterImplDefault(IScenarioVectorWriterApplicationSettings applicationSettings, ISystemDescriptionInfo systemDescriptionInfo, ITargetPlatformAccess targetPlatformAccess, IFileWrapper fileWrapper)
        {
            Logger = LogManager.GetLogger("ScenarioVectorWriter");

            this.applicationSettings = applicationSettings ?? throw new ArgumentNullException(nameof(applicationSettings));
            this.systemDescriptionInfo = systemDescriptionInfo ?? throw new ArgumentNullException(nameof(systemDescriptionInfo));
            this.targetPlatformAccess = targetPlatformAccess ?? throw new ArgumentNullException(nameof(targetPlatformAccess));

            ActualModelInfoValidator = new ActualModelInfoValidator(applicationSettings.RealTimeApplication?.RequiredMainComponents);
            EnvironmentPathsValidator = new EnvironmentPathsValidator(applicationSettings.RealTimeApplication?.GetMainComponent("Environment"));
            ScenarioVectorWriterConfigValidator = new ScenarioVectorWriterConfigValidator(fileWrapper);
        }

        #region public methods

        public IScenarioVectorWriter Configure(IScenarioVectorWriterConfig vectorWriterConfig)
        {
            // Logs at Info level and measures from the stopwatch started before the first pass, so
            // the reported time covers the three validation passes but not building the handlers.
            void LogElapsedTime(TimeSpan elapsed, string configuredObject)
            {
                Logger?.Info("It took {0} to configure the {1}.", elapsed.ToFormattedString(), configuredObject);
            }

            try
            {
                if (vectorWriterConfig is null)
                {
                    throw new ArgumentNullException(nameof(vectorWriterConfig));
                }

                // Logs the call through LogMethodCallInfo, then checks CurrentState against New.
                MethodCallInfo.Create().AddParameterInfos(new MethodCallParameterInfo(vectorWriterConfig, nameof(vectorWriterConfig))).Invoke(LogMethodCallInfo).CheckStateAndThrow(CurrentState, ScenarioVectorWriterState.New);

                Logger?.Info("Processing the provided {ConfigName}.", nameof(IScenarioVectorWriterConfig));
                // The @ in the NLog template asks for the config object to be logged with its
                // structure rather than as its ToString text.
                Logger?.Trace("The provided {ConfigName} is {@Config}.", nameof(IScenarioVectorWriterConfig), vectorWriterConfig);

                IActualModelInfo actualModelInfo = null;
                IEnvironmentPathsInfo environmentPathsInfo = null;

                Stopwatch stopwatch = Stopwatch.StartNew();

                #region First-pass validation (vector writer config)

                // The failure callback throws, so Configure stops here on an invalid
                // configuration, and the validation error becomes the inner exception.
                Result.Success(vectorWriterConfig)
                    .Validate(ScenarioVectorWriterConfigValidator)
                    .OnFailure(e =>
                    {
                        throw new DataObjectException(String.Format(Resources.E_Parse, "provided configuration"), e);
                    });

                #endregion

                #region Second-pass validation (system description)

                // XmlReader.Create throws if the file cannot be opened; that exception is not a
                // failed Result and reaches the outer catch directly.
                GetFileContentInternal(
                    systemDescriptionInfo.ActualModelFilePath,
                    (XmlReader xmlReader) =>
                    {
                        return ActualModelInfo.Create(xmlReader, ModelMainComponentOption.Required);
                    })

                    .Validate(ActualModelInfoValidator)
                    .Tap(value => { actualModelInfo = value; })
                    .OnFailure(e =>
                    {
                        throw new DataObjectException(String.Format(Resources.E_Parse, "actual model file"), e);
                    });

                #endregion

                #region Third-pass validation (environment paths)

                {
                    // Filled through the out parameter inside the lambda; the lambda runs before
                    // GetFileContentInternal returns, so the value is available at the null check
                    // below.
                    Result<EnvironmentPaths> modelResult = null;

                    Result<IEnvironmentPathsInfo> result = GetFileContentInternal(
                        vectorWriterConfig.EnvironmentPathsFilePath,
                        (XmlReader xmlReader) =>
                        {
                            return EnvironmentPathsInfo.Create(xmlReader, out modelResult);
                        });

                    // If Create left modelResult null, validation is skipped and
                    // environmentPathsInfo stays null, which is then passed on to the path
                    // resolver.
                    if (modelResult is not null)
                    {
                        // The validator runs on the EnvironmentPaths model, but Tap stores the
                        // outer IEnvironmentPathsInfo result value.
                        modelResult = modelResult
                        .Validate(EnvironmentPathsValidator)
                        .Tap(value => { environmentPathsInfo = result.Value; });

                        if (modelResult.IsFailure)
                        {
                            // The validation error is passed as the inner exception.
                            throw new DataObjectException(String.Format(Resources.E_Parse, "environment paths file"), modelResult.Error);
                        }
                    }
                }

                #endregion

                LogElapsedTime(stopwatch.Elapsed, "ScenarioVectorWriter");

                // Create custom path resolver 
                RealTimePathResolver = new RealTimePathCustomResolver(actualModelInfo, environmentPathsInfo);

                // MC handler
                ManeuverControlHandler = new ManeuverControlHandler(targetPlatformAccess, RealTimePathResolver, vectorWriterConfig, applicationSettings);

                // Create and configure vector configurator.
                VectorWriterHandler = new VectorWriterHandler(targetPlatformAccess, ManeuverControlHandler, actualModelInfo,
                    RealTimePathResolver, vectorWriterConfig, applicationSettings);

                // Set only after every pass and every handler succeeded; if a handler constructor
                // throws, the properties already assigned keep their new values while the state
                // does not change.
                CurrentState = ScenarioVectorWriterState.Configured;
                return this;
            }
            catch (Exception e)
            {
                // Every failure, including the argument null check, the state check and the
                // DataObjectException from a failed pass, is wrapped with E_ConfigureError.
                throw new ScenarioVectorWriterException(Resources.E_ConfigureError, e);
            }
        }

        /// <summary>
        /// Virtual so the file access can be overridden. The reader is disposed as soon as func
        /// returns, so func must finish reading before it returns; if func throws, the elapsed time
        /// is not logged.
        /// </summary>
        internal virtual Result<T> GetFileContentInternal<T>(string filePath, Func<XmlReader, Result<T>> func)
        {
            void LogElapsedTime(TimeSpan elapsed)
            {
                Logger?.Debug("It took {0} to read the file contents.", elapsed.ToFormattedString());
            }

            Result<T> result;

            Stopwatch stopwatch = Stopwatch.StartNew();

            Logger?.Info("Reading contents of the file {FilePath}.", filePath);

            using (XmlReader xmlReader = XmlReader.Create(filePath))
            {
                result = func(xmlReader);
            }

            LogElapsedTime(stopwatch.Elapsed);

            return result;
        }

        public void StartManeuver()
        {
            try
            {
                // Any exception, including a failed state check, is wrapped with E_ManeuverStart.
                MethodCallInfo.Create().Invoke(LogMethodCallInfo).CheckStateAndThrow(CurrentState, ScenarioVectorWriterState.Configured);

                ManeuverControlHandler.StartManeuver();
            }
            catch (Exception e)
            {
                throw new ScenarioVectorWriterException(Resources.E_ManeuverStart, e);
            }
        }

        /// <summary>
        /// Same state check as StartManeuver; failures are wrapped with E_ManeuverStop.
        /// </summary>
        public void StopManeuver()
        {
            try
            {
                MethodCallInfo.Create().Invoke(LogMethodCallInfo).CheckStateAndThrow(CurrentState, ScenarioVectorWriterState.Configured);

                ManeuverControlHandler.StopManeuver();
            }
            catch (Exception e)
            {
                throw new ScenarioVectorWriterException(Resources.E_ManeuverStop, e);
            }
        }

        /// <summary>
        /// Same state check as StartManeuver; failures are wrapped with E_ManeuverReset.
        /// </summary>
        public void ResetManeuver()
        {
            try
            {
                MethodCallInfo.Create().Invoke(LogMethodCallInfo).CheckStateAndThrow(CurrentState, ScenarioVectorWriterState.Configured);

                ManeuverControlHandler.ResetManeuver();
            }
            catch (Exception e)
            {
                throw new ScenarioVectorWriterException(Resources.E_ManeuverReset, e);
            }
        }

        public void WriteAll(
            IRoadNetwork roadNetwork,
            ITrafficScenario trafficScenario,
            ITrafficObjectService trafficObjectService)
        {
            try
            {
                // The arguments are checked before the state check, so a null argument is reported
                // even on an instance that was never configured.
                if (roadNetwork is null)
                {
                    throw new ArgumentNullException(nameof(roadNetwork));
                }
                if (trafficScenario is null)
                {
                    throw new ArgumentNullException(nameof(trafficScenario));
                }
                if (trafficObjectService is null)
                {
                    throw new ArgumentNullException(nameof(trafficObjectService));
                }

                MethodCallInfo
                    .Create()
                    .AddParameterInfos(
                        new MethodCallParameterInfo(roadNetwork, nameof(roadNetwork)),
                        new MethodCallParameterInfo(trafficScenario, nameof(trafficScenario)),
                        new MethodCallParameterInfo(trafficObjectService, nameof(trafficObjectService)))
                    .Invoke(LogMethodCallInfo)
                    .CheckStateAndThrow(CurrentState, ScenarioVectorWriterState.Configured);

                // Runs in a fixed order: road, then maneuver, then traffic; if one throws, the
                // later ones do not run.
                WriteRoad(roadNetwork, trafficObjectService);
                WriteManeuver(trafficScenario);
                WriteTraffic(trafficScenario, trafficObjectService);
            }
            catch (Exception e)
            {
                // A ScenarioVectorWriterException from a write step is rethrown with throw; so its
                // message and stack are kept; anything else is wrapped with E_WriteAllVectors.
                if (e is ScenarioVectorWriterException)
                {
                    throw;
                }
                throw new ScenarioVectorWriterException(Resources.E_WriteAllVectors, e);
            }
        }

        #endregion

        #region Logging methods

        private void LogElapsedTimeForWrite(TimeSpan elapsed, string componentName)
        {
            // The message text comes from the M_ElapsedTimeForWriteToPlatform resource, filled
            // with the formatted elapsed time and the component name.
            Logger?.Debug(Resources.M_ElapsedTimeForWriteToPlatform, elapsed.ToFormattedString(), componentName);
        }

        private void LogMethodCallInfo(MethodCallInfo callInfo)
        {
            Logger?.Debug("Received a call in method {MemberName}.", callInfo.MemberName);
        }

        #endregion

        #region Internal only members

        /// <summary>
        /// Each null argument leaves the current value in place, so this method can replace a
        /// dependency but never clear one. Handlers and the resolver set here are overwritten if
        /// Configure runs afterwards.
        /// </summary>
        internal ScenarioVectorWriterImplDefault WithInternalDependencies(
            IRealTimePathResolver realTimePathResolver = null,
            IVectorWriterHandler vectorWriterHandler = null,
            IManeuverControlHandler maneuverControlHandler = null,
            AbstractValidator<IActualModelInfo> actualModelInfoValidator = null,
            AbstractValidator<EnvironmentPaths> environmentPathsValidator = null,
            AbstractValidator<IScenarioVectorWriterConfig> scenarioVectorWriterConfigValidator = null)
        {
            if (realTimePathResolver is not null)
            {
                RealTimePathResolver = realTimePathResolver;
            }

            if (vectorWriterHandler is not null)
            {
                VectorWriterHandler = vectorWriterHandler;
            }

            if (maneuverControlHandler is not null)
            {
                ManeuverControlHandler = maneuverControlHandler;
            }

            if (actualModelInfoValidator is not null)
            {
                ActualModelInfoValidator = actualModelInfoValidator;
            }

            if (environmentPathsValidator is not null)
            {
                EnvironmentPathsValidator = environmentPathsValidator;
            }

            if (scenarioVectorWriterConfigValidator is not null)
            {
                ScenarioVectorWriterConfigValidator = scenarioVectorWriterConfigValidator;
            }

            return this;
        }

        /// <summary>
        /// Sets the state directly without the checks and handler setup done by Configure; combined
        /// with WithInternalDependencies it lets the maneuver and write methods run without
        /// configuration files.
        /// </summary>
        internal ScenarioVectorWriterImplDefault WithInternalState(ScenarioVectorWriterState state)
        {
            CurrentState = state;

            return this;
        }

        #endregion
    }
}
