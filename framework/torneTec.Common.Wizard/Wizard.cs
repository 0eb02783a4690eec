using System;
using System.Windows.Forms;

namespace torneTec.Common.Wizard
{
    /// <summary>A wizard dialog: panes shown one after another, finished or canceled as a whole.</summary>
    public interface IWizard
    {
        void AddWizardPane(Control pane);

        DialogResult ShowWizard();
    }

    /// <summary>A pane told when it is entered and left and how the wizard ended.</summary>
    public interface IWizardPane
    {
        void PaneEntered();

        void PaneLeft();

        void WizardFinished();

        void WizardCanceled();
    }

    /// <summary>A pane whose settings change which panes follow; the wizard updates its buttons on the event.</summary>
    public interface IWizardPaneFlowControl
    {
        event EventHandler PaneConfigurationChanged;
    }

    /// <summary>A pane that can be switched off; a disabled pane is skipped.</summary>
    public interface IWizardEnabledControl
    {
        bool PaneEnabled { get; }

        event EventHandler PaneEnabledChanged;
    }

    /// <summary>A pane that names the wizard's caption while it is shown.</summary>
    public interface IWizardCaptionStringProvider
    {
        string CaptionString { get; }
    }

    /// <summary>A pane that gets the wizard it belongs to.</summary>
    public interface IWizardParentReceiver
    {
        void SetOwner(IWizard owner);
    }

    /// <summary>A pane that may keep the wizard from going on to the next pane.</summary>
    public interface IWizardInhibitNextPage
    {
        bool IsSwitchToNextPageAllowed { get; }
    }
}
