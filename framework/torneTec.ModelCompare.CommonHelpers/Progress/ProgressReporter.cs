using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace torneTec.ModelCompare.CommonHelpers.Progress
{
    /// <summary>One phase of a long job: its text, its share of the whole job in percent and its id.</summary>
    public class ProgressPhase
    {
        public const string PhasePrepare = nameof(PhasePrepare);
        public const string PhaseOpenRefModel = nameof(PhaseOpenRefModel);
        public const string PhaseOpenCompModel = nameof(PhaseOpenCompModel);
        public const string PhaseOpenCam = nameof(PhaseOpenCam);
        public const string PhaseDumpRefModel = nameof(PhaseDumpRefModel);
        public const string PhaseDumpCompModel = nameof(PhaseDumpCompModel);
        public const string PhaseDumpCam = nameof(PhaseDumpCam);
        public const string PhaseHighlight = nameof(PhaseHighlight);
        public const string PhaseHighlightCorr = nameof(PhaseHighlightCorr);
        public const string PhaseRearrange = nameof(PhaseRearrange);
        public const string PhaseComfortCopy = nameof(PhaseComfortCopy);
        public const string PhaseFinishing = nameof(PhaseFinishing);

        public ProgressPhase(string name, int taskInitPercent, string id)
        {
            Name = name;
            TaskInitPercent = taskInitPercent;
            Id = id;
        }

        public string Name { get; }

        public int TaskInitPercent { get; }

        public string Id { get; }
    }

    /// <summary>What a progress report carries besides its percentage (the UserState of ProgressChangedEventArgs).</summary>
    public class UserProgressState
    {
        public string ProgressMessage { get; set; }

        public int Progress { get; set; }

        public bool IgnorePercentage { get; set; }

        public bool TreatPercentageRelative { get; set; }

        public string DialogTitle { get; set; }
    }

    /// <summary>
    /// Turns the progress within the current phase into the progress of the whole job (the phases' shares
    /// before it plus the done part of its share) and reports it through the background worker.
    /// </summary>
    public class ProgressReporter
    {
        private readonly BackgroundWorker worker;
        private List<ProgressPhase> phases = new List<ProgressPhase>();

        public ProgressReporter(BackgroundWorker worker, string name)
        {
            this.worker = worker;
            Name = name;
        }

        public string Name { get; }

        public bool CancelDesired { get; set; }

        public int MatlabPid { get; set; }

        /// <summary>The index of the current phase.</summary>
        public int CurrentPhase { get; set; }

        /// <summary>The id of the current phase; setting it makes the phase with that id current.</summary>
        public string CurrentPhaseName
        {
            get => CurrentPhase < phases.Count ? phases[CurrentPhase].Id : null;
            set
            {
                var index = phases.FindIndex(p => p.Id == value);
                if (index < 0)
                {
                    throw new ArgumentException($"No progress phase '{value}' in {Name}.", nameof(value));
                }

                CurrentPhase = index;
            }
        }

        /// <summary>The progress of the whole job in percent at the last report.</summary>
        public int Progress { get; private set; }

        public void SetPhases(IEnumerable<ProgressPhase> newPhases)
        {
            phases = newPhases.ToList();
            CurrentPhase = 0;
        }

        public void ReportPhaseProgress(int percentage)
        {
            var done = phases.Take(CurrentPhase).Sum(p => p.TaskInitPercent);
            var share = CurrentPhase < phases.Count ? phases[CurrentPhase].TaskInitPercent : 0;
            Progress = Math.Min(100, done + share * Math.Max(0, Math.Min(100, percentage)) / 100);
            if (worker != null && worker.WorkerReportsProgress)
            {
                worker.ReportProgress(Progress, new UserProgressState
                {
                    ProgressMessage = CurrentPhase < phases.Count ? phases[CurrentPhase].Name : Name,
                    Progress = Progress,
                    DialogTitle = Name,
                });
            }
        }
    }
}
