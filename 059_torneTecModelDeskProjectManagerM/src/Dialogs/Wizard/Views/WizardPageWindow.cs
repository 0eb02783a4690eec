// The window the project manager proxy (146) shows a single wizard page in
// (`new WizardPageWindow(new ConfigureParameterSetWizard()).ShowDialog()`); the folder names its namespace but holds none.
using System.Windows;
using System.Windows.Controls;
using torneTec.Common.Interop;
using torneTec.DSCOMWizardLib2;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views
{
    /// <summary>Shows one wizard page with Finish, Cancel and Help; the page's button states enable Finish, its site status re-reads them.</summary>
    public class WizardPageWindow : Window, IPropertyPageSite
    {
        /// <summary>The button id the pages take as Finish (WizardPageBase updates the experiment on it).</summary>
        private const int FinishButtonId = 12325;

        /// <summary>The button id of Cancel.</summary>
        private const int CancelButtonId = 2;

        private readonly WizardPageBase page;
        private readonly Button finish = new Button { Content = "Finish", IsDefault = true, MinWidth = 75, Margin = new Thickness(5) };

        public WizardPageWindow(WizardPageBase page)
        {
            this.page = page;
            var wizardPage = (IDSCOMWizardPropPage)page;
            Title = wizardPage.Name;
            SizeToContent = SizeToContent.WidthAndHeight;
            var cancel = new Button { Content = "Cancel", IsCancel = true, MinWidth = 75, Margin = new Thickness(5) };
            var help = new Button { Content = "Help", MinWidth = 75, Margin = new Thickness(5) };
            finish.Click += (s, e) =>
            {
                page.Confirm();
                wizardPage.WizardFinished(FinishButtonId);
                DialogResult = true;
            };
            cancel.Click += (s, e) => wizardPage.WizardFinished(CancelButtonId);
            help.Click += (s, e) => page.Help(null);
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(finish);
            buttons.Children.Add(cancel);
            buttons.Children.Add(help);
            var panel = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Bottom);
            panel.Children.Add(buttons);
            panel.Children.Add(page);
            Content = panel;
            page.SetPageSite(this);
            Loaded += (s, e) =>
            {
                wizardPage.BeforeActivate();
                page.Show(1);
            };
        }

        /// <summary>The page's status changed: Finish follows its button states.</summary>
        public void OnStatusChange(uint flags)
        {
            finish.IsEnabled = (page.ButtonStates & (int)Enums.PROPPAGEBUTTON.PROPPAGEBUTTON_FINISH) != 0;
        }
    }
}
