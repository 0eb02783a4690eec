namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using System;

    using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
    using torneTec.Veos.Components.PlayerApplicationController.Messages;
    using torneTec.Veos.Components.PlayerApplicationController.Properties;
    using torneTec.Veos.Libraries.VeosCore.MessageHandling;

    /// <summary>
    /// This class wraps the internal FileWatcher object. It checks whether there is a model player session and if releveant, it makes 
    /// VEOS ask the user whether to ignore external changes on the OSA file.
    /// Moreover, the wrapper class considers if the playback is currently or the PA-C is in batch mode.
    /// </summary>
    /// <remarks>
    /// The wrapped FileWatcher doesn't makes a difference between file deletes or modifications caused internally or externally from VEOS.
    /// In the past we have simply been searching for temporary directories use by torneTec tools for internal save procedures.
    /// This proved to be prone to failure and difficult to maintain. Any new torneTec tool can potentially introduce a new tmp directory folder.
    /// With the FileWatcher, a single file is watched only. In case it is deleted, we wait for "FileSystemOperationsTimeout" milliseconds before
    /// checking if the OSA-file is deleted or not.
    /// </remarks>
    internal class FileWatcherWrapper
    {
        /// <summary>
        /// Holds the open project whose file is watched; the handlers close or reopen it through
        /// this controller.
        /// </summary>
        private readonly OsaFileController osaFileController;
        private FileWatcher fileWatcher;
        private readonly object lockFileWatcher = new object();

        public FileWatcherWrapper(OsaFileController osaFileController)
        {
            this.osaFileController = osaFileController;
        }

        public void Start(string filePath)
        {
            // Start may be called again for a new file; the previous watcher is disposed first so
            // only one watcher reports at a time.
            lock (this.lockFileWatcher)
            {
                if (this.fileWatcher != null)
                {
                    this.fileWatcher.Dispose();
                    this.fileWatcher = null;
                }

                // Enabled is set before the handlers are attached; an event in between finds no
                // subscriber and is dropped.
                this.fileWatcher = new FileWatcher(filePath) { Enabled = true, FileSystemOperationsTimeout = 250 }; 
                this.fileWatcher.OnFileDeleted += this.OnFileDeleted;
                this.fileWatcher.OnFileModified += this.OnFileModified;
            }
        }

        public void Stop()
        {
            lock (this.lockFileWatcher)
            {
                if (this.fileWatcher != null)
                {
                    // Handlers are removed only while enabled; after the watcher disabled itself
                    // on a delete, they stay attached until Start disposes it.
                    if (this.fileWatcher.Enabled)
                    {
                        this.fileWatcher.Enabled = false;
                        this.fileWatcher.OnFileDeleted -= this.OnFileDeleted;
                        this.fileWatcher.OnFileModified -= this.OnFileModified;
                    }
                }
            }
        }

        private void OnFileDeleted(object sender, EventArgs e)
        {
            // Stops watching before asking the user, so further events on the missing file raise
            // no more dialogs.
            this.Stop();
         
            // Defaults to Yes so that in batch mode, with no dialog, the project is always closed.
            DialogResultCode result = DialogResultCode.Yes;

            if (!PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                // The dialog runs through the state machine so its answer is taken inside a
                // tracked stateless step.
                StateMachine.Instance.StateLess.Execute(() =>
                {
                    result = VeosMessageForwarder.Default.Submit(new OsaFileExternallyDeletedMessage()).DialogResultCode;
                    return true;
                }, Resources.ProcessingExternalChanges);
            }

            if (result == DialogResultCode.Yes)
            {
                this.osaFileController.RequestClose();
            }
            else
            {
                // Keeping the project open after an external delete marks it dirty so the
                // in-memory state is saved again.
                StateMachine.Instance.Modify.Execute(() =>
                {
                    if (this.osaFileController?.ExecutableApplication != null)
                    {
                        ((ExecutableApplication)this.osaFileController.ExecutableApplication).IsDirty = true;
                    }

                    return true;
                }, Resources.ProcessingExternalChanges);
            }
        }

        private void OnFileModified(object sender, EventArgs e)
        {
            // Watching is not stopped here, so each further external write can ask again; batch
            // mode always reopens.
            DialogResultCode result = DialogResultCode.Yes;

            if (!PlayerApplicationControllerPart.PlayerApplicationController.IsBatchModeActive)
            {
                StateMachine.Instance.StateLess.Execute(() =>
                {
                    result = VeosMessageForwarder.Default.Submit(new OsaFileExternallyModifiedMessage()).DialogResultCode;
                    return true;
                }, Resources.ProcessingExternalChanges);
            }

            if (result == DialogResultCode.Yes)
            {
                this.osaFileController.RequestReopen();
            }
            else
            {
                // Keeping the in-memory version after an external change marks it dirty, so a
                // later save overwrites the file on disk.
                StateMachine.Instance.Modify.Execute(() =>
                {
                    if (this.osaFileController?.ExecutableApplication != null)
                    {
                        ((ExecutableApplication)this.osaFileController.ExecutableApplication).IsDirty = true;
                    }

                    return true;
                }, Resources.ProcessingExternalChanges);
            }
        }
    }
}
