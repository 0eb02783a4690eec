// The user function and its data (declared nowhere; written from the component, the customize dialog and the automation
// that use them): an external command (a program, or a Python script run through the interpreter), kept in the settings.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Media.Imaging;
using torneTec.Common.MessageHandler;
using torneTec.Common.PythonInterpreter;
using torneTec.Common.TraceLog;
using torneTec.Common.Windows.Frame.UserFunctions.OutputWindow;
using CAM = torneTec.Common.Configuration;
using CUF = torneTec.Common.UserFunctions;

namespace torneTec.Common.Windows.Frame.UserFunctions
{
    /// <summary>What a user function holds; the customize dialog edits a copy.</summary>
    internal class UserFunctionData
    {
        // The icon is kept as object: the settings and the run need no imaging (WPF) types.
        private object icon;

        public UserFunctionData(bool isPredefined)
        {
            this.IsPredefined = isPredefined;
        }

        public UserFunctionData(UserFunction userFunction)
        {
            this.CopyFrom(userFunction.Data);
        }

        public bool IsPredefined { get; private set; }

        public string Title { get; set; } = string.Empty;

        public string Description { get; set; } = string.Empty;

        public string Executable { get; set; } = string.Empty;

        public string Arguments { get; set; } = string.Empty;

        public string WorkingDirectory { get; set; } = string.Empty;

        public bool ShowWindow { get; set; }

        public BitmapSource Icon
        {
            get => (BitmapSource)this.icon;
            set => this.icon = value;
        }

        /// <summary>The image file the icon was read from (kept in the settings).</summary>
        public string IconFile { get; set; } = string.Empty;

        internal bool HasIcon => this.icon != null;

        internal void CopyFrom(UserFunctionData other)
        {
            this.IsPredefined = other.IsPredefined;
            this.Title = other.Title;
            this.Description = other.Description;
            this.Executable = other.Executable;
            this.Arguments = other.Arguments;
            this.WorkingDirectory = other.WorkingDirectory;
            this.ShowWindow = other.ShowWindow;
            this.icon = other.icon;
            this.IconFile = other.IconFile;
        }
    }

    internal class UserFunction : CUF.IUserFunction
    {
        internal UserFunction(UserFunctionData data)
        {
            this.Data = data;
        }

        internal UserFunctionData Data { get; }

        internal IUserFunctionObserver UserFunctionObserver { get; set; }

        public bool IsPredefined => this.Data.IsPredefined;

        public bool IsEditable => !this.IsPredefined;

        public string Title => this.Data.Title;

        public string Description => this.Data.Description;

        public BitmapSource Icon => this.Data.Icon;

        /// <summary>Takes the edited data (the customize dialog's OK).</summary>
        internal void SetData(UserFunctionData data) => this.Data.CopyFrom(data);

        #region IUserFunction (automation and other components): each change is checked, then shown in the commands

        string CUF.IUserFunction.DisplayName { get => this.Data.Title; set => this.Change(() => this.Data.Title = value); }

        string CUF.IUserFunction.Description { get => this.Data.Description; set => this.Change(() => this.Data.Description = value); }

        string CUF.IUserFunction.Command { get => this.Data.Executable; set => this.Change(() => this.Data.Executable = value); }

        string CUF.IUserFunction.Arguments { get => this.Data.Arguments; set => this.Change(() => this.Data.Arguments = value); }

        string CUF.IUserFunction.WorkingDirectory { get => this.Data.WorkingDirectory; set => this.Change(() => this.Data.WorkingDirectory = value); }

        bool CUF.IUserFunction.ShowWindow { get => this.Data.ShowWindow; set => this.Change(() => this.Data.ShowWindow = value); }

        void CUF.IUserFunction.SetImage(string imageFileName) => this.Change(() =>
        {
            this.SetIcon(imageFileName);
        });

        private void Change(Action change)
        {
            this.UserFunctionObserver?.EnsureMayCustomize(this);
            change();
            this.UserFunctionObserver?.UserInterfaceChanged(this);
        }

        private void SetIcon(string imageFileName)
        {
            this.Data.Icon = string.IsNullOrEmpty(imageFileName) ? null : LoadImage(imageFileName);
            this.Data.IconFile = imageFileName ?? string.Empty;
        }

        #endregion

        internal static BitmapSource LoadImage(string fileName)
        {
            var image = new BitmapImage();
            image.BeginInit();
            image.CacheOption = BitmapCacheOption.OnLoad;
            image.UriSource = new Uri(Path.GetFullPath(fileName));
            image.EndInit();
            image.Freeze();
            return image;
        }

