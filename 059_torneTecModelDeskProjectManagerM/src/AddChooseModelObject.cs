using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Interop;
using torneTec.DSCOMWizardLib2;
using IUnknowns = torneTec.Common.DataTypes.IUnknowns;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    /// <summary>
    /// Class <see cref="AddChooseModelObject"/> declares the implementation of the property object.
    /// This has to be provided inside a property page (ClassID=CLSID_Assistant)
    /// <para />
    /// ATTENTION
    /// Do not inherit from this class to add other objects to the assistant (refer to or look at the declaration of AddCheckModel, AddChooseModel or AddConfigureParameterSetObject).
    /// </summary>
    public class AddChooseModelObject : IDSCOMWizardPropObject, ISpecifyPropertyPages, ISpecifyWizardPages
    {
        #region members

        /// <summary>
        /// Whether the model is chosen for a new experiment.
        /// </summary>
        private bool newExperiment;

        /// <summary>
        /// All other input Data objects.
        /// </summary>
        private IUnknowns otherPropertyPages;

        #endregion members

        #region ctor

        /// <summary>
        /// Standard ctor.
        /// </summary>
        public AddChooseModelObject(bool newExperiment = false)
        {
            // The flag is stored and handed to the wizard page each time GetPages enumerates.
            this.newExperiment = newExperiment;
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
                // Pages are matched by their display name, so this title must equal the Name the
                // choose model page reports.
                string PageTitle = Constants.ChooseModelTitle;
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
            System.Guid[] PageIds = { new System.Guid("0EEEDE65-2767-41AE-8132-1FF3A5674710") };
            pages.SetPropPage(PageIds);
        }

        /// <summary>
        /// Creates and returns IEnumerator over pages of type <see cref="ChooseModelWizard"/> that will be shown as wizard pages.
        /// <para/>Called from <see cref="ProjectManagerMD.Controls.Dialogs.Wizard.Views.AdvancedWizard_View"/>.
        /// </summary>
        /// <returns>IEnumerable of pages.</returns>
        public IEnumerable<object> GetPages()
        {
            // Each enumeration creates a new page that gets the flag given to the constructor.
            yield return new ChooseModelWizard(newExperiment);
        }
        #endregion interface ISpecifyWizardPages
    }
}
