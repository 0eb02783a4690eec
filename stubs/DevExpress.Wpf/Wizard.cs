// Stand-in for the DevExpress WPF wizard (DevExpress.Xpf.Controls: Wizard, WizardPage, WelcomeWizardPage, CompletionWizardPage), on the standard WPF Selector.
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/controls", "DevExpress.Xpf.Controls")]

namespace DevExpress.Xpf.Controls
{
    /// <summary>Its pages are its items; the selected item is the page shown. Next and Finish may be cancelled by their handlers.</summary>
    public class Wizard : Selector
    {
        public event CancelEventHandler Next;

        public event CancelEventHandler Finish;

        /// <summary>Asks the Next handlers, then shows the following page; false when a handler cancelled or no page follows.</summary>
        public bool GoNext()
        {
            var args = new CancelEventArgs();
            this.Next?.Invoke(this, args);
            if (args.Cancel || this.SelectedIndex + 1 >= this.Items.Count)
            {
                return false;
            }
            this.SelectedIndex++;
            return true;
        }

        /// <summary>Asks the Finish handlers; false when one cancelled.</summary>
        public bool DoFinish()
        {
            var args = new CancelEventArgs();
            this.Finish?.Invoke(this, args);
            return !args.Cancel;
        }
    }

    public class WizardPage : ContentControl
    {
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register(nameof(Title), typeof(object), typeof(WizardPage));

        public static readonly DependencyProperty AllowNextProperty =
            DependencyProperty.Register(nameof(AllowNext), typeof(bool), typeof(WizardPage), new PropertyMetadata(true));

        public static readonly DependencyProperty ShowNextProperty =
            DependencyProperty.Register(nameof(ShowNext), typeof(bool), typeof(WizardPage), new PropertyMetadata(true));

        public static readonly DependencyProperty AllowFinishProperty =
            DependencyProperty.Register(nameof(AllowFinish), typeof(bool), typeof(WizardPage), new PropertyMetadata(false));

        public object Title
        {
            get => this.GetValue(TitleProperty);
            set => this.SetValue(TitleProperty, value);
        }

        public bool AllowNext
        {
            get => (bool)this.GetValue(AllowNextProperty);
            set => this.SetValue(AllowNextProperty, value);
        }

        public bool ShowNext
        {
            get => (bool)this.GetValue(ShowNextProperty);
            set => this.SetValue(ShowNextProperty, value);
        }

        public bool AllowFinish
        {
            get => (bool)this.GetValue(AllowFinishProperty);
            set => this.SetValue(AllowFinishProperty, value);
        }
    }

    public class WelcomeWizardPage : WizardPage
    {
    }

    public class CompletionWizardPage : WizardPage
    {
    }
}
