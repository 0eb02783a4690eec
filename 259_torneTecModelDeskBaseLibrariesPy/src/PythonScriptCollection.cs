/*
 * Keeps one in-memory item per Python script for a single context (project or experiment) and maps
 * each script's full path to its item. LoadAllScripts fills an empty collection from the
 * project/experiment adapter, migrates each script, and then restores placement and open documents
 * from the stored settings. Clear writes those settings back, closes the open scripts and empties
 * the collection, so Clear has to run before the next LoadAllScripts. Per-file calls normalize the
 * name with Path.GetFullPath and do nothing, or return false or null, when the path is unknown.
 */
using torneTec.Common.PythonInterpreter;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    public class PythonScriptCollection : IPythonScriptCollection
    {
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IFileAdapter file;
        private readonly IInterpreterAdapter interpreterAdapter;
        private readonly IExperimentSettingsAdapter experimentSettingsAdapter;
        private readonly IPythonScriptHasher pythonScriptHasher;
        private readonly PythonScriptContext context;
        /// <summary>
        /// Keys are full paths from Path.GetFullPath, so a relative name and its absolute form
        /// resolve to the same entry.
        /// </summary>
        private readonly Dictionary<string, PythonScriptProjectItem> scriptItems = new Dictionary<string, PythonScriptProjectItem>();

        public PythonScriptCollection(IProjectExperimentAdapter projectExperimentAdapter, IFileAdapter fileAdapter, IInterpreterAdapter interpreterAdapter, IExperimentSettingsAdapter experimentSettingsAdapter, IPythonScriptHasher pythonScriptHasher, PythonScriptContext context)
        {
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.file = fileAdapter;
            this.interpreterAdapter = interpreterAdapter;
            this.experimentSettingsAdapter = experimentSettingsAdapter;
            this.pythonScriptHasher = pythonScriptHasher;
            this.context = context;
        }

        public string? GetActivePythonScriptFilePath()
        {
            // Takes the first item reporting IsActive in dictionary enumeration order; when none
            // is active, FirstOrDefault yields a default KeyValuePair whose Key is null.
            return scriptItems.FirstOrDefault(x => x.Value.IsActive).Key;
        }

        /// <summary>
        /// A known path returns the existing item; otherwise CreateNewScriptItem creates the file
        /// and a navigator item for it.
        /// </summary>
        public IPythonScriptProjectItem GetOrCreateScriptItem(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            if (scriptItems.TryGetValue(filePath, out var scriptItem))
            {
                return scriptItem;
            }

            return CreateNewScriptItem(filePath);
        }

        public void LoadAllScripts()
        {
            // Loading is only valid on an empty collection; reloading without calling Clear first
            // throws here.
            if (scriptItems.Count != 0)
            {
                throw new InvalidOperationException("Loading scripts from project/experiment, but the public collection was not cleared previously.");
            }

            projectExperimentAdapter.SetCorrectFlagsForPythonScriptsFolder();

            // The context given at construction decides whether experiment or project scripts are
            // enumerated.
            var scriptInfos = context == PythonScriptContext.Experiment ?
                this.projectExperimentAdapter.FindAllPythonScriptsInExperiment() :
                this.projectExperimentAdapter.FindAllPythonScriptsInProject();

            // Dictionary.Add throws if two entries normalize to the same full path.
            foreach (var (scriptFilePath, navigatorItemId, isModifiedProjectExperimentScript) in scriptInfos)
            {
                string fullpath = Path.GetFullPath(scriptFilePath);
                // Each script is migrated before its item is built, so the item refers to the
                // migrated file.
                interpreterAdapter.MigratePython2to3(fullpath);

                var newScriptItem = new PythonScriptProjectItem(fullpath, navigatorItemId, context, isModifiedProjectExperimentScript, projectExperimentAdapter, pythonScriptHasher);
                scriptItems.Add(fullpath, newScriptItem);
            }

            // This runs after every item has been added, because restoring the open state looks
            // items up in the dictionary.
            ReadOpenStateAndOpenScripts();
        }

        private void ReadOpenStateAndOpenScripts()
        {
            var (scriptOrder, openState, openDocumentsOrder, activeScript) = experimentSettingsAdapter.DeserializeScriptSettings(this.context);
            // When no open-documents list was stored, neither placement nor opening is restored.
            if (openDocumentsOrder == null)
            {
                return;
            }

            // scriptOrder and openState are parallel lists: openState[i] belongs to
            // scriptOrder[i], so openState needs at least scriptOrder.Count entries. Names with no
            // item whose RelativePath matches are skipped.
            for (var i = 0; i < scriptOrder.Count; i++)
            {
                var scriptName = scriptOrder[i];
                var scriptItem = scriptItems.Select(item => item.Value).FirstOrDefault(v => v.RelativePath == scriptName);
                if (scriptItem != null)
                {
                    scriptItem.DocumentPlacement = openState[i];

                    if (openDocumentsOrder.Contains(scriptName))
                    {
                        interpreterAdapter.OpenScript(scriptItem.FullPath);
                    }
                }
            }

            // The active script is looked up by dictionary key (a full path), not by RelativePath,
            // and is opened after the loop, even if the loop already opened it.
            if (activeScript != null && scriptItems.TryGetValue(activeScript, out var activeScriptItem))
            {
                interpreterAdapter.OpenScript(activeScriptItem.FullPath);
            }
        }

        public void RunAllRunOnLoadScripts()
        {
            // Run-on-load scripts run one after another in dictionary enumeration order.
            foreach (var runOnLoadScript in this.scriptItems.Values.Where(si => si.IsRunOnLoad))
            {
                this.interpreterAdapter.RunScript(runOnLoadScript.FullPath);
            }
        }

        private IPythonScriptProjectItem CreateNewScriptItem(string fullPath)
        {
            // The file is touched before the navigator item is requested, so the file exists when
            // the adapter registers it. A new item starts as not modified.
            this.file.Touch(fullPath);
            int repoIndex = this.projectExperimentAdapter.GetOrCreateNavigatorItemForPythonScript(fullPath);
            PythonScriptProjectItem newScriptItem = new PythonScriptProjectItem(fullPath, repoIndex, context, false, this.projectExperimentAdapter, this.pythonScriptHasher);
            this.scriptItems.Add(fullPath, newScriptItem);
            return newScriptItem;
        }

        public void RemoveScript(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            PythonScriptProjectItem? scriptItem;
            if (this.scriptItems.TryGetValue(filePath, out scriptItem))
            {
                // An open script is closed with Discard, so unsaved edits are dropped before the
                // entry is removed.
                if (scriptItem.IsOpen)
                {
                    scriptItem.Close(SaveBehavior.Discard);
                }

                scriptItems.Remove(filePath);
            }
        }

        public bool IsScriptOpen(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            return scriptItems.TryGetValue(filePath, out var scriptItem) && scriptItem.IsOpen;
        }

        public void CloseScript(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            PythonScriptProjectItem? scriptItem;
            if (this.scriptItems.TryGetValue(filePath, out scriptItem))
            {
                // Unlike RemoveScript and Clear, closing here uses Interactive save behavior.
                scriptItem.Close(SaveBehavior.Interactive);
            }
        }

        public void ActivateScript(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            PythonScriptProjectItem? scriptItem;
            if (this.scriptItems.TryGetValue(filePath, out scriptItem))
            {
                scriptItem.Activate();
            }
        }

        public void SaveScript(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            PythonScriptProjectItem? scriptItem;
            if (this.scriptItems.TryGetValue(filePath, out scriptItem))
            {
                scriptItem.Save(SaveBehavior.Force);
            }
        }

        public bool IsScriptModified(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            return scriptItems.TryGetValue(filePath, out var scriptItem) && scriptItem.IsModified;
        }

        public bool CheckScriptHash(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);

            if (!scriptItems.TryGetValue(filePath, out var scriptItem))
            {
                // A path the collection does not know counts as passing the hash check.
                return true;
            }

            return this.pythonScriptHasher.CheckPythonScriptHash(scriptItem);
        }

        private void SaveOpenStateToProjectExperiment()
        {
            // Every item is passed to the serializer, whether or not it is open.
            var state = this.scriptItems.Select(i => i.Value).ToList();
            this.experimentSettingsAdapter.SerializeScriptSettings(this.context, state);
        }

        public void SaveAllScripts()
        {
            // Only open scripts are saved (with Force); the settings are written afterwards.
            foreach (var scriptITem in this.scriptItems.Values.Where(si =>si.IsOpen))
            {
                scriptITem.Save(SaveBehavior.Force);
            }

            this.SaveOpenStateToProjectExperiment();
        }

        public void Clear()
        {
            // The settings are serialized before any script is closed and before the dictionary is
            // emptied, because after Clear there are no items left to write.
            this.SaveOpenStateToProjectExperiment();

            //Close opened scripts
            foreach (var scriptItem in this.scriptItems.Values.Where(si => si.IsOpen))
            {
                scriptItem.Close(SaveBehavior.Discard);
            }

            this.scriptItems.Clear();
        }

        public void RenameScript(string oldFileName, string newFileName)
        {
            string oldPath = Path.GetFullPath(oldFileName);
            string newPath = Path.GetFullPath(newFileName);

            // The file is moved first, and then the entry is re-keyed under the new path. If
            // newPath is already a key, Add throws after the move and after the old key has been
            // removed.
            if (this.scriptItems.TryGetValue(oldPath, out var scriptItem))
            {
                this.file.Move(oldPath, newPath);
                this.scriptItems.Remove(oldPath);
                this.scriptItems.Add(newPath, scriptItem);
                scriptItem.Rename(newPath);
            }
        }

        public void ToggleRunOnLoad(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            if (this.scriptItems.TryGetValue(filePath, out var scriptItem))
            {
                scriptItem.ToggleRunOnLoad();
            }
        }

        public bool IsRunOnLoad(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            return this.scriptItems.TryGetValue(filePath, out var scriptItem) && scriptItem.IsRunOnLoad;
        }

        public object? GetAutomationFacade(string fileName)
        {
            string filePath = Path.GetFullPath(fileName);
            if (this.scriptItems.TryGetValue(filePath, out var scriptItem))
            {
                // Returns null for an unknown path.
                return scriptItem.AutomationFacade;
            }

            return null;
        }
    }
}
