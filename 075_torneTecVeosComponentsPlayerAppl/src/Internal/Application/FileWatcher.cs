namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Threading;

    using torneTec.Veos.Libraries.VeosCore.FileSystem;

    /// <summary>
    /// FileWatcher class to implement logic on detecting changes on external files.
    /// Detects single file changes and also directory changes in which the file is contained.
    /// </summary>
    public sealed class FileWatcher : IDisposable
    {
        #region Fields

        private readonly DirectoryInfo directory;
        private readonly FileInfo file;
        private bool enabled;
        private FileSystemWatcher fileWatcher;
        private FileSystemWatcher dirWatcher;
        private bool disposed;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Instantiates a watcher for the specified file path.
        /// </summary>
        /// <param name="fileName">File path to be watched.</param>
        public FileWatcher(string fileName)
            : this(Path.GetDirectoryName(fileName), Path.GetFileName(fileName))
        {
        }

        /// <summary>
        /// Instantiates a watcher for the specified file.
        /// </summary>
        /// <param name="file">File to be watched.</param>
        public FileWatcher(IFileAccess file)
            : this(file.Parent.FullPath, file.Name)
        {
        }

        /// <summary>
        /// Instantiates a watcher for the specified file.
        /// </summary>
        /// <param name="file">File to be watched.</param>
        public FileWatcher(FileInfo file)
            : this(file.DirectoryName, file.Name)
        {
        }

        #endregion

        #region Constructors and Destructors

        private readonly object fileSystemSynchronizationRoot = new object();
        private readonly object eventSynchronizationRoot = new object();

        /// <summary>
        /// Instantiates a watcher for the specified file.
        /// </summary>
        /// <param name="filePath">File path to be watched.</param>
        /// <param name="fileName">File name to be watched.</param>
        public FileWatcher(string filePath, string fileName)
        {
            // Only the file name is checked; a null or empty filePath reaches DirectoryInfo, which
            // throws there instead of here.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentNullException(nameof(fileName));
            }

            // The watched directory and file both derive from filePath, so the file is always
            // looked for directly inside this directory.
            this.directory = new DirectoryInfo(filePath);
            this.file = new FileInfo(Path.Combine(filePath, fileName));

            this.enabled = false;
            // Default wait of one second before a delete or rename is judged; callers may lower
            // it, as FileWatcherWrapper does with 250.
            this.FileSystemOperationsTimeout = 1000;

            // Initialize starts both watchers raising events, so Disable right after keeps a new
            // watcher silent until Enabled is set to true.
            this.Initialize();
            this.Disable();
        }

        /// <summary>
        /// Destructor that closes the file watcher.
        /// </summary>
        ~FileWatcher()
        {
            this.Dispose(false);
        }

        #endregion

        #region Events and Delegates

        /// <summary>
        /// Event arguments to provide additional information for the event occurrence.
        /// </summary>
        public class EventArgsExtension : EventArgs
        {
            #region Constructors and Destructors

            /// <summary>
            /// Instantiates a new <see cref="EventArgsExtension"/>.
            /// </summary>
            /// <param name="message"></param>
            public EventArgsExtension(string message)
            {
                this.Message = message;
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Gets or sets the message describing the event.
            /// </summary>
            public string Message { get; set; }

            #endregion
        }

        /// <summary>
        /// Is invoked when the watched file is deleted.
        /// </summary>
        public event EventHandler<EventArgs> OnFileDeleted;

        /// <summary>
        /// Is invoked when the watched file is modified.
        /// </summary>
        public event EventHandler<EventArgs> OnFileModified;

        #endregion

        #region Public Properties

        /// <summary>
        /// Enabled flag to turn the function of the class on or off. Default value is false.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Enabled locks on the instance while Enable and Disable lock
                // fileSystemSynchronizationRoot, so the flag and the watcher state are guarded by
                // two different locks.
                lock (this)
                {
                    return this.enabled;
                }
            }

            set
            {
                lock (this)
                {
                    // Setting the same value again is a no-op, so watchers are never re-armed
                    // twice.
                    if (this.enabled != value)
                    {
                        this.enabled = value;

                        if (this.enabled)
                        {
                            this.Enable();
                        }
                        else
                        {
                            this.Disable();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the path of the watched file.
        /// </summary>
        public string FilePath
        {
            get
            {
                return this.file.FullName;
            }
        }

        /// <summary>
        /// Workaround to enable the file system to refresh in context of external saves.
        /// Introduced in conjunction with CgsData use case. User may state that the operations need some time to complete.
        /// </summary>
        public uint FileSystemOperationsTimeout { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Closes the file watcher.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the underlying file system watchers.
        /// </summary>
        /// <param name="disposing">True if explicidly called, false indicates that the finalizer triggered the call.</param>
        private void Dispose(bool disposing)
        {
            // Shares the lock with Initialize, Enable and Disable so a watcher cannot be switched
            // on while it is being disposed.
            lock (this.fileSystemSynchronizationRoot)
            {
                if (this.disposed)
                {
                    return;
                }

                // Watchers are managed objects; from the finalizer they are left to their own
                // finalization and only the disposed flag is set.
                if (disposing)
                {
                    if (this.fileWatcher != null)
                    {
                        // Handlers are detached before Dispose so no event already queued on a
                        // pool thread can reach this instance afterwards.
                        this.fileWatcher.Changed -= this.OnChanged;
                        this.fileWatcher.Deleted -= this.OnDeleted;
                        this.fileWatcher.Renamed -= this.OnDeleted;
                        this.fileWatcher.Dispose();
                        this.fileWatcher = null;
                    }

                    if (this.dirWatcher != null)
                    {
                        this.dirWatcher.Deleted -= this.OnDeleted;
                        this.dirWatcher.Renamed -= this.OnDeleted;
                        this.dirWatcher.Dispose();
                        this.dirWatcher = null;
                    }
                }

                // Set even on the finalizer path so later Enable or Disable calls return early.
                this.disposed = true;
            }
        }

        #endregion

        #region Non-Public Methods [Instance]

        private void Initialize()
        {
            lock (this.fileSystemSynchronizationRoot)
            {
                if (this.disposed)
                {
                    return;
                }

                // LastAccess is left out: merely reading the file (the player's own download does)
                // is no change and must not raise Changed and a reload.
                this.fileWatcher = new FileSystemWatcher(this.directory.FullName)
                {
                    NotifyFilter = NotifyFilters.FileName | NotifyFilters.DirectoryName | NotifyFilters.LastWrite,
                    Filter = this.file.Name
                };
                this.fileWatcher.Changed += this.OnChanged;
                this.fileWatcher.Deleted += this.OnDeleted;
                // A rename away from the watched name counts as deletion; OnDeleted then checks
                // whether the file still exists.
                this.fileWatcher.Renamed += this.OnDeleted;
                // With IncludeSubdirectories the filter also matches a same-named file in any
                // subfolder, which raises the same events.
                this.fileWatcher.IncludeSubdirectories = true;
                this.fileWatcher.EnableRaisingEvents = true;

                // A second watcher on the parent catches deletion or renaming of the containing
                // directory, which the file watcher itself does not report; a root directory has
                // no parent and gets none.
                DirectoryInfo parent = this.directory.Parent;
                if (parent != null)
                {
                    this.dirWatcher = new FileSystemWatcher(parent.FullName)
                    {
                        NotifyFilter = NotifyFilters.DirectoryName,
                        Filter = this.directory.Name
                    };
                    this.dirWatcher.Deleted += this.OnDeleted;
                    this.dirWatcher.Renamed += this.OnDeleted;
                    this.dirWatcher.IncludeSubdirectories = false;
                    this.dirWatcher.EnableRaisingEvents = true;
                }
            }
        }

        private void Enable()
        {
            lock (this.fileSystemSynchronizationRoot)
            {
                if (this.disposed)
                {
                    return;
                }

                if (this.fileWatcher != null)
                {
                    this.fileWatcher.EnableRaisingEvents = true;
                }

                if (this.dirWatcher != null)
                {
                    this.dirWatcher.EnableRaisingEvents = true;
                }

                // Also set here so a direct call from OnDeleted keeps the flag in step with the
                // watchers.
                this.enabled = true;
            }
        }

        private void Disable()
        {
            lock (this.fileSystemSynchronizationRoot)
            {
                if (this.disposed)
                {
                    return;
                }

                if (this.fileWatcher != null)
                {
                    this.fileWatcher.EnableRaisingEvents = false;
                }

                if (this.dirWatcher != null)
                {
                    this.dirWatcher.EnableRaisingEvents = false;
                }

                // OnDeleted calls Disable after a real delete, so Enabled reads false afterwards
                // and the watcher stays off until re-enabled.
                this.enabled = false;
            }
        }

        private void InvokeOnFileDeleted()
        {
            // Serializes handler calls; handlers run on the background threads started in
            // OnDeleted and OnChanged, not on the UI thread.
            lock (this.eventSynchronizationRoot)
            {
                if (this.OnFileDeleted != null)
                {
                    // A throwing handler would otherwise end the background thread and the
                    // process; it goes to the common exception reporter instead.
                    try
                    {
                        this.OnFileDeleted.Invoke(
                            this, new EventArgsExtension($"Deleted the following file: {this.file.FullName}."));
                    }
                    catch (Exception ex)
                    {
                        UnhandledExceptionFilter.ManageExceptionWithSubmitMessage(ex);
                    }
                }
            }
        }

        private void InvokeOnFileModified()
        {
            lock (this.eventSynchronizationRoot)
            {
                if (this.OnFileModified != null)
                {
                    try
                    {
                        this.OnFileModified.Invoke(
                            this, new EventArgsExtension($"Modified the following file: {this.file.FullName}."));
                    }
                    catch (Exception ex)
                    {
                        UnhandledExceptionFilter.ManageExceptionWithSubmitMessage(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Event handler for file or directory with specified name is deleted.
        /// </summary>
        [SuppressMessage("ReSharper", "InvertIf")]
        private void OnDeleted(object source, FileSystemEventArgs e)
        {
            new Thread(() =>
            {
                try
                {
                    // A burst of file system events starts one thread per event; any thread that
                    // finds another still holding the lock returns, so one save produces one
                    // notification.
                    if (!Monitor.TryEnter(this.eventSynchronizationRoot))
                    {
                        return;
                    }

                    // Editors often save by deleting or renaming and then writing the file anew;
                    // waiting lets that finish so a save is reported as a modification, not a
                    // deletion. Example: with 250 the file is checked a quarter second after the
                    // event.
                    Thread.Sleep(Convert.ToInt32(this.FileSystemOperationsTimeout));
                    // FileInfo caches Exists; without Refresh the state from construction would be
                    // read.
                    this.file.Refresh();

                    if (this.file.Exists)
                    {
                        this.InvokeOnFileModified();
                    }
                    else
                    {
                        // Handler runs before Disable, and while the lock is still held, so other
                        // events arriving meanwhile are dropped.
                        this.InvokeOnFileDeleted();
                        this.Disable();
                    }
                }
                finally
                {
                    // The thread may not own the lock if TryEnter failed, and Monitor.Exit would
                    // throw in that case.
                    if (Monitor.IsEntered(this.eventSynchronizationRoot))
                    {
                        Monitor.Exit(this.eventSynchronizationRoot);
                    }
                }
            }).Start();
        }

        /// <summary>
        /// Event handler for file with specified name has been modified.
        /// </summary>
        [SuppressMessage("ReSharper", "InvertIf")]
        private void OnChanged(object source, FileSystemEventArgs e)
        {
            new Thread(() =>
            {
                try
                {
                    // No delay here: every Changed event that finds the lock free produces its own
                    // modified notification.
                    if (!Monitor.TryEnter(this.eventSynchronizationRoot))
                    {
                        return;
                    }

                    this.InvokeOnFileModified();
                }
                finally
                {
                    if (Monitor.IsEntered(this.eventSynchronizationRoot))
                    {
                        Monitor.Exit(this.eventSynchronizationRoot);
                    }
                }
            }).Start();
        }

        #endregion
    }
}
