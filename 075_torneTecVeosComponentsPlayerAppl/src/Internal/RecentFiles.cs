using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using torneTec.Common.Configuration;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Properties;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// Represents a list of recently accessed files.
    /// </summary>
    internal class RecentFiles : IRecentFiles
    {
        #region fields

        private IReadSettings readSettings;

        private IWriteSettings writeSettings;

        private readonly string maxRecentFileName;

        /// <summary>
        /// The name of the settings section holding the recently loaded files.
        /// </summary>
        protected readonly string sectionName;

        /// <summary>
        /// The list with recently loaded files.
        /// </summary>
        protected List<string> recentFileList;

        /// <summary>
        /// The lock for synchronizing the access to the recent file list. 
        /// </summary>
        private object recentFileListLock = new object();

        #endregion

        /// <summary>
        /// Initializes a new instance of the RecentFiles class.
        /// </summary>
        /// <param name="sectionName">Name of the section in the settings.</param>
        /// <param name="maxRecentFileName">Name of the setting holding the maximum number of recent files</param>
        public RecentFiles(string sectionName, string maxRecentFileName)
        {
            this.sectionName = sectionName;
            this.maxRecentFileName = maxRecentFileName;
        }

        #region IRecentFiles

        /// <summary>
        /// Occurs when the RecentFiles have changed.
        /// </summary>
        public event EventHandler RecentFilesChanged;

        /// <summary>
        /// Occurs when the IsClearRecentFilesAvailable has changed.
        /// </summary>
        public event EventHandler IsClearRecentFilesAvailableChanged;

        /// <summary>
        /// Gets a list with the full file names of recently loaded files.
        /// </summary>
        public IEnumerable<string> RecentFileList
        {
            get
            {
                lock (this.recentFileListLock)
                {
                    if (this.recentFileList == null)
                    {
                        this.recentFileList = new List<string>();
                        // Up to the configured maximum (default 10) entries are read, keyed "0",
                        // "1", and so on.
                        int maxRecentFileCount = this.ReadSettings.ReadInt32(UserSettingsConstants.Section_ListSettings, this.maxRecentFileName, 10);

                        for (int i = 0; i < maxRecentFileCount; i++)
                        {
                            var file = this.ReadSettings.ReadString(sectionName, i.ToString(), null);
                            // The first empty key ends the list, so entries must be stored without
                            // gaps from "0" upward.
                            if (string.IsNullOrWhiteSpace(file))
                            {
                                break;
                            }

                            this.recentFileList.Add(file);
                        }
                    }

                    return this.recentFileList;
                }
            }
        }

        /// <summary>
        /// Gets the IsClearRecentFilesAvailable value
        /// </summary>
        public bool IsClearRecentFilesAvailable
        {
            get
            {
                // Calling this loads the list from settings if it is not already cached.
                return this.RecentFileList.Any();
            }
        }

        /// <summary>
        /// Gets the read settings from veos
        /// </summary>
        protected IReadSettings ReadSettings => this.readSettings ?? (this.readSettings = PlayerApplicationControllerPart.PlayerApplicationController.ReadSettings);

        /// <summary>
        /// Gets the write settings
        /// </summary>
        public IWriteSettings WriteSettings => this.writeSettings ?? (this.writeSettings = PlayerApplicationControllerPart.PlayerApplicationController.WriteSettings);

        /// <summary>
        /// Clears the recent files
        /// </summary>
        public virtual void ClearRecentFiles()
        {
            StateMachine.StateMachine.Instance.StateLess.Execute(
                () =>
                {
                    return this.InternalClearRecentOsaFiles();
                },
                Resources.CommandClearRecentFiles);
        }

        /// <summary>
        /// Remove a file from the history
        /// </summary>
        public virtual bool RemoveRecentFile(string filePath)
        {
            bool result = false;
            StateMachine.StateMachine.Instance.StateLess.Execute(
               () =>
               {
                   // Reading RecentFileList loads the list from settings if it is not cached.
                   if (this.RecentFileList.Contains(filePath))
                   {
                       // The section is cleared and rewritten so the keys stay gapless after the
                       // removal.
                       this.WriteSettings.ClearSection(this.sectionName);
                       this.recentFileList.Remove(filePath);

                       var maxCount = this.ReadSettings.ReadInt32(UserSettingsConstants.Section_ListSettings, this.maxRecentFileName, 10);

                       for (int i = 0; i < this.recentFileList.Count && i < maxCount; i++)
                       {
                           this.WriteSettings.WriteString(this.sectionName, i.ToString(), this.recentFileList[i]);
                       }

                       PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();

                       lock (this.recentFileListLock)
                       {
                           // Drops the cache so the next read reloads the saved, capped list.
                           this.recentFileList = null;
                       }

                       this.InvokeRecentFilesChanged();
                       this.InvokeIsClearRecentFilesAvailableChanged();
                       
                       result = true;
                   }

                   // The lambda always reports success; whether a file was removed is returned
                   // through result.
                   return true;
               },
               Resources.RemoveRecentFile);

            return result;
        }
        #endregion

        internal virtual void AddRecentFile(string file)
        {
            // A file already at the top is left alone, which avoids a needless save and events.
            // This read also fills the cache that the lambda below uses.
            if (((List<string>)this.RecentFileList).IndexOf(file) == 0)
            {
                return;
            }

            StateMachine.StateMachine.Instance.StateLess.Execute(
                () =>
                {
                    if (this.recentFileList.Contains(file))
                    {
                        this.recentFileList.Remove(file);
                    }

                    // Newest first; a file already in the list moves to the front instead of
                    // appearing twice.
                    this.recentFileList.Insert(0, file);

                    int maxCount = this.ReadSettings.ReadInt32(UserSettingsConstants.Section_ListSettings, this.maxRecentFileName, 10);

                    // Only the first maxCount entries are written. Older entries are not cleared,
                    // but reading stops at maxCount, so they stay hidden.
                    for (int i = 0; i < this.recentFileList.Count && i < maxCount; i++)
                    {
                        this.WriteSettings.WriteString(this.sectionName, i.ToString(), this.recentFileList[i]);
                    }

                    PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();
                                        
                    lock (this.recentFileListLock)
                    {
                        // The cache is cleared after saving so readers see the list as it was
                        // stored.
                        this.recentFileList = null;
                    }

                    this.InvokeRecentFilesChanged();
                    this.InvokeIsClearRecentFilesAvailableChanged();
                    
                    return true;
                },
                Resources.AddRecentFile);
        }

        /// <summary>
        /// Clears the recent files
        /// </summary>
        protected bool InternalClearRecentOsaFiles()
        {
            // Clearing runs through the state machine via ClearRecentFiles; callers of this method
            // bypass it.
            this.WriteSettings.ClearSection(this.sectionName);
            PlayerApplicationControllerPart.PlayerApplicationController.SaveSettings.Save();

            lock (this.recentFileListLock)
            {
                recentFileList = null;
            }
                       
            this.InvokeRecentFilesChanged();
            this.InvokeIsClearRecentFilesAvailableChanged();

            return true;
        }

        #region EventInvoke

        private void InvokeRecentFilesChanged()
        {
            var handler = this.RecentFilesChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void InvokeIsClearRecentFilesAvailableChanged()
        {
            var handler = this.IsClearRecentFilesAvailableChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