        /// <summary>
        /// Runs the command: a .py file through the interpreter's script execution (none: it may not run), any other
        /// command as a process. What it writes goes to the output, line by line; errors are submitted and displayed.
        /// </summary>
        internal void Execute(IPythonScriptExecutionProvider executePythonScript, IOutput output, IMessageHandler messageHandler, Action<IMessage, IMessage> displayMessage)
        {
            string command = Environment.ExpandEnvironmentVariables(this.Data.Executable ?? string.Empty).Trim();
            string arguments = Environment.ExpandEnvironmentVariables(this.Data.Arguments ?? string.Empty);
            string workingDirectory = Environment.ExpandEnvironmentVariables(this.Data.WorkingDirectory ?? string.Empty);

            if (command.Length == 0)
            {
                Report(messageHandler, displayMessage, new BaseMessage(Messages.NoCommandError, Severity.Error, DialogFormat.Ok), null);
                return;
            }

            if (string.Equals(Path.GetExtension(command), ".py", StringComparison.OrdinalIgnoreCase))
            {
                if (executePythonScript == null)
                {
                    Report(messageHandler, displayMessage, new BaseMessage(Messages.ErrorExecutingPythonScript, Severity.Error, DialogFormat.Ok), null);
                    return;
                }

                // The script runs beside the user interface; its messages come back through displayMessage.
                Task.Run(() =>
                {
                    try
                    {
                        if (!executePythonScript.ExecuteScript(command, arguments, workingDirectory, (line, isError) => output?.WriteLine(line, isError ? OutputType.Error : OutputType.Output)))
                        {
                            Report(messageHandler, displayMessage, new BaseMessage(Messages.ErrorExecutingPythonScript, Severity.Error, DialogFormat.Ok), null);
                        }
                    }
                    catch (Exception exception)
                    {
                        Report(messageHandler, displayMessage, new BaseMessage(Messages.ErrorExecutingPythonScript, Severity.Error, DialogFormat.Ok),
                            new BaseMessage(Messages.GenericError, Severity.Error, DialogFormat.Ok, new ParameterListItem(exception.Message)));
                    }
                });
                return;
            }

            var startInfo = new ProcessStartInfo(command, arguments)
            {
                UseShellExecute = false,
                CreateNoWindow = !this.Data.ShowWindow,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = workingDirectory,
            };

            try
            {
                var process = new Process { StartInfo = startInfo };
                process.OutputDataReceived += (sender, e) => { if (e.Data != null) output?.WriteLine(e.Data, OutputType.Output); };
                process.ErrorDataReceived += (sender, e) => { if (e.Data != null) output?.WriteLine(e.Data, OutputType.Error); };
                // Disposed once it has exited and its output is read; raised only after the reads began (a short program
                // may exit before that).
                process.Exited += (sender, e) => { process.WaitForExit(); process.Dispose(); };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                process.EnableRaisingEvents = true;
            }
            catch (Exception exception)
            {
                Report(messageHandler, displayMessage, new BaseMessage(Messages.ErrorStartingProcess, Severity.Error, DialogFormat.Ok),
                    new BaseMessage(Messages.GenericError, Severity.Error, DialogFormat.Ok, new ParameterListItem(exception.Message)));
            }
        }

        private static void Report(IMessageHandler messageHandler, Action<IMessage, IMessage> displayMessage, BaseMessage message, BaseMessage details)
        {
            IMessage submitted = messageHandler?.SubmitMessage(message, null, null) ?? message;
            displayMessage?.Invoke(submitted, details);
        }

        #region Settings

        /// <summary>Writes the function into its section of the user's settings.</summary>
        internal void Write(CAM.IWriteSettings settings, string section, ILogger logger)
        {
            settings.WriteString(section, "Title", this.Data.Title ?? string.Empty);
            settings.WriteString(section, "Description", this.Data.Description ?? string.Empty);
            settings.WriteString(section, "Command", this.Data.Executable ?? string.Empty);
            settings.WriteString(section, "Arguments", this.Data.Arguments ?? string.Empty);
            settings.WriteString(section, "WorkingDirectory", this.Data.WorkingDirectory ?? string.Empty);
            settings.WriteInt32(section, "ShowWindow", this.Data.ShowWindow ? 1 : 0);
            settings.WriteString(section, "Icon", this.Data.IconFile ?? string.Empty);
            logger?.Info("User function written: " + section);
        }

        /// <summary>A user function from its section of the user's settings.</summary>
        internal static UserFunction Read(CAM.IReadSettings settings, string section, ILogger logger)
        {
            return ReadData(settings, section, new UserFunctionData(false), null, logger);
        }

        /// <summary>A predefined function from the global settings; a relative command, folder or icon is taken from the installation set.</summary>
        internal static UserFunction ReadPredefined(CAM.IReadSettingsGlobal settings, string section, string installationSetPath, ILogger logger)
        {
            return ReadData(settings, section, new UserFunctionData(true), installationSetPath, logger);
        }

        private static UserFunction ReadData(CAM.IReadSettings settings, string section, UserFunctionData data, string basePath, ILogger logger)
        {
            data.Title = settings.ReadString(section, "Title", string.Empty);
            data.Description = settings.ReadString(section, "Description", string.Empty);
            data.Executable = Rooted(settings.ReadString(section, "Command", string.Empty), basePath);
            data.Arguments = settings.ReadString(section, "Arguments", string.Empty);
            data.WorkingDirectory = Rooted(settings.ReadString(section, "WorkingDirectory", string.Empty), basePath);
            data.ShowWindow = settings.ReadInt32(section, "ShowWindow", 0) != 0;
            var function = new UserFunction(data);
            string iconFile = Rooted(settings.ReadString(section, "Icon", string.Empty), basePath);
            if (iconFile.Length > 0)
            {
                try
                {
                    function.SetIcon(iconFile);
                }
                catch (Exception exception)
                {
                    // The function stays, with the placeholder icon.
                    logger?.Error("Cannot load the icon " + iconFile + ": " + exception.Message);
                }
            }

            return function;
        }

        private static string Rooted(string path, string basePath)
        {
            return string.IsNullOrEmpty(path) || string.IsNullOrEmpty(basePath) || Path.IsPathRooted(path) || path.StartsWith("%", StringComparison.Ordinal)
                ? path ?? string.Empty
                : Path.Combine(basePath, path);
        }

        #endregion
    }
}
