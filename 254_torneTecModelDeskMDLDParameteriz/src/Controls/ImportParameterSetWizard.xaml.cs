/*
 * Runs the parameter set import wizard. The first two pages get their view models on load, and the
 * third and fourth lazily the first time each becomes visible. When the fourth page first appears,
 * the parameter suffix page is appended, followed by any steps from an optional import/export
 * frame component, and the last page is the one that can finish. The first Next saves the project
 * once. Finish runs the import through the import support and then the frame component, saves
 * again on success and reports the outcome as a message. Closing disposes the wizard, which
 * uninitializes the import support.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.MDLDParameterization.Messages;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls.View.Pages;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Messages;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls
{
    /// <summary>
    /// The parameter set import wizard used within MDLD.
    /// </summary>
    public partial class ImportParameterSetWizard : IDisposable
    {
        /// <summary>
        /// Used only to open help for the currently selected page when F1 is pressed.
        /// </summary>
        private readonly ImportParameterSetWizardVM viewModel;
        readonly MDLDParameterizationInternalLib.IDsPIImportSupport importSupport;
        private bool isProjectSaved;
        /// <summary>
        /// Null until the fourth page first becomes visible, and stays null if no component is
        /// provided; Finish treats null as having no extra import step.
        /// </summary>
        private IParameterSetImportExportSupport parameterSetImportComponent;
        /// <summary>
        /// Set only once the last custom page has been added; GetAllCustomWizardPages then skips
        /// collecting steps again.
        /// </summary>
        private bool areCustomPagesAdded;

        /// <summary>
        /// Filled in step order by GetAllCustomWizardPages and turned into wizard pages by
        /// AddCustomWizardPages.
        /// </summary>
        private readonly List<WizardCustomImportPageVM> customPagesToAdd = new List<WizardCustomImportPageVM>();

        public ImportParameterSetWizard(MDLDParameterizationInternalLib.IDsPIImportSupport importSupport)
        {
            viewModel = new ImportParameterSetWizardVM();
            this.importSupport = importSupport;
            InitializeComponent();
        }
        /// <summary>
        /// Handles the load event.
        /// </summary>
        private void ImportParameterSetWizard_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Pages 1 and 2 are built eagerly; pages 3 and 4 get their view models in the
            // visibility handlers below.
            Page1.DataContext = new WizardWelcomePageVM(importSupport);
            Page2.DataContext = new WizardSelectArchivePageVM(importSupport);
        }

        private void GetAllCustomWizardPages()
        {
            // Only add custom wizard pages once
            if (areCustomPagesAdded)
            {
                return;
            }
            
            parameterSetImportComponent = ServiceProviderAdapter.GetFrameComponent<IParameterSetImportExportSupport>();
            if (parameterSetImportComponent == null)
            {
                return;
            }
            // StartImport receives the import support's temporary directory before any step is
            // requested from the component.
            parameterSetImportComponent.StartImport(importSupport.GetTemporaryDirectory());

            IParameterSetImportStep customPageOfEqualModule = parameterSetImportComponent.AddImportWizardStep();
            
            // Steps are requested until the component returns null; for example, two steps
            // followed by null produce two view models in that order.
            while (customPageOfEqualModule != null)
            {
                customPagesToAdd.Add(new WizardCustomImportPageVM(importSupport, customPageOfEqualModule));
                customPageOfEqualModule = parameterSetImportComponent.AddImportWizardStep();
            }
            
        }

        private void AddCustomWizardPages()
        {
            foreach (WizardCustomImportPageVM pageToAdd in customPagesToAdd)
            {
                // The final collected step becomes a CompletionWizardPage so the wizard can finish
                // there. With a single step, that step is both first and last and gets the
                // completion page.
                if (ReferenceEquals(pageToAdd, customPagesToAdd.Last()))
                {
                    var completionPage = new DevExpress.Xpf.Controls.CompletionWizardPage()
                    {
                        Title = pageToAdd.StepTitle,
                        Content = new CustomImportWizardControl(pageToAdd)
                    };
                    // AllowFinish follows the step's IsNextAllowed through a binding, so Finish
                    // becomes available as soon as the step reports success.
                    completionPage.SetBinding(DevExpress.Xpf.Controls.WizardPage.AllowFinishProperty, new System.Windows.Data.Binding("IsNextAllowed") { Source = pageToAdd });
                    WizardControl.Items.Add(completionPage);
                    areCustomPagesAdded = true;
                }
                else
                {

                    // AllowFinish and ShowNext are bound to the view model's IsNextAllowed, so a
                    // later change of the step reaches these pages.
                    var wizardPage = new DevExpress.Xpf.Controls.WizardPage()
                    {
                        Title = pageToAdd.StepTitle,
                        Content = new CustomImportWizardControl(pageToAdd)
                    };
                    wizardPage.SetBinding(DevExpress.Xpf.Controls.WizardPage.ShowNextProperty, new System.Windows.Data.Binding("IsNextAllowed") { Source = pageToAdd });
                    WizardControl.Items.Add(wizardPage);
                }
            }
        }

        private void UIElement_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.F1)
            {
                object selectedPage = WizardControl.SelectedItem;
                viewModel.ExecuteOpenHelp(selectedPage);
            }
        }

        private void Wizard_OnNext(object sender, CancelEventArgs e)
        {
            // Keep a copy of the project before we start importing.
            if (isProjectSaved == false)
            {
                // Thanks to the flag, the save runs on the first Next only; later Next clicks
                // don't save again.
                importSupport.SaveProject(false);
                isProjectSaved = true;
            }
        }

        private void Page3_OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // The DataContext check means the view model is created once; hiding and showing the
            // page again keeps the first instance.
            if (Page3.IsVisible && Page3.DataContext == null)
            {
                Page3.DataContext = new WizardContentCheckPageVM(importSupport);
            }
        }
        private void Page4_OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (Page4.IsVisible && Page4.DataContext == null)
            {
                Page4.DataContext = new WizardChangeParameterSetNamePageVM(importSupport);
                
                WizardParameterSuffixPageVM viewmodelParameterSuffix = new WizardParameterSuffixPageVM(importSupport);
                
                // Collecting steps here means the frame component is started only when the user
                // reaches the fourth page.
                GetAllCustomWizardPages();

                if (customPagesToAdd.Count > 0)
                {
                    // With custom steps, the suffix page is an ordinary page placed before them.
                    // ShowNext is copied from IsNextAllowed once, when the page is created, rather
                    // than bound.
                    WizardControl.Items.Add(new DevExpress.Xpf.Controls.WizardPage()
                    {
                        Title = viewmodelParameterSuffix.StepTitle,
                        Content = new ParameterSuffixControl(viewmodelParameterSuffix),
                        ShowNext = viewmodelParameterSuffix.IsNextAllowed
                    });
                    AddCustomWizardPages();
                }
                else
                {
                    // Without custom steps, the suffix page is the last page and so is a
                    // completion page; AllowFinish is likewise copied once from IsNextAllowed.
                    WizardControl.Items.Add(new DevExpress.Xpf.Controls.CompletionWizardPage()
                    {
                        Title = viewmodelParameterSuffix.StepTitle,
                        Content = new ParameterSuffixControl(viewmodelParameterSuffix),
                        AllowFinish = viewmodelParameterSuffix.IsNextAllowed
                    });
                }
            }
        }

        private void WizardControl_OnFinish(object sender, CancelEventArgs e)
        {
            Mouse.OverrideCursor = Cursors.Wait;

            // The import support runs first. The component's ExecuteImport is then called whenever
            // the component exists, regardless of this result.
            MDLDParameterizationInternalLib.PIRESULT wizardResult = importSupport.ExecuteImport();

            // A false return from the component replaces the result with ERR_LOAD_ARCHIVE_FILE,
            // which no case below lists, so it reaches the default branch. For example, OK from
            // the import support and false from the component submit the general message, not the
            // success message.
            MDLDParameterizationInternalLib.PIRESULT customWizardResult = parameterSetImportComponent == null || parameterSetImportComponent.ExecuteImport()
                ? wizardResult
                : MDLDParameterizationInternalLib.PIRESULT.ERR_LOAD_ARCHIVE_FILE;

            switch (customWizardResult)
            {
                // Only OK saves the project again; every other result only submits a message.
                case MDLDParameterizationInternalLib.PIRESULT.OK:
                    // Import succeeded -> safe the project second time...
                    importSupport.SaveProject(true);
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_SUCCEEDED());
                    break;
                case MDLDParameterizationInternalLib.PIRESULT.ERR_IMPORT_POOL_ACCESS:
                case MDLDParameterizationInternalLib.PIRESULT.ERR_IMPORT_POOL_ADD_FILE:
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_POOL_ACCESS());
                    break;
                case MDLDParameterizationInternalLib.PIRESULT.ERR_IMPORT_PARAMSET_REMOVE:
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_PARAMSET_REMOVE());
                    break;
                case MDLDParameterizationInternalLib.PIRESULT.ERR_IMPORT_PARAMSET_COPY:
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_PARAMSET_COPY());
                    break;
                case MDLDParameterizationInternalLib.PIRESULT.ERR_IMPORT_PARAMSET_LOAD:
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_PARAMSET_LOAD());
                    break;
                case MDLDParameterizationInternalLib.PIRESULT.ERR_IMPORT_PARAMSET_ACTIVATE:
                case MDLDParameterizationInternalLib.PIRESULT.ERR_SUPPORTING_MODULES:
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_PARAMSET_ACTIVATE());
                    break;
                default:
                    MessageManagerAdapter.Instance.Submit(new IDS_IMPORT_PARAMETERSET_GENERAL());
                    break;
            }

            Mouse.OverrideCursor = null;
        }
        private void ImportParameterSetWizard_OnClosed(object sender, EventArgs e)
        {
            Dispose();
        }

        private void ReleaseUnmanagedResources()
        {
            importSupport.Uninitialize();
        }

        public void Dispose()
        {
            ReleaseUnmanagedResources();
            // SuppressFinalize keeps the finalizer from calling Uninitialize a second time after
            // an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        ~ImportParameterSetWizard()
        {
            // Runs only if Dispose was never called, and then on the finalizer thread.
            ReleaseUnmanagedResources();
        }
    }
}
