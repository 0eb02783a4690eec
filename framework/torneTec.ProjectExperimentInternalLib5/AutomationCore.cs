// What the automation facades read from projects, experiments and the
// project manager's settings.
namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSProject5
    {
        /// <summary>The project's name (as a navigator item and as a project).</summary>
        new string Name { get; set; }
    }

    public partial interface IDSExperiment
    {
        /// <summary>The item at this position of the experiment's items; null past the end.</summary>
        IDSNavigatorItem EnumItem(int index);
    }

    public partial interface IDSProjectManager6
    {
        /// <summary>While set, the project manager asks no questions and shows no dialogs (automation calls).</summary>
        bool QuietMode { get; set; }
    }

    public partial interface IDSPEProperties4
    {
        /// <summary>Non-zero: the most recent experiment is loaded on start-up.</summary>
        int AutoLoadMruExperiment { get; set; }

        /// <summary>Non-zero: the project view shows only the files of the filter.</summary>
        int UseProjectFilter { get; set; }

        /// <summary>Returns the interval (minutes) of the automatic save; enable is non-zero when it is on.</summary>
        int GetAutoSaveSettings(out int enable);

        void SetAutoSaveSettings(int enable, int interval);
    }

    /// <summary>The values of IDSNavigatorItem.Modified.</summary>
    public enum NavigatorItemModified
    {
        NDM_RESET = 0,
        NDM_SET = 1,
    }
}
