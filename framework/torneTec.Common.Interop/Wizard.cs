// The wizard page answers of 249's import page: its buttons (the wizard host's bits, as
// DSCOMWizardPropPageButtonStates) and the status it reports to its property page site (PROPPAGESTATUS_DIRTY).
namespace torneTec.Common.Interop
{
    using System;

    [Flags]
    public enum WizardButtons
    {
        Back = 1,
        Next = 2,
        Finish = 4,
        Cancel = 8,
        Help = 16,
        Default = Cancel | Help,
    }

    public enum SetDirtyOperation : uint
    {
        Apply = 1,
    }
}
