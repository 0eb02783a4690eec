using System.Collections.Generic;
using torneTec.Common.Interop;
using torneTec.DSCOMWizardLib2;
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Views;
using IUnknowns = torneTec.Common.DataTypes.IUnknowns;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Class <see cref="AddConfigureParameterSetObject"/> declares the implementation of the property object.
    /// This has to be provided inside a property page (ClassID=CLSID_Assistant)
    /// <para />
    /// ATTENTION
    /// Do not inherit from this class to add other object to the assistant (AddChooseModelObject.cs, AddCheckModelObject.cs).
    /// </summary>
    public class AddConfigureParameterSetObject : IDSCOMWizardPropObject, ISpecifyPropertyPages, ISpecifyWizardPages
    {
        #region members

        /// <summary>
        /// All other input Data objects.
        /// </summary>
        private IUnknowns otherPropertyPages;

        #endregion members

        #region ctor

        /// <summary>
        /// Standard ctor.
        /// </summary>
        public AddConfigureParameterSetObject()
        {
        }
        #endregion ctor

        #region interface IDSCOMWizardPropObject
        /// <summary>
        /// Sets the other clients.
        /// </summary>
        /// <param name="Clients">The clients.</param>
        public void SetOtherClients(IUnknowns Clients)
        {
        }

        /// <summary>
        /// Sets the pages.
        /// </summary>
        /// <param name="OtherPPGs">The otherPPGs.</param>
        public void SetPages(IUnknowns OtherPPGs)
        {
            // The page collection is kept until Disconnect so Update can find this object's own
            // page by its title.
            otherPropertyPages = OtherPPGs;
        }

        /// <summary>
        /// Connects this instance.
        /// </summary>
        public void Connect()
        {
        }

        /// <summary>
        /// Wizards the finished.
        /// </summary>
        /// <param name="ButtonID">The button ID.</param>
        public void WizardFinished(int ButtonID)
        {
        }

        #endregion interface IDSCOMWizardPropObject

        #region interface ISpecifyPropertyPages
        /// <summary>
        /// Releases the otherPPG.
        /// </summary>
        public void Disconnect()
        {
            // The page reference is dropped on disconnect; Update then returns without doing
            // anything.
            otherPropertyPages = null;
        }

        /// <summary>
        /// Updates the state of the property pages to the object state. If Originarator is 'this'
        /// page the all other pages are updated.
        /// </summary>
        /// <param name="Originator">The originator.</param>
        public void Update(object Originator)
        {
            // A null originator means there is nothing to pass on, so no page is updated.
            if (Originator == null)
            {
                return;
            }

            // send update to own page (not necessary but to be consistent)
            // but don't update 'this'
            if (otherPropertyPages != null)
            {
                // Matching is by exact, case-sensitive string, so this title must equal the Name
                // the page reports.
                string PageTitle = Constants.ConfigureParameterSetTitle;
                foreach (object obj in otherPropertyPages)
                {
                    IDSCOMWizardPropPage ppg = obj as IDSCOMWizardPropPage;

                    if (ppg != null && ppg.Name == PageTitle)
                    {
                        ppg.Update(Originator);
                    }
                }
            }
        }
        #endregion interface ISpecifyPropertyPages

        #region interface ISpecifyWizardPages
        /// <summary>
        /// Gets the pages.
        /// </summary>
        /// <param name="pages">The pages.</param>
        public void GetPages(ref Cauuid pages)
        {
            // This GUID names the property page of this object; it must match the page's class id,
            // or that page is not found.
            System.Guid[] PageIds = { new System.Guid("550313DD-00D4-4602-BC3F-DD6D63E1E5BA") };
            pages.SetPropPage(PageIds);
        }

        /// <summary>
        /// Creates and returns IEnumerator over pages of type <see cref="ConfigureParameterSetWizard"/> that will be shown as wizard pages.
        /// <para/>Called from <see cref="ProjectManagerMD.Controls.Dialogs.Wizard.Views.AdvancedWizard_View"/>.
        /// </summary>
        /// <returns>IEnumerable of pages.</returns>
        public IEnumerable<object> GetPages()
        {
            // Each enumeration creates a new page.
            yield return new ConfigureParameterSetWizard();
        }
        #endregion interface ISpecifyWizardPages
    }
}
