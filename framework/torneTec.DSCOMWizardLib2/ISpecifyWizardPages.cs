using System.Collections.Generic;

namespace torneTec.DSCOMWizardLib2
{
    /// <summary>A wizard object that creates its WPF wizard pages itself.</summary>
    public interface ISpecifyWizardPages
    {
        IEnumerable<object> GetPages();
    }
}
