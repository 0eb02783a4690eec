using System;
using torneTec.ModelCompare.CommonHelpers.Interfaces;

namespace torneTec.ModelCompare.CommonHelpers.Interfaces
{
    /// <summary>The pages of the user preferences dialog.</summary>
    public enum UserPreferencesPage
    {
        General,
        Global,
        Adapters,
        Diff,
        ExternalDiff,
        Fonts,
        HighlightingGeneral,
        HighlightingPlacement,
        Behavior_SystemWindow_Relocate,
        Inspection,
        MHColors,
        PPColors,
        PropertyDiffColors,
        MergeSettings,
        Report,
    }

    /// <summary>The pages of the comparison settings dialog.</summary>
    public enum ComparisonSettingsPage
    {
        Algorithm,
        AlgorithmPreferences,
        AlgorithmProfile,
        PredefinedComparisonProfiles,
        DisplayOptions,
        FilterSettings,
        FilterBlockTypes,
        PropertySettings,
        PropertyFilterEditor,
    }

    /// <summary>The pages of the session properties dialog.</summary>
    public enum SessionPropertiesPage
    {
        General,
        Files,
        Comments,
        HookInformation,
        InitFile,
        SessionInspection,
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services.Interfaces
{
    /// <summary>The main window of ModelCompare as a service: its dialogs and the notifications of preference changes and merges.</summary>
    public interface IModelCompareService
    {
        event EventHandler EventUserPreferencesChanged;

        void OpenUserPreferences(UserPreferencesPage page);

        void OpenComparisonSettings(ComparisonSettingsPage page);

        void OpenSessionProperties(SessionPropertiesPage page);

        void ShowComments();

        void RelocateWindow(bool threeWay);

        void TriggerEventUserPreferencesChanged();

        void OnNodeMerge(object sender, EventArgs e);
    }
}
