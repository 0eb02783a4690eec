using System;
using System.IO;
using torneTec.ScenarioManagement.ScenarioAccess.Common;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using SolneRel;
using NLog;
using static torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties.Resources;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter
{
    /// <summary>
    ///     A factory for <see cref="IScenarioVectorWriter" /> objects.
    /// </summary>
    public static class ScenarioVectorWriterFactory
    {
        /// <summary>
        ///     Logger instance.
        /// </summary>
        private static readonly ILogger Logger = LogManager.GetLogger("ScenarioVectorWriter.Factory");

        /// <summary>
        ///     Creates an instance of <see cref="IScenarioVectorWriter" />.
        /// </summary>
        /// <param name="dtaApplication">
        ///     the defined dta application
        /// </param>
        /// <param name="applicationSettings">
        ///     (optional) the application settings.
        ///     If they are not passed, a defaults are used.
        /// </param>
        /// <returns>
        ///     a newly created instance of <see cref="IScenarioVectorWriter" />
        /// </returns>
        /// <exception cref="ScenarioVectorWriterException">
        ///     If an exception has occurred.
        /// </exception>
        public static IScenarioVectorWriter CreateDefaultInstance(DsCDTADNApplication dtaApplication,
            IScenarioVectorWriterApplicationSettings applicationSettings = null)
        {
            try
            {
                if (dtaApplication == null)
                {
                    // Thrown inside the try, so the caller receives it wrapped in
                    // ScenarioVectorWriterException, not as a bare ArgumentNullException.
                    throw new ArgumentNullException(nameof(dtaApplication));
                }

                var fileWrapper = new FileWrapper();
                ISystemDescriptionInfo systemDescriptionInfo = null;

                var systemDescriptionInfoValidator =
                    new SystemDescriptionInfoValidator(fileWrapper);

                // A failing SDF check throws from OnFailure and stops creation; on success Tap
                // keeps the value. Later steps rely on systemDescriptionInfo not being null.
                SystemDescriptionInfo.CreateAndValidate(dtaApplication.getApplConfiguration().getSdfInfos(),
                        systemDescriptionInfoValidator)
                    .Tap(value => { systemDescriptionInfo = value; })
                    .OnFailure(e => throw new DataObjectException(string.Format(E_Parse, "SDF file"), e));

                // Built before the settings are checked, so an SDF problem is reported before a
                // settings problem.
                var targetPlatformAccess = new TargetPlatformAccessDefault(dtaApplication, systemDescriptionInfo);

                Result<IScenarioVectorWriterApplicationSettings> settingsResult;

                if (applicationSettings != null)
                {
                    var validatorParameters = ScenarioVectorWriterApplicationSettingsValidatorParameters.Default;
                    var validator = new ScenarioVectorWriterApplicationSettingsValidator(validatorParameters);

                    // Settings passed in by the caller go through the same validator as settings
                    // from the file, so neither source skips the checks.
                    settingsResult = Result.Success(applicationSettings)
                        .Validate(validator)
                        .Tap(value => { applicationSettings = value; });
                }
                else
                {
                    // The settings file is looked for next to this assembly, not in the working
                    // directory.
                    var appSettingsFilePath = Path.Combine(
                        Path.GetDirectoryName(typeof(ScenarioVectorWriterFactory).Assembly.Location),
                        "ScenarioVectorWriter.Settings.json");

                    var validatorParameters = ScenarioVectorWriterApplicationSettingsValidatorParameters.Default;
                    var validator = new ScenarioVectorWriterApplicationSettingsValidator(validatorParameters);

                    settingsResult = GetApplicationSettings(fileWrapper, appSettingsFilePath)
                        .Validate(validator)
                        .Tap(value => { applicationSettings = value; });
                }

                // Validation errors come back as a Result rather than an exception; this turns
                // them into an exception so the catch below wraps them.
                if (settingsResult.IsFailure)
                {
                    throw new DataObjectException(string.Format(E_Parse, "vector writer settings"), settingsResult.Error);
                }

                return new ScenarioVectorWriterImplDefault(applicationSettings, systemDescriptionInfo,
                    targetPlatformAccess, fileWrapper);
            }
            catch (Exception e)
            {
                var errMsg = string.Format(E_CreateInstance, nameof(IScenarioVectorWriter));

                Logger?.Error(e, errMsg);

                throw new ScenarioVectorWriterException(errMsg, e);
            }
        }

        /// <summary>
        ///     Reads application settings from a file.
        /// </summary>
        /// <param name="fileWrapper">
        ///     The file wrapper.
        /// </param>
        /// <param name="filePath">
        ///     Full pathname of the file.
        /// </param>
        /// <returns>
        ///     The application settings.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="fileWrapper" /> is <see langword="null" />.
        /// </exception>
        /// <exception cref="ArgumentException">
        ///     <paramref name="filePath" /> is <see langword="null" />, empty or consists only of whitespace characters.
        /// </exception>
        internal static Result<IScenarioVectorWriterApplicationSettings> GetApplicationSettings(
            IFileWrapper fileWrapper, string filePath)
        {
            if (fileWrapper == null)
            {
                throw new ArgumentNullException(nameof(fileWrapper));
            }

            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentException(E_ArgumentIsNullOrWhiteSpace, nameof(filePath));
            }

            Logger?.Info("Trying to read the vector writer application settings from {FilePath}.", filePath);

            // A missing file is not an error: defaults are returned, and the caller validates them
            // like any other settings.
            if (!fileWrapper.Exists(filePath))
            {
                Logger?.Warn("The vector writer settings file does not exist at {FilePath}, returning default settings.", filePath);

                return Result.Success<IScenarioVectorWriterApplicationSettings>(ScenarioVectorWriterApplicationSettings.Default);
            }

            // The stream is closed when the method returns, so Create must read it fully before
            // returning.
            using var stream = fileWrapper.OpenRead(filePath);

            return ScenarioVectorWriterApplicationSettings.Create(stream);
        }

        /// <summary>
        ///     Creates an instance of <see cref="IScenarioVectorWriter" /> without any functionality.
        /// </summary>
        /// <returns>
        ///     a newly created instance of <see cref="IScenarioVectorWriter" />
        /// </returns>
        public static IScenarioVectorWriter CreateEmptyInstance()
        {
            // Needs no DTA application or settings, so it can stand in when no real-time target is
            // present.
            return new ScenarioVectorWriterImplEmpty();
        }
    }
}
