/*
 * Represents one entry of the recent project/experiment list. The constructor fills a tooltip text
 * from a resource template and splits the entry text on " /" into path, project name and
 * experiment name. Load asks the shared project manager to open the entry identified by its Index.
 */
using torneTec.ModelDesk.BackstageStartpageManager.Properties;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public class RecentProjectExperiment
    {
        public RecentProjectExperiment(string text, int index, string modifiedDate, string lastOpendedDate, string experimentsVersion)
        {
            this.Index = index;
            // The template receives the raw entry text, the modified date and the last opened date
            // as placeholders 0, 1 and 2.
            this.Text = string.Format(Resources.RecentProjectExperimentTooltipTemplate, text, modifiedDate, lastOpendedDate);
            this.LastOpenedDate = lastOpendedDate;
            this.ModifiedDate = modifiedDate;
            this.ExperimentsVersion = experimentsVersion;
            string[] seperator = { " /" };
            // Example: "D:\Data /ProjA /Exp1" gives Path "D:\Data", ProjectName "ProjA",
            // ExperimentName "Exp1"; text without " /" puts the whole text in Path and leaves both
            // names null, and parts beyond the third are ignored.
            string[] splittedName = text.Split(seperator, StringSplitOptions.None);
            if (splittedName.Length > 0)
            {
                this.Path = splittedName[0];
                if (splittedName.Length > 1)
                {
                    this.ProjectName = splittedName[1];
                    if (splittedName.Length > 2)
                    {
                        this.ExperimentName = splittedName[2];
                    }
                }
            }
        }

        public int Index { get; private set; }

        public string Path { get; set; }

        public string ProjectName { get; private set; }

        public string ExperimentName { get; private set; }
        
        public string Text { get; private set; }
        public string ModifiedDate { get; private set; }

        public string LastOpenedDate { get; private set; }

        public string ExperimentsVersion { get; private set; }

        public void Load()
        {
            // Loading runs only when a project manager exists and reports a nonzero result for
            // CanExecuteLoadProjectAndExperiment; InvalidOperationException and COMException from
            // the manager are caught, so the call returns without loading and without an error.
            try
            {
                if (BackstageStartPageData.Instance.ProjectManager != null && 
                    BackstageStartPageData.Instance.ProjectManager.CanExecuteLoadProjectAndExperiment() != 0)
                {
                    BackstageStartPageData.Instance.ProjectManager.LoadRecentExperiment(this.Index);
                }
            }
            catch (InvalidOperationException)
            {
            }
            catch (COMException)
            {
            }
        }
    }
}
