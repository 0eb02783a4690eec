/*
 * A WPF user control that acts as the wizard page for choosing a variable description file,
 * connecting the COM wizard and property page interfaces to a view model it creates and owns. The
 * host first passes its clients to SetClients, which hands the model object, the platform object
 * and the experiment properties to the view model. BeforeActivate then binds the view model as
 * DataContext, and PreparePageChange or Disconnect unbinds it. Most property page calls are empty.
 * Move resizes the control, Help opens a fixed topic, and ButtonStates is read from the view
 * model.
 */
using torneTec.Common.DataTypes;
using torneTec.Common.Help;
using torneTec.Common.Interop;
using torneTec.Common.Interop.Structures;
using static torneTec.Common.Interop.Win32Native.User32;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.DSCOMWizardLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Wizard
{
    /// <summary>
    /// Interaktionslogik für SelectVariableDescriptionView.xaml
    /// </summary>
    public partial class SelectVariableDescriptionView : UserControl, IDSCOMWizardPropPage, IPropertyPage
    {
        /// <summary>
        /// Created once in the constructor and reused across activations; DataContext points at it
        /// only while the page is active.
        /// </summary>
        private readonly SelectVariableDescriptionViewModel viewModel;

        internal SelectVariableDescriptionView(IExperimentPlatformAccess experimentPlatformAccess,
                                               IPlatformManagementAdapter platformManagementAdapter,
                                               IMessageSubmitter messageSubmitter,
                                               IVariableDescriptionImporter variableDescriptionImporter,
                                               IVariableDescriptionAdder variableDescriptionAdder,
                                               IFileFilterCreator fileFilterCreator,
                                               IOpenFileDialogAdapter openFileDialogAdapter,
                                               IProjectExperimentAdapter projectExperimentAdapter,
                                               IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory)
        {
            // Must run before the view model is built, because it creates the
            // VariableDescriptionPropertyGrid element that is passed to the view model.
            InitializeComponent();

            viewModel = new SelectVariableDescriptionViewModel(experimentPlatformAccess,
                                                               platformManagementAdapter,
                                                               messageSubmitter,
                                                               variableDescriptionImporter,
                                                               variableDescriptionAdder,
                                                               fileFilterCreator,
                                                               openFileDialogAdapter,
                                                               projectExperimentAdapter,
                                                               variableDescriptionPropertyWrapperFactory,
                                                               VariableDescriptionPropertyGrid);

            Loaded += SelectVariableDescriptionUserControl_Loaded;
        }

        private void SelectVariableDescriptionUserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Set the keyboard focus at the wizard page open, because of the MS bug:
            // When creating a property sheet, the focus is at the property control, not at the edit box. 
            BrowseVariableDescriptionButton.Focus();
        }

        /// <summary>
        /// The site is stored on the view model, which notifies it whenever the selected container
        /// changes.
        /// </summary>
        public void SetPageSite(IPropertyPageSite pageSite)
        {
            viewModel.PropertyPageSite = pageSite;
        }

        public void Activate(nint handleWndParent, RECT[] rect, int modal)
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
        public void Show(uint cmdShow)
        {
        }

        /// <summary>
        /// Converts the first edge rectangle into a size and ignores its position. For example,
        /// left 10, top 20, right 410 and bottom 320 give Width 400 and Height 300. An empty array
        /// keeps the current size.
        /// </summary>
        public void Move(RECT[] rect)
        {
            if (rect.Length != 0)
            {
                var rectangele = new System.Drawing.Rectangle(rect[0].left, rect[0].top, rect[0].right - rect[0].left, rect[0].bottom - rect[0].top);
                Width = rectangele.Width;
                Height = rectangele.Height;
            }
            // Queued at Render priority, so it runs after the work already pending on the
            // dispatcher. Switching IsEnabled off and back on raises IsEnabledChanged for the
            // control and its descendants.
            Dispatcher.BeginInvoke(DispatcherPriority.Render, new Action(() => { IsEnabled = false; IsEnabled = true; }));
        }
        public int IsPageDirty()
        {
            return 0;
        }
        public int Apply()
        {
            return 0;
        }
        /// <summary>
        /// The help directory argument is ignored.
        /// </summary>
        public void Help(string pszHelpDir)
        {
            // Open CD Help with wizard help topic.
            IHelpDesk helpDesk = ServiceAccess.GetService<IHelpDesk>();
            helpDesk.Open(String.Empty, "5045");
        }
        public int TranslateAccelerator(MSG[] msg)
        {
            return 0;
        }

        /// <summary>
        /// Uses the same first-match rule as the model's SetOtherClients. The view model needs
        /// SelectVariableDescriptionObject before ButtonStates or any wrapped property is read,
        /// because those members dereference it.
        /// </summary>
        void IDSCOMWizardPropPage.SetClients(IUnknowns clients)
        {
            foreach (object client in clients)
            {
                viewModel.SelectVariableDescriptionObject ??= client as SelectVariableDescriptionModel;
                viewModel.AddPlatformPropertyObject ??= client as IAddPlatformPropertyObject2;
                viewModel.ProjectExperimentCreationProperties ??= client as IDSProjectExperimentCreationProperties;
            }
        }

        void IDSCOMWizardPropPage.SetOtherPages(IUnknowns otherPropertyPages)
        {
        }

        void IDSCOMWizardPropPage.Connect()
        {
        }

        void IDSCOMWizardPropPage.WizardFinished(int buttonId)
        {
        }

        /// <summary>
        /// Unbinding here and in PreparePageChange keeps bindings from reading the view model while
        /// the page is not shown; BeforeActivate binds it again.
        /// </summary>
        void IDSCOMWizardPropPage.Disconnect()
        {
            DataContext = null;
        }

        void IDSCOMWizardPropPage.Update(object originator)
        {
        }

        void IDSCOMWizardPropPage.PreparePageChange()
        {
            DataContext = null;
        }

        void IDSCOMWizardPropPage.BeforeActivate()
        {
            DataContext = viewModel;
        }

        string IDSCOMWizardPropPage.Name => Strings.ImportVariableDescriptionPropertyPageName;

        /// <summary>
        /// Requires SetClients to have supplied the model object first, because the view model
        /// reads it without a null check.
        /// </summary>
        int IDSCOMWizardPropPage.ButtonStates => viewModel.ButtonStates;

        /// <summary>
        /// The page always reports itself visible; any value the host writes is discarded.
        /// </summary>
        int IDSCOMWizardPropPage.Visible { get => 1; set => _ = value; }
    }
}
