using System;

namespace torneTec.DSCOMWizardLib2
{
    /// <summary>The wizard buttons a page enables.</summary>
    [Flags]
    public enum DSCOMWizardPropPageButtonStates
    {
        Back = 1,
        Next = 2,
        Finish = 4,
        Cancel = 8,
        Help = 16
    }
}
