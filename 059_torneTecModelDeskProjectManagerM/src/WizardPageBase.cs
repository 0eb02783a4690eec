/*
 * Base class for wizard pages hosted through the COM interfaces IDSCOMWizardPropPage and
 * IPropertyPage. Most members are empty or return fixed values. SetPageSite stores the host site,
 * which derived pages reach through PropertyPageSite to report status changes. ButtonStates reads
 * the virtual GetButtonStates, and finishing the wizard with one specific button id updates the
 * experiment through ParameterSetConfiguration.
 */
using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;using System.Runtime.InteropServices;using System.Windows.Controls;using torneTec.Common.DataTypes;using torneTec.Common.Interop;using torneTec.Common.Interop.Structures;using torneTec.Common.Interop.Win32Native;using torneTec.DSCOMWizardLib2;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    public class WizardPageBase : UserControl, IDSCOMWizardPropPage, IPropertyPage
    {
        private IPropertyPageSite propertyPageSite;
        /// <summary>
        /// The constructor is internal, so only types in this assembly can derive from the class.
        /// </summary>
        internal WizardPageBase()
        {
        }

        public virtual void BeforeActivate()
        {
        }

        /// <summary>
        /// Evaluated on every read, so overrides of GetButtonStates take effect without caching.
        /// </summary>
        public int ButtonStates => GetButtonStates();

        protected virtual int GetButtonStates()
        {
            // Used by every page that does not override this method.
            int buttonStates = 15;
            return buttonStates;
        }

        protected IPropertyPageSite PropertyPageSite => propertyPageSite;

        #region IDSCOMWizardPropPage Implementation

        void IDSCOMWizardPropPage.Connect()
        {
        }

        string IDSCOMWizardPropPage.Name => PageName;

        /// <summary>
        /// With no setter and no override, this returns null.
        /// </summary>
        internal virtual string PageName { get; }

        void IDSCOMWizardPropPage.PreparePageChange()
        {
        }

        void IDSCOMWizardPropPage.SetClients(IUnknowns clients)
        {
        }

        void IDSCOMWizardPropPage.SetOtherPages(IUnknowns otherPropertyPages)
        {
        }

        void IDSCOMWizardPropPage.Update(object originator)
        {
        }

        int IDSCOMWizardPropPage.Visible
        {
            // The page always reports itself as visible; the setter ignores assigned values.
            get => 1;
            set
            {
            }
        }

        void IDSCOMWizardPropPage.WizardFinished(int buttonId)
        {
            // Any other button id ends the wizard without updating the experiment.
            if (buttonId == 12325)
            {
                ParameterSetConfiguration.UpdateExperiment();
            }
        }

        void IDSCOMWizardPropPage.Disconnect()
        {
        }

        #endregion

        #region IPropertyPage Implementation

        public void SetPageSite(IPropertyPageSite pageSite)
        {
            // PropertyPageSite stays null until the host calls this, which is why callers use
            // null-conditional access.
            propertyPageSite = pageSite;
        }

        public void Activate([In] nint windowParent, [In, MarshalAs(UnmanagedType.LPArray)] RECT[] rect, [In] int isModal)
        {
        }

        public void Deactivate()
        {
        }

        public void GetPageInfo(PROPPAGEINFO[] pageInfo)
        {
        }

        public void SetObjects(uint objects, object[] unknowns)
        {
        }

        /// <summary>
        /// Reports a status change to the site, if one is set, and then forces a layout pass.
        /// </summary>
        public virtual void Show(uint cmdShow)
        {
            PropertyPageSite?.OnStatusChange(1u);
            UpdateLayout();
        }

        public virtual void Confirm()
        {
        }

        public void Move(RECT[] rect)
        {
        }

        /// <summary>
        /// Always reports the page as not dirty.
        /// </summary>
        public int IsPageDirty()
        {
            return 0;
        }

        /// <summary>
        /// Always returns 0 and applies nothing.
        /// </summary>
        public int Apply()
        {
            return 0;
        }

        /// <summary>
        /// If DataContext is not a WizardPageVMBase, the call does nothing.
        /// </summary>
        public void Help(string helpFile)
        {
            (DataContext as WizardPageVMBase)?.ShowHelp(helpFile);
        }


        public int TranslateAccelerator(User32.MSG[] msg)
        {
            return 0;
        }

        #endregion
    }
}
