/*
 * Holds the vector writer's timing and component settings in five sections: status check, write
 * access, write-to-platform, maneuver control and real-time application. Default and Validation
 * each build a fresh, fully populated instance on every access, so a caller can change one without
 * affecting later reads. Create instead fills an instance from JSON text read from a stream. The
 * validator classes check every timeout and wait against inclusive bounds taken from one
 * parameters object, with one child validator per section; the real-time section has its own
 * validator.
 */
using JetBrains.Annotations;
using Newtonsoft.Json;
using System;
using System.IO;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;
using FluentValidation;

namespace torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration
{
  /// <summary>
  /// Property names double as the JSON keys that Create reads, so renaming one changes the expected
  /// settings file format.
  /// </summary>
  public sealed class ScenarioVectorWriterApplicationSettings : IScenarioVectorWriterApplicationSettings
  {
    public StatusCheckSettings StatusCheck { get; set; }

    public WriteAccessSettings WriteAccess { get; set; }

    public WriteToPlatformSettings WriteToPlatform { get; set; }

    public ManeuverControlSettings ManeuverControl { get; set; }

    /// <summary>
    /// Only this section gets an initial value, so JSON without a RealTimeApplication key still
    /// yields a non-null section, while the other four sections stay null when their keys are
    /// missing.
    /// </summary>
    public RealTimeApplicationSettings RealTimeApplication { get; set; } = new RealTimeApplicationSettings();

    /// <summary>
    /// Gets the default settings.
    /// </summary>
    /// <value>
    /// The default.
    /// </value>
    public static ScenarioVectorWriterApplicationSettings Default => new ScenarioVectorWriterApplicationSettings()
    {
      StatusCheck = new StatusCheckSettings()
      {
        TimeoutInSeconds = 10.0,
        WaitBetweenInMilliseconds = 25
      },
      WriteAccess = new WriteAccessSettings()
      {
        WaitBeforeInMilliseconds = 50,
        WaitBetweenInMilliseconds = 100,
        WaitAfterInMilliseconds = 50
      },
      WriteToPlatform = new WriteToPlatformSettings()
      {
        WaitAfterInMilliseconds = 50
      },
      ManeuverControl = new ManeuverControlSettings
      {
        TimeoutInSeconds = 10.0,
        WaitAfterInMilliseconds = 250,
      },
      RealTimeApplication = new RealTimeApplicationSettings
      {
        RequiredMainComponents = new RealTimeApplicationSettings.MainComponent[]
        {
          new RealTimeApplicationSettings.MainComponent(name: "Environment")
          {
              // The Default Environment component lists its required sub-component names, whereas
              // the Validation instance below constructs the same component without setting this
              // list.
              RequiredSubComponentNames = new string[]
              {
                "MODEL_DESK_WRITE_ACCESS",
                "MANEUVER_SCHEDULER",
                "MANEUVER_SELECT_SWITCH",
                "ROAD",
                "ROAD_SELECT_SWITCH",
                "MANEUVER_STATE",
                "MANEUVER_START",
                "MANEUVER_STOP",
                "RESET"
              }
          }
        }
      }
    };

    /// <summary>
    /// Gets the validation settings.
    /// </summary>
    /// <value>
    /// The validation.
    /// </value>
    internal static ScenarioVectorWriterApplicationSettings Validation => new ScenarioVectorWriterApplicationSettings()
    {
      StatusCheck = new StatusCheckSettings()
      {
        TimeoutInSeconds = 0.15,
        WaitBetweenInMilliseconds = 25
      },
      WriteAccess = new WriteAccessSettings()
      {
        WaitBeforeInMilliseconds = 25,
        WaitBetweenInMilliseconds = 25,
        WaitAfterInMilliseconds = 25
      },
      WriteToPlatform = new WriteToPlatformSettings()
      {
        WaitAfterInMilliseconds = 25
      },
      ManeuverControl = new ManeuverControlSettings
      {
        TimeoutInSeconds = 0.15,
        WaitAfterInMilliseconds = 25,
      },
      RealTimeApplication = new RealTimeApplicationSettings
      {
        RequiredMainComponents = new RealTimeApplicationSettings.MainComponent[]
        {
          new RealTimeApplicationSettings.MainComponent(name: "Environment")
        }
      }
    };

    /// <summary>
    /// Creates an instance of the settings from a stream.
    /// </summary>
    /// <param name="stream">The stream.</param>
    /// <returns>
    /// A new instance of the settings.
    /// </returns>
    internal static Result<IScenarioVectorWriterApplicationSettings> Create([NotNull] Stream stream)
    {
      // A null stream is a caller error and throws, unlike read or parse errors, which come back
      // as a failed Result.
      if (stream == null) throw new ArgumentNullException(nameof(stream));
      try
      {
        // Disposing the reader also disposes the stream passed in, so a caller cannot reuse that
        // stream after Create returns.
        using (var streamReader = new StreamReader(stream))
        {
          string data = streamReader.ReadToEnd();
          // Range checks are left to the validator classes in this file, so the parsed instance is
          // returned with its values unchanged.
          return Result.Success<IScenarioVectorWriterApplicationSettings>(JsonConvert.DeserializeObject<ScenarioVectorWriterApplicationSettings>(data));
        }
      }
      catch (Exception ex)
      {
        // Any exception from reading or deserializing, such as malformed JSON, is wrapped in a
        // failure rather than rethrown.
        return Result.Failure<IScenarioVectorWriterApplicationSettings>(ex);
      }
    }
  }

