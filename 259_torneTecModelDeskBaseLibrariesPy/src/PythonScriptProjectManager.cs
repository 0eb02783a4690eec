using System.IO;

using torneTec.Common.PythonInterpreter;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement {
  /// <inheritdoc cref="IPythonScriptProjectManager"/>
  public class PythonScriptProjectManager : IPythonScriptProjectManager {
    private readonly IPythonScriptCollection pythonScriptCollection;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;

    public PythonScriptProjectManager(IPythonScriptCollection pythonScriptCollection, IProjectExperimentAdapter projectExperimentAdapter) {
      this.pythonScriptCollection = pythonScriptCollection;
      this.projectExperimentAdapter = projectExperimentAdapter;
    }

    /// <summary>
    /// Returns null, meaning "not a project script", for an inactive project, an unparsable path,
    /// or a path outside both the experiment and the project.
    /// </summary>
    public IPythonScriptProjectItem OnOpenPythonScript(string fileName) {
      if (!projectExperimentAdapter.IsProjectActive) {
        // do not handle a Python script document if the current experiment is not from the current project 
        return null;
      }

      string fullPath;
      try {
        // Path.GetFullPath throws on empty, null or malformed input; every such case maps to null.
        fullPath = Path.GetFullPath(fileName);
      }
      catch {
        // an invalid path cannot be part of a Python script in the current project 
        return null;
      }

      // The experiment folder is checked only when an experiment is active; the project folder is
      // checked in every case.
      bool isWithinProject = (projectExperimentAdapter.IsExperimentActive && projectExperimentAdapter.IsPathWithinExperiment(fullPath)) || 
                             projectExperimentAdapter.IsPathWithinProject(fullPath);
      if (!isWithinProject) {
        return null;
      }

      // creates a non-persisted PythonScriptProjectItem if no PythonScriptProjectItem exists for fullPath
      return pythonScriptCollection.GetOrCreateScriptItem(fullPath);
    }
  }
}
