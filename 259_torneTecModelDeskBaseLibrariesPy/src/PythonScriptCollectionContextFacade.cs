/*
 * Presents a project collection and an experiment collection as one IPythonScriptCollection.
 * Per-file calls go to one inner collection, chosen by whether the adapter places the path inside
 * the experiment. Whole-collection calls (Clear, LoadAllScripts, RunAllRunOnLoadScripts) run on
 * the project collection first and then on the experiment collection.
 */
using torneTec.Common.PythonInterpreter;
using System;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public class PythonScriptCollectionContextFacade : IPythonScriptCollection
    {
        private readonly IProjectExperimentAdapter projectExperimentAdapter;

        public PythonScriptCollectionContextFacade(IPythonScriptCollection projectPythonScriptCollection, IPythonScriptCollection experimentPythonScriptCollection, IProjectExperimentAdapter projectExperimentAdapter)
        {
            this.ProjectPythonScriptCollection = projectPythonScriptCollection;
            this.ExperimentPythonScriptCollection = experimentPythonScriptCollection;
            this.projectExperimentAdapter = projectExperimentAdapter;
        }

        public IPythonScriptCollection ProjectPythonScriptCollection { get; }
        public IPythonScriptCollection ExperimentPythonScriptCollection { get; }

        public string? GetActivePythonScriptFilePath()
        {
            // The project collection wins; the experiment's active script is returned only when
            // the project reports null.
            return this.ProjectPythonScriptCollection.GetActivePythonScriptFilePath() ?? this.ExperimentPythonScriptCollection.GetActivePythonScriptFilePath();
        }

        public void ActivateScript(string fileName)
        {
            this.GetContextCollection(fileName).ActivateScript(fileName);
        }

        public void Clear()
        {
            // Project scripts are cleared, and so their settings are saved, before experiment
            // scripts.
            this.ProjectPythonScriptCollection.Clear();
            this.ExperimentPythonScriptCollection.Clear();
        }

        public void CloseScript(string fileName)
        {
            this.GetContextCollection(fileName).CloseScript(fileName);
        }

        public IPythonScriptProjectItem GetOrCreateScriptItem(string fileName)
        {
            return this.GetContextCollection(fileName).GetOrCreateScriptItem(fileName);
        }

        public bool IsScriptModified(string fileName)
        {
            return this.GetContextCollection(fileName).IsScriptModified(fileName);
        }

        public bool IsScriptOpen(string fileName)
        {
            return this.GetContextCollection(fileName).IsScriptOpen(fileName);
        }

        public void LoadAllScripts()
        {
            this.ProjectPythonScriptCollection.LoadAllScripts();
            this.ExperimentPythonScriptCollection.LoadAllScripts();
        }

        public void RemoveScript(string fileName)
        {
            this.GetContextCollection(fileName).RemoveScript(fileName);
        }

        public void RenameScript(string oldFileName, string newFileName)
        {
            // Routing uses only the old name, so a rename into or out of the experiment folder
            // stays in the collection that held the script.
            this.GetContextCollection(oldFileName).RenameScript(oldFileName, newFileName);
        }

        public void RunAllRunOnLoadScripts()
        {
            this.ProjectPythonScriptCollection.RunAllRunOnLoadScripts();
            this.ExperimentPythonScriptCollection.RunAllRunOnLoadScripts();
        }

        public void SaveAllScripts()
        {
            throw new NotSupportedException();
        }

        public void SaveScript(string fileName)
        {
            this.GetContextCollection(fileName).SaveScript(fileName);
        }

        public bool CheckScriptHash(string fileName)
        {
            return this.GetContextCollection(fileName).CheckScriptHash(fileName);
        }

        public void ToggleRunOnLoad(string fileName)
        {
            this.GetContextCollection(fileName).ToggleRunOnLoad(fileName);
        }

        public bool IsRunOnLoad(string fileName)
        {
            return this.GetContextCollection(fileName).IsRunOnLoad(fileName);
        }

        public object? GetAutomationFacade(string fileName)
        {
            return this.GetContextCollection(fileName).GetAutomationFacade(fileName);
        }

        /// <summary>
        /// A path inside the experiment goes to the experiment collection. Every other path,
        /// including one in neither location, goes to the project collection.
        /// </summary>
        private IPythonScriptCollection GetContextCollection(string fileName)
        {
            if (this.projectExperimentAdapter.IsPathWithinExperiment(fileName))
            {
                return this.ExperimentPythonScriptCollection;
            }

            return this.ProjectPythonScriptCollection;
        }
    }
}
