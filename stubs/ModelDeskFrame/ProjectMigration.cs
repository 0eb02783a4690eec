// Stand-in for the project migration of ModelDesk's project manager: it migrates a project from the version it was saved with
// to the running one in one version step, handing the components it holds the version steps (IDsVersionSteps, IDsVersionStep,
// IDsVersion) and the migration info (IDsMigrationSupportInfo: the step and the log file).
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ProjectMigrationInterfacesLib;

namespace ModelDeskFrame.Stub
{
    public partial class ProjectManager
    {
        /// <summary>
        /// Tells the components the migration begins, lets each that supports migration and reports it needed and ready
        /// migrate its files (logging into the log file), then tells them it ends; true when every migration succeeded.
        /// </summary>
        public bool MigrateProject(string sourceVersion, string targetVersion, string logFilePath)
        {
            var step = new VersionStep { SourceVersion = new Version(sourceVersion), TargetVersion = new Version(targetVersion) };
            var steps = new VersionSteps(step);
            var info = new MigrationSupportInfo { VersionStep = step, LogFilePath = logFilePath };
            var components = this.Components.Values.ToList();
            components.OfType<IDsMigrationSupportEvents>().ToList().ForEach(c => c.BeginMigration(steps));
            components.OfType<IDsMigrationSupportEvents>().ToList().ForEach(c => c.BeginMigrationStep(step));
            bool succeeded = true;
            foreach (var support in components.OfType<IDsMigrationSupport>())
            {
                var status = support.GetStatusInfo(steps);
                if (status.MigrationRequired && status.ReadyForMigration)
                {
                    succeeded &= support.MigrateAll(info);
                }
            }

            components.OfType<IDsMigrationSupportEvents>().ToList().ForEach(c => c.EndMigrationStep());
            components.OfType<IDsMigrationSupportEvents>().ToList().ForEach(c => c.EndMigration());
            return succeeded;
        }

        private sealed class Version : IDsVersion
        {
            public Version(string versionString)
            {
                this.VersionString = versionString;
            }

            public string VersionString { get; set; }

            public int Major => new System.Version(this.VersionString).Major;

            public int Minor => new System.Version(this.VersionString).Minor;

            // The reserved slots of the native interface's vtable: nothing calls them.
            public void ReservedSlot1() { }
            public void ReservedSlot2() { }
            public void ReservedSlot3() { }
            public void ReservedSlot4() { }
            public void ReservedSlot5() { }
            public void ReservedSlot6() { }
            public void ReservedSlot7() { }
            public void ReservedSlot8() { }
            public void ReservedSlot9() { }
        }

        private sealed class VersionStep : IDsVersionStep
        {
            public IDsVersion SourceVersion { get; set; }

            public IDsVersion TargetVersion { get; set; }
        }

        private sealed class VersionSteps : IDsVersionSteps
        {
            private readonly List<IDsVersionStep> steps;

            public VersionSteps(params IDsVersionStep[] steps)
            {
                this.steps = steps.ToList();
            }

            public int Count => this.steps.Count;

            public IDsVersionStep Item(int Index) => this.steps[Index];

            public IEnumerator GetEnumerator() => this.steps.GetEnumerator();
        }

        private sealed class MigrationSupportInfo : IDsMigrationSupportInfo
        {
            public IDsVersionStep VersionStep { get; set; }

            public string LogFilePath { get; set; }

            public void ReservedSlot1() { }
            public void ReservedSlot2() { }
            public void ReservedSlot3() { }
            public void ReservedSlot4() { }
        }
    }
}
