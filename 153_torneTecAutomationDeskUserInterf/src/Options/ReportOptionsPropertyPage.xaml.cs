/*
 * Provides the "Report" options page, which works on a ReportOptions object taken from its
 * DataContext. Every PropertyChanged from that object marks the page as modified, and
 * ModifiedChanged is raised once per unsaved session. Button handlers open folder, file and
 * attribute-order dialogs and write the chosen values back into the options. SaveChanges stores
 * the settings, and Validate accepts the page only when a stylesheet is selected. The converters
 * at the end map the integer stylesheet type, booleans and paths for bindings.
 */
using torneTec.Common.Help;
using torneTec.Common.OptionsPages;
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using WinForms = System.Windows.Forms;

namespace torneTec.AutomationDesk.UserInterface.Options
{
    /// <summary>
    /// Interaction logic for ReportOptionsPropertyPage.xaml
    /// </summary>
    public partial class ReportOptionsPropertyPage : UserControl, IOptionsPage
    {
        /// <summary>
        /// Set by the first option change and cleared by SaveChanges.
        /// </summary>
        private Boolean modified;

        #region control methods
        /// <summary>
        /// The constructor of the ReportOptionsPage
        /// </summary>
        public ReportOptionsPropertyPage()
        {
            // The subscription below needs InitializeComponent to have set DataContext to a
            // ReportOptions; otherwise the cast yields null.
            InitializeComponent();
            modified = false;
            (base.DataContext as ReportOptions).PropertyChanged += ReportOptions_PropertyChanged;
        }

        #endregion
        #region IOptionsPage implementation
        internal IHelpDesk HelpService { get; set; }

        /// <summary>
        /// ModifiedChanged is raised only on the change from unmodified to modified. Further
        /// changes stay silent until SaveChanges clears the flag.
        /// </summary>
        private void ReportOptions_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (!modified)
            {
                modified = true;
                if (ModifiedChanged != null)
                {
                    ModifiedChanged(this, EventArgs.Empty);
                }
            }
        }

        private void SelectCustomStylesheetPath(object sender, RoutedEventArgs e)
        {
            ReportOptions vm = base.DataContext as ReportOptions;
            WinForms.FolderBrowserDialog fbd = new WinForms.FolderBrowserDialog();
            fbd.SelectedPath = vm.CustomStylesheetPath;
            fbd.ShowNewFolderButton = false;
            // If the dialog is cancelled, the path is kept. Setting a new path rescans the
            // stylesheets when the custom type is active.
            if (fbd.ShowDialog() == WinForms.DialogResult.OK)
            {
                vm.CustomStylesheetPath = fbd.SelectedPath;
            }
        }

        private void SelectLogoFile(object sender, RoutedEventArgs e)
        {
            ReportOptions vm = base.DataContext as ReportOptions;
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "Image files (*.png, *.jpg, *.jpeg, *.bmp) | *.png; *.jpg; *.jpeg; *.bmp";
            // The dialog is preset to the current logo only when that file exists.
            if (System.IO.File.Exists(vm.LogoPath))
            {
                fd.FileName = System.IO.Path.GetFileName(vm.LogoPath);
                fd.InitialDirectory = System.IO.Path.GetDirectoryName(vm.LogoPath);
            }
            if (fd.ShowDialog() == true)
            {
                vm.LogoPath = fd.FileName;
            }
        }

        private void ShowOrderedAttributes(object sender, RoutedEventArgs e)
        {
            ReportOptions vm = base.DataContext as ReportOptions;
            ReportAttributesOrder ra = new ReportAttributesOrder(vm.VisibleHeaderAttr) { HelpService = HelpService };
            if (ra.ShowDialog() == true)
            {
                // A copy of the dialog's list is assigned through the setter, so PropertyChanged
                // marks the page as modified.
                vm.VisibleHeaderAttr = new System.Collections.Generic.List<string>(ra.VisibleAttributes);
            }
        }

        public bool IsModified
        {
            get { return modified; }
        }

        public global::System.String Title
        {
            get { return "Report"; }
        }

        public event EventHandler ModifiedChanged;

        public void OnClosing()
        {
        }

        public void SaveChanges()
        {
            (base.DataContext as ReportOptions).WriteToUCD();
            // The flag is cleared after writing, without raising ModifiedChanged.
            this.modified = false;
        }

        public void ShowHelp()
        {
            HelpService?.Open("AutomationDeskDocumentation", "6969");
        }

        public bool Validate()
        {
            // A page with no stylesheet selected, where the index is -1, fails validation.
            return (base.DataContext as ReportOptions).StylesheetIndex >= 0;
        }
        #endregion

    }

    /// <summary>
    /// Convert returns true when the type equals the parameter parsed as an integer; for example,
    /// value 2 with parameter "2" gives true. ConvertBack returns the parameter object itself for
    /// true, and for false it returns Binding.DoNothing so the source is left unchanged.
    /// </summary>
    public class StylesheetTypeToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return ((int)value) == int.Parse(parameter.ToString());
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if ((bool)value)
                return parameter;
            return Binding.DoNothing;
        }
    }
    /// <summary>
    /// Negates the boolean in both directions.
    /// </summary>
    public class BoolInverterConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return !((bool)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return !((bool)value);
        }
    }
    /// <summary>
    /// Shows only the file-name part of a path. ConvertBack passes the value through unchanged.
    /// </summary>
    public class PathnameToFilenameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return System.IO.Path.GetFileName((string)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value;
        }
    }
}
