/*
 * Holds the per-run settings of the application behind IModelCompareEnvironment. Most of them are
 * settable flags, while the version text and the screen count are computed on each read. The
 * constructor creates fresh user-preferences and comparison-settings managers; UserPreferences can
 * later be replaced, ComparisonSettings cannot.
 */
using System;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.Services;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment;
using StartupAction = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment.StartupActionEnum;
using ReturnValueEnum = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.Environment.ReturnValueEnum;
using torneTec.SessionManager.Interfaces;

namespace torneTec.ModelCompare.Presentation.Services;

/// <summary>
///     runtime-global environment settings for mc.
///     settings that are only valid for the current session.
/// </summary>
public class ModelCompareEnvironment : IModelCompareEnvironment
{
    /// <summary>
    /// Null until IsUiActive is set, so the getter falls back to a value derived from the
    /// command-line mode.
    /// </summary>
    private bool? isUiActive;

    public ModelCompareEnvironment()
    {
        UserPreferences = new UserPreferencesManager();
        ComparisonSettings = new ComparisonSettingsManager();
    }

    public bool TestMode => false;
    public bool IsSessionDisabled { get; set; }
    public bool IsUiaEnabled { get; set; }
    public bool IsCommandLineMode { get; init; }
    /// <summary>
    /// Defaults to true outside command-line mode and to false inside it. Setting false is allowed
    /// only in command-line mode: with IsCommandLineMode false, IsUiActive = false throws, while
    /// true is always accepted.
    /// </summary>
    public bool IsUiActive
    {
        get => isUiActive ?? !IsCommandLineMode;

        set
        {
            if (!IsCommandLineMode && value == false)
            {
                throw new NotSupportedException("Unsupported combination of IsUiActive and IsCommandLineMode.");
            }

            isUiActive = value;
        }
    }

    public bool IsSessionEnabled => !IsSessionDisabled;
    public string MergeLogFolder => "MergeLogs";
    public IProduct Product => GlobalData.Product;
    public IUserPreferencesManager UserPreferences { get; set; }
    public IComparisonSettingsManager ComparisonSettings { get; }
    public StartupAction StartupAction { get; set; }
    public ReturnValueEnum? ReturnValue { get; set; }

    /// <summary>
    ///     the startup data that were passed to the UI part
    /// </summary>
    public StartupData StartupData { get; set; }
    /// <summary>
    /// Built from GlobalData on each read, as "Release", the current release, then the current
    /// version in parentheses.
    /// </summary>
    public string VersionString => $"Release {GlobalData.CurrentRelease} ({GlobalData.CurrentVersion})";
    /// <summary>
    /// Reads Screen.AllScreens on each access, so the count is current at every read rather than
    /// fixed at startup.
    /// </summary>
    public int ScreenCount => Screen.AllScreens.Length;
    public bool AcceleratedModelComparison { get; set; }

    public bool IsLeftRefReadOnly { get; set; }

    public bool IsRightCompReadOnly { get; set; }
}
