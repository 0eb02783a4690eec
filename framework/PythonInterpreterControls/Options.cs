// The editor and interpreter options of the interpreter controls, read from and saved to
// the product's settings, with their pages in the options dialog.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using torneTec.Common.Configuration;
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using torneTec.Common.TraceLog;

namespace torneTec.Common.PythonInterpreter
{
    /// <summary>The switches the interpreter component gives its controls (what the user may run).</summary>
    public interface IInterpreterFeatures
    {
        bool MayExecuteCode { get; }

        bool MayExecuteRunScriptCommand { get; }

        bool MayExecuteImportScriptCommand { get; }

        bool MayExecuteInteractiveInput { get; }

        bool MayExecuteClearWindowCommand { get; }
    }

    /// <summary>The editing options shared by the interpreter window and the script editors.</summary>
    public interface IControlOptions : INotifyPropertyChanged
    {
        bool ShowWhitespaces { get; set; }

        bool WordWrapping { get; set; }

        /// <summary>Shows the page setup dialog; the page settings are kept for printing.</summary>
        void ExecutePageSetupCommand();

        void SaveSettings(IWriteSettings writer);
    }

    /// <summary>The Python options: which Python runs the interpreter.</summary>
    public interface IPythonOptions
    {
        string PythonExecutable { get; }
    }

    /// <summary>The options and option pages of the interpreter controls.</summary>
    public sealed class ControlServices
    {
        internal const string Section = "PythonInterpreter";

        public ControlServices(IReadSettings readSettings, IReadSettings readSettingsGlobal, ILogger logger)
        {
            this.PythonOptions = new PythonOptions(readSettings, readSettingsGlobal);
            this.Options = new ControlOptions(readSettings) { Python = this.PythonOptions };
        }

        public IControlOptions Options { get; }

        public IPythonOptions PythonOptions { get; }

        public Tuple<IOptionsPage, object> CreateEditorOptionsPage(IHelpDesk helpDesk)
        {
            var page = new OptionsPage("Python Editor", "PythonInterpreter.Options.Editor", helpDesk);
            page.AddSwitch("Show whitespaces", () => this.Options.ShowWhitespaces, value => this.Options.ShowWhitespaces = value);
            page.AddSwitch("Word wrapping", () => this.Options.WordWrapping, value => this.Options.WordWrapping = value);
            return Tuple.Create<IOptionsPage, object>(page, page.View);
        }

        public Tuple<IOptionsPage, object> CreateInterpreterOptionsPage(IHelpDesk helpDesk)
        {
            var page = new OptionsPage("Python Interpreter", "PythonInterpreter.Options.Interpreter", helpDesk);
            page.View.Children.Add(new TextBlock { Text = "Python: " + this.PythonOptions.PythonExecutable });
            return Tuple.Create<IOptionsPage, object>(page, page.View);
        }
    }

    internal sealed class ControlOptions : IControlOptions
    {
        private bool showWhitespaces;
        private bool wordWrapping;
        private System.Drawing.Printing.PageSettings pageSettings;

        internal ControlOptions(IReadSettings settings)
        {
            this.showWhitespaces = settings?.ReadInt32(ControlServices.Section, nameof(this.ShowWhitespaces), 0) != 0;
            this.wordWrapping = settings?.ReadInt32(ControlServices.Section, nameof(this.WordWrapping), 0) != 0;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The Python options that come with these options (the interpreter control starts that Python).</summary>
        internal IPythonOptions Python { get; set; }

        public bool ShowWhitespaces
        {
            get => this.showWhitespaces;
            set => this.Set(ref this.showWhitespaces, value);
        }

        public bool WordWrapping
        {
            get => this.wordWrapping;
            set => this.Set(ref this.wordWrapping, value);
        }

        public void ExecutePageSetupCommand()
        {
            using (var dialog = new System.Windows.Forms.PageSetupDialog())
            {
                dialog.PageSettings = this.pageSettings ?? (this.pageSettings = new System.Drawing.Printing.PageSettings());
                dialog.ShowDialog();
            }
        }

        public void SaveSettings(IWriteSettings writer)
        {
            writer.WriteInt32(ControlServices.Section, nameof(this.ShowWhitespaces), this.showWhitespaces ? 1 : 0);
            writer.WriteInt32(ControlServices.Section, nameof(this.WordWrapping), this.wordWrapping ? 1 : 0);
        }

        private void Set(ref bool field, bool value, [CallerMemberName] string name = null)
        {
            if (field != value)
            {
                field = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }
    }

    internal sealed class PythonOptions : IPythonOptions
    {
        internal PythonOptions(IReadSettings settings, IReadSettings globalSettings)
        {
            // The user's choice first, then the installation's, then the python3 on the path.
            string global = globalSettings?.ReadString(ControlServices.Section, nameof(this.PythonExecutable), null);
            this.PythonExecutable = settings?.ReadString(ControlServices.Section, nameof(this.PythonExecutable), null)
                ?? (string.IsNullOrEmpty(global) ? "python3" : global);
        }

        public string PythonExecutable { get; }
    }

    /// <summary>A page of switches; edits apply on SaveChanges.</summary>
    internal sealed class OptionsPage : IOptionsPage
    {
        private readonly string helpId;
        private readonly IHelpDesk helpDesk;
        private Action save = () => { };
        private bool isModified;

        internal OptionsPage(string title, string helpId, IHelpDesk helpDesk)
        {
            this.Title = title;
            this.helpId = helpId;
            this.helpDesk = helpDesk;
        }

        public event EventHandler ModifiedChanged;

        public string Title { get; }

        public bool IsModified => this.isModified;

        internal StackPanel View { get; } = new StackPanel();

        internal void AddSwitch(string caption, Func<bool> read, Action<bool> write)
        {
            var box = new CheckBox { Content = caption, IsChecked = read() };
            box.Click += (sender, e) => { this.isModified = true; this.ModifiedChanged?.Invoke(this, EventArgs.Empty); };
            this.View.Children.Add(box);
            Action previous = this.save;
            this.save = () => { previous(); write(box.IsChecked == true); };
        }

        public void OnClosing()
        {
        }

        public void SaveChanges()
        {
            this.save();
            this.isModified = false;
        }

        public void ShowHelp() => this.helpDesk?.Open(string.Empty, this.helpId);

        public bool Validate() => true;
    }
}
