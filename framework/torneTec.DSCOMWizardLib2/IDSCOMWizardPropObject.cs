using torneTec.Common.DataTypes;

namespace torneTec.DSCOMWizardLib2
{
    /// <summary>The data object behind wizard pages: gets the other clients and pages, is updated and told how the wizard ended.</summary>
    public interface IDSCOMWizardPropObject
    {
        void SetOtherClients(IUnknowns clients);

        void SetPages(IUnknowns otherPropertyPages);

        void Connect();

        void Disconnect();

        void Update(object originator);

        void WizardFinished(int buttonId);
    }
}
