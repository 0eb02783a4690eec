using torneTec.Common.DataTypes;

namespace torneTec.DSCOMWizardLib2
{
    /// <summary>A page of the wizard: named, told of the other pages and clients, asked for its buttons, told how the wizard ended.</summary>
    public interface IDSCOMWizardPropPage
    {
        void BeforeActivate();

        /// <summary>The buttons the page enables (<see cref="DSCOMWizardPropPageButtonStates"/>).</summary>
        int ButtonStates { get; }

        void Connect();

        void Disconnect();

        string Name { get; }

        void PreparePageChange();

        void SetClients(IUnknowns clients);

        void SetOtherPages(IUnknowns otherPropertyPages);

        void Update(object originator);

        int Visible { get; set; }

        /// <summary>The wizard ended with the button of this id (12325: Finish).</summary>
        void WizardFinished(int buttonId);
    }
}
