/*
 * Turns a configuration error kind into the text shown to the user, taken from a static dictionary
 * that is built once and filled mostly with localized resource strings. Callers pass a
 * ConfigurationErrorType to GetConfigurationErrorText, which reads it from that dictionary. The
 * dictionary is declared below the method, but static field initializers run when the type is
 * initialized, before the method can be called, so it is always filled by then. Adding a member to
 * ConfigurationErrorType also needs an entry here, or asking for its text throws.
 */
using System;
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Class to store the configurations errors of the EESPort plugin.
  /// </summary>
  internal static class ConfigurationErrors
  {
    /// <summary>
    /// Gets the notification text for the configuration error type.
    /// </summary>
    /// <param name="configurationErrorType">The <see cref="ConfigurationErrorType"/>.</param>
    /// <returns>The notification text.</returns>
    internal static string GetConfigurationErrorText(ConfigurationErrorType configurationErrorType)
    {
      string errorText;
      // TryGetValue is used instead of the indexer so that a missing key falls through to the
      // custom exception below rather than raising KeyNotFoundException.
      if (ConfigurationErrorMapping.TryGetValue(configurationErrorType, out errorText))
      {
        // For ConfigurationErrorType.None this returns string.Empty, so "no error" comes back as
        // empty text and not as an exception.
        return errorText;
      }

      // Any enum value without a mapping ends here, for example a new member added to the enum but
      // not to the dictionary. The base Exception type is thrown, so callers have to catch
      // Exception itself. string.Format writes the enum member's name into the resource message,
      // or its number if the value is undefined.
      throw new Exception(string.Format(Resource.ConfigurationError_KeyDoesNotExist, configurationErrorType));
    }

    #region FIELDS

    /// <summary>
    /// Dictionary to store the configuration error type with the text for the error notification for the EESPort model.
    /// </summary>
    private static readonly Dictionary<ConfigurationErrorType, string> ConfigurationErrorMapping = new Dictionary<ConfigurationErrorType, string>
    {
      { ConfigurationErrorType.None, string.Empty },
      { ConfigurationErrorType.Connected_SignalNotInHardwareConfiguration, Resource.ConfigurationError_SignalNotInHardwareConfiguration },
      { ConfigurationErrorType.Connected_ErrorCategoryNotAllowedForSignal, Resource.ConfigurationError_ErrorCategoryNotAllowedForSignal },
      { ConfigurationErrorType.Connected_ErrorTypeNotAllowedForSignal, Resource.ConfigurationError_ErrorTypeNotAllowedForSignal },
      { ConfigurationErrorType.Disconnected_ErrorCategoryNeeds1Signal, Resource.ConfigurationError_ErrorCategoryNeeds1Signal },
      { ConfigurationErrorType.Disconnected_ErrorCategoryNeeds2Signals, Resource.ConfigurationError_ErrorCategoryNeeds2Signals },
      { ConfigurationErrorType.Disconnected_ErrorCategoryNeeds2OrMoreSignals, Resource.ConfigurationError_ErrorCategoryNeeds2OrMoreSignals },
      { ConfigurationErrorType.Disconnected_ErrorCategoryNeeds3OrMoreSignals, Resource.ConfigurationError_ErrorCategoryNeeds3OrMoreSignals },
      { ConfigurationErrorType.Disconnected_SignalInErrorSet, Resource.ConfigurationError_SignalInErrorSet },
      { ConfigurationErrorType.Connected_InvalidSignalLoadType, Resource.ConfigurationError_InvalidSignalLoadType },
      { ConfigurationErrorType.Connected_PotentialNotInHardwareConfiguration, Resource.ConfigurationError_PotentialNotInHardwareConfiguration },
      { ConfigurationErrorType.Disconnected_SoftwareTriggerConditionIsEmpty, Resource.ConfigurationError_SoftwareTriggerConditionIsEmpty },
      { ConfigurationErrorType.Disconnected_VariableMappingVariablePathIsEmpty, Resource.ConfigurationError_VariableMappingVariablePathIsEmpty },
      { ConfigurationErrorType.Disconnected_SoftwareTriggerConditionIsInvalid, Resource.ConfigurationError_SoftwareTriggerConditionIsInvalid },
      { ConfigurationErrorType.Connected_InvalidResistorValue, Resource.ConfigurationError_InvalidErrorResistorValue },
      { ConfigurationErrorType.Connected_GroundForMultiHighCurrentSignalInvalid, Resource.ConfigurationError_GroundForMultiHighCurrentSignalInvalid },
      { ConfigurationErrorType.Connected_UbatForMultiHighCurrentSignalInvalid, Resource.ConfigurationError_UbatForMultiHighCurrentSignalInvalid },
      { ConfigurationErrorType.Connected_GroundUbatForMultiHighCurrentSignalInvalid, Resource.ConfigurationError_GroundUbatForMultiHighCurrentSignalInvalid },
      { ConfigurationErrorType.Connected_UbatGroundForMultiHighCurrentSignalInvalid, Resource.ConfigurationError_UbatGroundForMultiHighCurrentSignalInvalid },
      { ConfigurationErrorType.Connected_GroundUbatWithInterruptPinToPinHighCurrentSignalInvalid, Resource.ConfigurationError_GroundUbatWithInterruptPinToPinHighCurrentSignalInvalid },
      { ConfigurationErrorType.Connected_GroundUbatHighCurrentSignalWithPinToPin291Invalid, Resource.ConfigurationError_GroundUbatHighCurrentSignalWithPinToPin291Invalid },
      { ConfigurationErrorType.HardwareTriggerNotSupported, Resource.ConfigurationError_HardwareTriggerNotAllowed },
    };
    #endregion
  }
}
