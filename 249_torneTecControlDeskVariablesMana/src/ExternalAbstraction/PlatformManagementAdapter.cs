using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.ControlDesk.Devices.NavigatorItem;
using torneTec.ControlDesk.Devices.VariableDescription;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.ProjectExperimentInternalLib5;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

/// <summary>
/// Translates platform ids into calls on the experiment platform access, the device coordinator and
/// the platform system provider, and reads device capabilities from named device properties.
/// </summary>
internal class PlatformManagementAdapter : IPlatformManagementAdapter, IPlatformInformationProviderForImport
{
    private readonly IPlatformNameProvider platformNameProvider;
    private readonly IExperimentPlatformAccess experimentPlatformAccess;
    private readonly _DeviceCoordinator deviceCoordinator;
    private readonly IPlatformSystemProvider platformSystemProvider;

    public PlatformManagementAdapter(IPlatformNameProvider platformNameProvider, IExperimentPlatformAccess experimentPlatformAccess, _DeviceCoordinator deviceCoordinator, IPlatformSystemProvider platformSystemProvider)
    {
        this.platformNameProvider = platformNameProvider;
        this.experimentPlatformAccess = experimentPlatformAccess;
        this.deviceCoordinator = deviceCoordinator;
        this.platformSystemProvider = platformSystemProvider;
    }

    /// <summary>
    ///     Returns the PlatformObject for a given platfrom id.
    /// </summary>
    /// <param name="platformId">platformId</param>
    /// <returns>The PlatformObject</returns>
    private IPlatformObject GetPlatformObjectById(string platformId)
    {
        return experimentPlatformAccess.GetPlatform(platformId);
    }

    /// <summary>
    ///     Returns the IDeviceState object for a given platformId.
    /// </summary>
    private IDeviceState GetDeviceStateObjectById(string platformId)
    {
        // Assumes every platform's internal interfaces object implements IDeviceState; otherwise
        // the cast throws InvalidCastException.
        return (IDeviceState)GetPlatformObjectById(platformId).PoInternalInterfaces;
    }

    /// <summary>
    ///     Determines the platformId for a given platformName. This is also known as PlatformId.
    /// </summary>
    /// <param name="name">platformName</param>
    /// <returns>platformId</returns>
    public string GetPlatformIdByPlatformName(string name)
    {
        return platformNameProvider.GetPlatformID(name);
    }

    /// <summary>
    ///     Determines the platformName for a given platfromId. This is also known as PlatformDisplayName.
    /// </summary>
    /// <param name="platformId">platfromId</param>
    /// <returns>platformName</returns>
    public string GetPlatformNameByPlatformId(string platformId)
    {
        return platformNameProvider.GetPlatformDisplayName(platformId);
    }

    /// <summary>
    ///     Gets the platform type by platform ID.
    /// </summary>
    /// <param name="platformId">platfromId</param>
    /// <returns>platformType</returns>
    public string? GetPlatformTypeName(string platformId)
    {
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        return platform?.ProvidedPlatformType.ToString();
    }

    /// <summary>
    ///     Get the navigator item containing the variable description.
    /// </summary>
    /// <param name="platformId">platfromId</param>
    /// <param name="variableDescription">variableDescription</param>
    /// <returns>Navigator item the variable description is attached to. null if no platform was found.</returns>
    public IDSNavigatorItem7? GetNavItemForPlatform(string platformId, IVariableDescriptionContainer? variableDescription)
    {
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        // The cast throws if the platform does not implement the navigator-item provider.
        return ((IVariableDescriptionNavigatorItemProvider)platform)
                ?.GetParentNavigatorItemForVariableDescription(variableDescription);
    }

    /// <summary>
    ///     Check if platform supports adding a variable description.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform supports adding a variable description, false otherwise.</returns>
    public bool PlatformAllowsAddVariableDescription(string platformId)
    {
        // The property is a prohibition, so its absence must default to false to mean adding is
        // allowed.
        return !GetDevicePropertyValueBool(platformId, "ProhibitAddVariableDescription", false);
    }

