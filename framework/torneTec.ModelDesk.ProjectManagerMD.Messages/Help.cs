// Help context ids of the project manager's dialogs.
namespace torneTec.ModelDesk.ProjectManagerMD.Messages
{
    public enum Help
    {
        Context_dlgWizard_ChooseModel = 21832,
        Context_dlgWizard_WhitelistConfigure = 21833,
        Context_dlgWizard_CheckModel = 21834
    }
}