  /// <summary>
  /// Bundles the inclusive bounds shared by all section validators, so a single object sets the
  /// allowed range for every timeout and every wait.
  /// </summary>
  internal class ScenarioVectorWriterApplicationSettingsValidatorParameters
  {
    /// <summary>
    /// For example, Default's 10.0 s timeouts lie inside 0.1..3600 and its 25 to 250 ms waits
    /// inside 20..60000; Validation's 0.15 s timeouts and 25 ms waits also pass, just above the
    /// lower limits.
    /// </summary>
    public static ScenarioVectorWriterApplicationSettingsValidatorParameters Default => new ScenarioVectorWriterApplicationSettingsValidatorParameters
    {
      TimeoutInSecondsInclusive = (0.1, 3600),
      WaitInMillisecondsInclusive = (20, 60000)
    };

    /// <summary>
    /// Item1 is the lower and Item2 the upper bound in seconds, and both ends are allowed.
    /// </summary>
    public (double, double) TimeoutInSecondsInclusive;
    /// <summary>
    /// Same layout in milliseconds, applied to every wait property of every section.
    /// </summary>
    public (int, int) WaitInMillisecondsInclusive;
  }

  /// <summary>
  /// The same parameters instance is handed to each section validator, so changing a bound affects
  /// all sections at once.
  /// </summary>
  internal class ScenarioVectorWriterApplicationSettingsValidator : AbstractValidator<IScenarioVectorWriterApplicationSettings>
  {
    public ScenarioVectorWriterApplicationSettingsValidator(ScenarioVectorWriterApplicationSettingsValidatorParameters parameters)
    {
      RuleFor(obj => obj.StatusCheck).SetValidator(new StatusCheckSettingsValidator(parameters));
      RuleFor(obj => obj.WriteAccess).SetValidator(new WriteAccessSettingsValidator(parameters));
      RuleFor(obj => obj.WriteToPlatform).SetValidator(new WriteToPlatformSettingsValidator(parameters));
      RuleFor(obj => obj.ManeuverControl).SetValidator(new ManeuverControlSettingsValidator(parameters));
      // Only this section carries a NotNull rule, and its validator takes no parameters because it
      // checks component names rather than timings.
      RuleFor(obj => obj.RealTimeApplication).NotNull().SetValidator(new RealTimeApplicationSettingsValidator());
    }
  }

  internal class StatusCheckSettingsValidator : AbstractValidator<StatusCheckSettings>
  {
    public StatusCheckSettingsValidator(ScenarioVectorWriterApplicationSettingsValidatorParameters parameters)
    {
      RuleFor(obj => obj.TimeoutInSeconds).InclusiveBetween(parameters.TimeoutInSecondsInclusive.Item1, parameters.TimeoutInSecondsInclusive.Item2);
      RuleFor(obj => obj.WaitBetweenInMilliseconds).InclusiveBetween(parameters.WaitInMillisecondsInclusive.Item1, parameters.WaitInMillisecondsInclusive.Item2);
    }
  }

  internal class WriteAccessSettingsValidator : AbstractValidator<WriteAccessSettings>
  {
    public WriteAccessSettingsValidator(ScenarioVectorWriterApplicationSettingsValidatorParameters parameters)
    {
      // The waits before, between and after a write all share the single millisecond range.
      RuleFor(obj => obj.WaitBeforeInMilliseconds).InclusiveBetween(parameters.WaitInMillisecondsInclusive.Item1, parameters.WaitInMillisecondsInclusive.Item2);
      RuleFor(obj => obj.WaitBetweenInMilliseconds).InclusiveBetween(parameters.WaitInMillisecondsInclusive.Item1, parameters.WaitInMillisecondsInclusive.Item2);
      RuleFor(obj => obj.WaitAfterInMilliseconds).InclusiveBetween(parameters.WaitInMillisecondsInclusive.Item1, parameters.WaitInMillisecondsInclusive.Item2);
    }
  }

  internal class WriteToPlatformSettingsValidator : AbstractValidator<WriteToPlatformSettings>
  {
    public WriteToPlatformSettingsValidator(ScenarioVectorWriterApplicationSettingsValidatorParameters parameters)
    {
      RuleFor(obj => obj.WaitAfterInMilliseconds).InclusiveBetween(parameters.WaitInMillisecondsInclusive.Item1, parameters.WaitInMillisecondsInclusive.Item2);
    }
  }

  internal class ManeuverControlSettingsValidator : AbstractValidator<ManeuverControlSettings>
  {
    public ManeuverControlSettingsValidator(ScenarioVectorWriterApplicationSettingsValidatorParameters parameters)
    {
      // As in StatusCheck, the timeout uses the seconds range and the wait uses the millisecond
      // range.
      RuleFor(obj => obj.TimeoutInSeconds).InclusiveBetween(parameters.TimeoutInSecondsInclusive.Item1, parameters.TimeoutInSecondsInclusive.Item2);
      RuleFor(obj => obj.WaitAfterInMilliseconds).InclusiveBetween(parameters.WaitInMillisecondsInclusive.Item1, parameters.WaitInMillisecondsInclusive.Item2);
    }
  }
}