    /// <summary>
    ///     Check if platform allows interaction activation of a variable description.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform allows interaction activation of a variable description, false otherwise</returns>
    public bool PlatformAllowsInteractionActivateVariableDescription(string platformId)
    {
        // Absent properties use the helper's default of true, so activation is allowed unless the
        // device says otherwise.
        return GetDevicePropertyValueBool(platformId, "EnableActivateVarDesc");
    }

    /// <summary>
    ///     Check if platform supports removing a variable description.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform allows interaction removing of a variable description, false otherwise</returns>
    public bool PlatformAllowsRemoveVariableDescription(string platformId)
    {
        return GetDevicePropertyValueBool(platformId, "EnableRemoveActiveVarDesc");
    }

    /// <summary>
    ///     Check if platform supports interaction reload and replace a variable description.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform supports interaction reloading and replacing of a variable description, false otherwise</returns>
    public bool PlatformAllowsInteractionReloadAndReplaceVariableDescription(string platformId)
    {
        return GetDevicePropertyValueBool(platformId, "EnableReloadVarDesc");
    }

    /// <summary>
    ///     Determines if a device is in online measuring or online calibrating state.
    /// </summary>
    /// <param name="platformId">The platform id</param>
    /// <returns>True if device is in Online Measuring or Online Calibrating state, otherwise false.</returns>
    public bool IsPlatformOnline(string platformId)
    {
        // Calibrating is checked first; the measuring state is only queried when the device is not
        // calibrating online.
        return IsPlatformOnlineCalibrating(platformId) || IsPlatformOnlineMeasuring(platformId);
    }

    /// <summary>
    ///     Determines if a device is in online calibrating state.
    /// </summary>
    /// <param name="platformId">The platform id</param>
    /// <returns>True if device is in Online Calibrating state, otherwise false.</returns>
    public bool IsPlatformOnlineCalibrating(string platformId)
    {
        // Any status other than ERR_OK is treated as exceptional rather than as offline.
        if (GetDeviceStateObjectById(platformId).GetState((int)DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE, out var state) != VarErrorCode.ERR_OK)
        {
            throw new InvalidOperationException("Get state failed with an unexpected error.");
        }

        var calibrationState = (DeviceCalibrationStateValues)state;

        return calibrationState == DeviceCalibrationStateValues.DeviceCalibrationState_Online;
    }

