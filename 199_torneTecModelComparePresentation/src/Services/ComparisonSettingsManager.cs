/*
 * Holds the active comparison algorithm preferences and the file they came from, and loads them
 * lazily when Instance is first read. Changing CurrentFilePath or calling Reload drops the cached
 * object, so the next read loads again from the current path, or from the default path when no
 * path is set. Load replaces the path and the object together, and MakeDefault writes the current
 * object to the default path.
 */
using System;
using System.IO;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.Presentation.Services
{
    public class ComparisonSettingsManager : IComparisonSettingsManager
    {
        private string currentFilePath;
        private AlgorithmPreferences instance;

        private AlgorithmPreferences Instance
        {
            get
            {
                if (this.instance == null)
                {
                    this.instance = AlgorithmPreferences.Load(this.CurrentFilePath ?? this.DefaultFilePath, System.Windows.Forms.Application.StartupPath);
                }
                // If loading returned null, a default object is cached, so the file is not tried
                // again until the path changes or Reload is called.
                return this.instance ?? (this.instance = AlgorithmPreferences.GetDefaultObject());
            }
        }

        public string DefaultFilePath => Path.Combine(GlobalData.FullSettingsPath, ComparisonSession.GetAlgorithmPreferenceFile());

        public string CurrentFilePath
        {
            get => this.currentFilePath;
            set
            {
                // Setting the same path again keeps the cached object; only a different path
                // forces a reload.
                if (this.currentFilePath != value)
                {
                    this.currentFilePath = value;
                    this.instance = null; // Will be initialized on next access
                }
            }
        }

        object IComparisonSettingsManager.Instance => this.Instance;

        public bool Load(string filePath)
        {
            var newInstance = AlgorithmPreferences.Load(filePath);
            // On failure the path and the cached object stay unchanged and nothing is reported.
            if (newInstance == null)
            {
                return false;
            }

            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
            {
                Level = ErrorMode.DATA_INFORMATION,
                Message = "Using the following Comparison Settings: " + filePath,
            });

            // The path is set first because its setter clears the cache; assigning instance
            // afterwards keeps the object that was just loaded.
            this.CurrentFilePath = filePath;
            this.instance = newInstance;
            return true;
        }

        public void MakeDefault()
        {
            ComparisonSession.ExportObject(typeof(AlgorithmPreferences), this.Instance, this.DefaultFilePath, null);
            ServiceProvider.Instance.Service<IMessageService>().Submit(new MessageProperties
            {
                Level = ErrorMode.DATA_INFORMATION,
                Message = $"Save current Comparison Settings as default.",
            });
        }

        public void Reload()
        {
            this.instance = null;
        }
    }
}
