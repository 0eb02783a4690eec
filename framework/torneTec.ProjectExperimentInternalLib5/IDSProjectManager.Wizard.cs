// The project manager starts one of its wizards.
namespace torneTec.ProjectExperimentInternalLib5
{
    public partial interface IDSProjectManager
    {
        /// <summary>Creates and shows the wizard of the given kind; returns how the user closed it.</summary>
        int CreateAndDisplayWizard(WizardType wizardType);
    }
}