    /// <summary>
    ///     Determines if a device is in online measuring state.
    /// </summary>
    /// <param name="platformId">The platform id</param>
    /// <returns>True if device is in Online Measuring state, otherwise false.</returns>
    private bool IsPlatformOnlineMeasuring(string platformId)
    {
        if (GetDeviceStateObjectById(platformId).GetState((int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE, out var state) != VarErrorCode.ERR_OK)
        {
            throw new InvalidOperationException("Get state failed with an unexpected error.");
        }

        var measurementState = (DeviceMeasurementStateValues)state;

        return measurementState == DeviceMeasurementStateValues.DeviceMeasurementState_Online;
    }

    /// <summary>
    ///     Checks whether the platform supports the variable description.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="variableDescription">The variable description.</param>
    /// <returns>True if the platform supports the variable description, false otherwise.</returns>
    public bool PlatformSupportsVariableDescription(string platformId, IVariableDescriptionContainer? variableDescription)
    {
        ArgumentNullException.ThrowIfNull(platformId);
        ArgumentNullException.ThrowIfNull(variableDescription);
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        // Platforms without the support interface report false instead of throwing.
        return platform is ISupportingVariableDescription sdp && sdp.SupportVariableDescription(variableDescription);
    }

    /// <summary>
    ///     Checks whether the platform supports the variable description path and file name.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="variableDescriptionPathFileName">The variable description path and file name to check.</param>
    /// <returns>True if the platform supports the variable description, false otherwise.</returns>
    public bool PlatformSupportsVariableDescriptionExtension(string platformId, string variableDescriptionPathFileName)
    {
        // An empty or null file name counts as supported, and this check runs before the platform
        // id is validated.
        if (string.IsNullOrEmpty(variableDescriptionPathFileName))
        {
            return true;
        }

        ArgumentNullException.ThrowIfNull(platformId);

        // The extension is compared without its leading period; e.g. "C:\a\b.A2L" gives "A2L",
        // which matches "a2l" ignoring case.
        string vdExtension = Path.GetExtension(variableDescriptionPathFileName).TrimStart('.');
        var supportedExtensionsWithoutLeadingPeriods = GetSupportedVariableDescriptionFileExtensions(platformId);

        // A "*" entry in the device filter accepts every extension.
        return supportedExtensionsWithoutLeadingPeriods.Contains("*")
            || supportedExtensionsWithoutLeadingPeriods.Contains(vdExtension, StringComparer.CurrentCultureIgnoreCase);
    }

    /// <summary>
    ///     Checks whether the platform generate variable description action is available.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform supports the generation of the variable description, false otherwise.</returns>
    public bool PlatformSupportsGenerateVariableDescription(string platformId)
    {
        var deviceVariableDescription =
            experimentPlatformAccess.GetPlatform(platformId).PoInternalInterfaces as IDeviceVariableDescription;

        // False when the internal interfaces object does not implement IDeviceVariableDescription.
        return deviceVariableDescription is { SupportGenerateVariableDescription: true };
    }

    /// <summary>
    ///     Checks whether the platform supports Ecu image files.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform supports Ecu image files, false otherwise.</returns>
    public bool PlatformSupportsEcuImageFiles(string platformId)
    {
        if (platformId == null)
        {
            throw new ArgumentException(nameof(platformId));
        }

        // Image support must be declared explicitly by the device, so a missing property means
        // unsupported.
        return GetDevicePropertyValueBool(platformId, "CapabilityImageBased", false);
    }

    /// <summary>
    ///     Generates a variable description file.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="fileName">The file name.</param>
    /// <param name="variableDescriptionContainer">The generated variable description.</param>
    /// <param name="message">Failure message.</param>
    /// <returns>Indicates if variable description file was generated successfully.</returns>
    public bool GenerateVariableDescription(string platformId, string fileName, out IVariableDescriptionContainer? variableDescriptionContainer, out string? message)
    {
        // Both outputs are cleared first so every return path leaves them defined.
        variableDescriptionContainer = null;
        message = null;
        var deviceVariableDescription =
            (IDeviceVariableDescription)experimentPlatformAccess.GetPlatform(platformId).PoInternalInterfaces;

        try
        {
            deviceVariableDescription.GenerateVariableDescription(fileName, out object vdObj);
            // A generated object that is not a variable description container yields false with a
            // null message.
            variableDescriptionContainer = vdObj as IVariableDescriptionContainer;
            if (variableDescriptionContainer != null)
            {
                return true;
            }
        }
        catch (COMException e)
        {
            message = e.Message;
        }

        return false;
    }

    /// <summary>
    ///     Checks whether the platformtype matches the SDF platformtype.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="sdfPlatformType">The platform type.</param>
    /// <param name="numberOfTrcFiles">The number of trc files.</param>
    /// <returns>True if the platform supports the SDF platformtype, false otherwise.</returns>
    public bool PlatformMatchesSdfPlatformType(string platformId, string sdfPlatformType, int numberOfTrcFiles)
    {
        ArgumentNullException.ThrowIfNull(platformId);
        ArgumentNullException.ThrowIfNull(sdfPlatformType);
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        return platform is ISupportingSdfVariableDescription sdf && sdf.MatchesSdfPlatformType(sdfPlatformType, numberOfTrcFiles);
    }

    /// <summary>
    ///     Checks whether the platform supports the variable description migration.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>True if the platform is able to migrate the variable description, false otherwise.</returns>
    public bool PlatformSupportsMigrateVariableDescription(string platformId)
    {
        IPlatformObject platform = experimentPlatformAccess.GetPlatform(platformId);
        return platform is ISupportingOwnVariableDescriptionMigration;
    }

    /// <summary>
    ///     Generates the variable description of the selected platform.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="variableDescriptionName">Name of variable description.</param>
    /// <returns>Generated variable description.</returns>
    public IVariableDescriptionContainer MigrateVariableDescription(string platformId, string variableDescriptionName)
    {
        // Callers should check PlatformSupportsMigrateVariableDescription first; otherwise the
        // cast throws.
        return ((ISupportingOwnVariableDescriptionMigration)experimentPlatformAccess.GetPlatform(platformId)).
            GenerateVariableDescription(variableDescriptionName);
    }

    public IEnumerable<string> GetAllPlatformIds()
    {
        // The experiment name of each platform at every level serves as its id.
        return
            experimentPlatformAccess.GetPlatforms(ExperimentPlatformAccessScope.ExperimentPlatformAccessScope_AllLevels)
                .Select(p => p.PoExperimentName);
    }

    /// <summary>
    ///     Gets the supported Ecu Image file (External Fileformat) extensions.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>Supported Ecu Image file extensions.</returns>
    public IReadOnlyList<string> GetSupportedEcuImageFileExtensions(string platformId)
    {
        // Platforms without device capabilities give null despite the non-nullable return type.
        return experimentPlatformAccess.GetPlatform(platformId) is IDeviceCapabilities deviceCapabilities
            ? deviceCapabilities.SupportedInitialDataFileExtensions
            : null;
    }

    /// <summary>
    ///     Checks whether ecu image path and file name is valid.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="ecuImagePathFileName">Path and file name to check.</param>
    /// <returns>True if the ecu image is supported, false otherwise.</returns>
    public bool IsEcuImageValid(string platformId, string ecuImagePathFileName)
    {
        // The image checks depend on the platform access object itself implementing the image
        // adapter; otherwise validity is false and the preselection null.
        return experimentPlatformAccess is IEcuImageAdapter imageAdapter
            && imageAdapter.IsEcuImageFileValid(platformId, ecuImagePathFileName);
    }

    /// <summary>
    ///     Gets the preselected ecu image file of project environment.
    /// </summary>
    /// <param name="selectedVariableDescriptionName">Name of variable description.</param>
    /// <returns>ecu image file path name, null if not set.</returns>
    public string? GetPreSelectedEcuImageFilePathName(string selectedVariableDescriptionName)
    {
        return experimentPlatformAccess is IEcuImageAdapter imageAdapter
            ? imageAdapter.GetPreSelectedEcuImageFilePathName(selectedVariableDescriptionName)
            : null;
    }

    /// <summary>
    ///     Gets the filter definitions for the variable description files of the specified platform.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>List of variable description file extension filter definitions, empty in case some error occured.</returns>
    public IReadOnlyList<string> GetSupportedVariableDescriptionFileExtensions(string platformId)
    {
        // Each "|"-separated filter entry loses leading "*" and "." characters; e.g. "*.a2l|*.sdf"
        // gives "a2l" and "sdf". A missing property gives an empty list.
        return GetDevicePropertyValueString(platformId, "DeviceFileFilter")?.Split('|')
            .Select(s => s.TrimStart('*').TrimStart('.'))
            .ToArray() ?? Array.Empty<string>();
    }

    /// <summary>
    ///     Gets the filter definitions for the variable description files of the specified platform.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>List of variable description file extension filter definitions, empty in case some error occured.</returns>
    public IReadOnlyList<string> GetSupportedVariableDescriptionFileExtensionsWithLeadingPeriods(string platformId)
    {
        var extensions = GetSupportedVariableDescriptionFileExtensions(platformId);
        // Restores a single period on each entry; e.g. "a2l" becomes ".a2l", and "*" becomes ".*".
        return extensions.Select(filter => "." + filter).ToArray();
    }

    /// <summary>
    ///     Gets the file filter name.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <returns>File filter name</returns>
    public string? GetVariableDescriptionFileFilterPrefix(string platformId)
    {
        return GetDevicePropertyValueString(platformId, "DeviceFileTypeName");
    }

    /// <summary>
    ///     Downloads the application image.
    /// </summary>
    /// <param name="platformId">The platformId</param>
    /// <param name="variableDescriptionFileName">Name of the variable description file.</param>
    /// <returns>True if the application image was successful downloaded, false otherwise.</returns>
    public bool DownloadApplicationImage(string platformId, string variableDescriptionFileName)
    {
        var platformManagementAccess = ServiceAccess.GetService<IPlatformManagementAccess>();
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        // The platform is looked up in the registered platforms by its name and must support
        // loading RT applications. The flags are combined numerically because the enum values are
        // ORed as integers; a non-null result counts as success.
        return ((IRTApplicationSupportingPlatform)platformManagementAccess.RegisteredPlatforms.Item(platform.PoName)).
                   LoadRTApplication(variableDescriptionFileName, (LoadOption)(
                       (int)LoadOption.LoadOption_DontSaveExperimentEnvironment |
                       (int)LoadOption.LoadOption_EnableStartupTime |
                       (int)LoadOption.LoadOption_ReportErrors)) != null;
    }

    /// <summary>
    /// A missing property yields the default, true unless the caller passes another; a present
    /// value goes through Convert.ToBoolean.
    /// </summary>
    private bool GetDevicePropertyValueBool(string platformId, string propertyName, bool defaultValue = true)
    {
        var value = GetDevicePropertyValue(platformId, propertyName);
        return value != null ? Convert.ToBoolean(value) : defaultValue;
    }

    private string? GetDevicePropertyValueString(string platformId, string propertyName)
    {
        object? value = GetDevicePropertyValue(platformId, propertyName);
        return value != null ? Convert.ToString(value) : null;
    }

    private object? GetDevicePropertyValue(string platformId, string propertyName)
    {
        var deviceProperties = (IDeviceProperties2)deviceCoordinator.QueryDeviceInterface(platformId);

        // IsProperty returns non-zero when the property exists; only then is it read, else null
        // signals absence.
        if (deviceProperties.IsProperty(propertyName) != 0)
        {
            deviceProperties.GetProperty(propertyName, out object value);
            return value;
        }

        return null;
    }

    public bool IsPlatformSystemMember(string platformId)
    {
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        return platformSystemProvider.IsSystemMember(platform);
    }

    public void ReloadPlatformSystem(string platformId)
    {
        var platform = experimentPlatformAccess.GetPlatform(platformId);
        // The system is reloaded only when the provider reports a reload is needed.
        if (platformSystemProvider.IsSystemReloadNeeded(platform))
        {
            var platformSystem = platformSystemProvider.GetAccordingSystem(platform);
            platformSystemProvider.Reload(platformSystem);
        }
    }

    public bool IsPlatformEnabled(string platformId)
    {
        // Platforms without the enable property always count as enabled.
        return experimentPlatformAccess.GetPlatform(platformId) is IEnablePlatformProperty enablePlatformProperty
            ? enablePlatformProperty.EnablePlatform
            : true;
    }

    public bool IsPlatformConnected(string platformId)
    {
        // Only the hardware connection state is compared; platforms that are not IBasePlatform
        // count as disconnected.
        if (experimentPlatformAccess.GetPlatform(platformId) is IBasePlatform basePlatfrom
            && (PfmConnectionState)basePlatfrom.GetPlatformState(PlatformStates.PlatformState_HwConnection) == PfmConnectionState.PS_Connectionstate_Connected)
        {
            return true;
        }

        return false;
    }
}
