using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using System;
using System.ComponentModel;
using System.Windows;

namespace torneTec.AutomationDesk.UserInterface.Options
{
    /// <summary>
    /// Interaction logic for GeneralPropertyPage.xaml
    /// </summary>
    public partial class GeneralPropertyPage : IOptionsPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralPropertyPage"/> class.
        /// </summary>
        public GeneralPropertyPage()
        {
            InitializeComponent();
            // The DataContext is the General instance created by the XAML, which has already read
            // the settings, so the handlers are attached only after the initial load and the page
            // starts unmodified.
            var general = this.DataContext as General;
            if (general != null)
            {
                general.PropertyChanged += OnModified;
                // This attaches to the DialogsTimeout object that exists now; a later ReadFromUCD
                // replaces that object, and its edits would then no longer mark the page as
                // modified.
                general.DialogsTimeout.PropertyChanged += OnModified;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the settings on this page have been modified.
        /// </summary>
        public bool IsModified { get; private set; }

        /// <summary>
        /// Gets the title of the page.
        /// </summary>
        /// <remarks>The title of the page is used for presenting the page in UI.</remarks>
        public string Title => "General";

        /// <summary>
        /// Occurs when the <see cref="IOptionsPage.IsModified"/> value has changed.
        /// </summary>
        /// <remarks>That means the value of <see cref="IOptionsPage.IsModified"/> has changed through user interaction
        /// or through a call to methods or properties of this options page.</remarks>
        public event EventHandler ModifiedChanged;

        /// <summary>
        /// Called when the container gets closed - including <see cref="IOptionsPage.SaveChanges"/>.
        /// </summary>
        /// <remarks>If the container is closed via <c>Cancel</c> method for instance, this method may be called
        /// but no <see cref="SaveChanges"/> will be called.</remarks>
        public void OnClosing()
        {
        }

        /// <summary>
        /// Tells the page to apply changings made by the user in UI.
        /// </summary>
        public void SaveChanges()
        {
            var general = this.DataContext as General;
            if (general != null)
            {
                // The stored file is written first, and the modified flag is cleared only
                // afterwards; if the write throws, the page stays marked as modified.
                general.WriteToUCD();

                IsModified = false;
                this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Tells the options page to show help text for the current page.
        /// </summary>
        /// <remarks>Incorporated help text/file is opened correspondently.</remarks>
        public void ShowHelp()
        {
            this.HelpService?.Open("AutomationDeskDocumentation", "6879");
        }

        /// <summary>
        /// Validates the settings on this page.
        /// </summary>
        /// <returns><c>true</c> if the settings are valid, otherwise <c>false</c>.</returns>
        public bool Validate()
        {
            return true;
        }

        internal IHelpDesk HelpService { get; set; }

        private void OnModified(object sender, PropertyChangedEventArgs e)
        {
            // Every change counts as a modification, even setting a value back to what was loaded;
            // only SaveChanges clears the flag.
            IsModified = true;
            this.ModifiedChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
