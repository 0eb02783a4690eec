/*
 * Supplies the central property view tool window to a MEF host, exported as IGuiContainer with
 * GuiContainerType metadata "WorkingPane". The constructor builds one DataGridVm and a
 * ModelElementView bound to it, and Control hands that view to the host. Initialize fills the
 * shared ServiceProvider with the services the pane uses, registering each only when absent, then
 * initializes the view model and passes it the view's dispatcher. LoadSettings and SaveSettings
 * read and store nothing and always report success.
 */
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Windows;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Base;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.View;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.ViewModel;
using ServiceProvider = torneTec.TargetLink.ModelDataHandling.Services.ServiceProvider;
using ResourcesApp =  torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary.Properties;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.DdReferenceSelection.Services;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.TestInterfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.WorkingPane.Container
{
    /// <summary>
    /// The working pane is the toolwindow which forms the central part of the PM GUI.
    /// </summary>
    [SupportedOSPlatform("windows")]
    [ExcludeFromCodeCoverage]
    [Export(typeof(IGuiContainer))]
    [ExportMetadata("GuiContainerType", "WorkingPane")]
    public class WorkingPaneGuiContainer : IGuiContainer
    {
        /// <summary>
        /// One view model instance backs the view and is also registered as the
        /// IPropertyViewService and the ITestInterfaceDataGridViewModel, so all these callers see
        /// the same grid state.
        /// </summary>
        private readonly DataGridVm model;
        private readonly ModelElementView workingView;

        public WorkingPaneGuiContainer()
        {
            // The view model must exist before the view, since ModelElementView takes it in its
            // constructor.
            model = new DataGridVm();
            workingView = new ModelElementView(model);
        }

        /// <inheritdoc />
        public object Icon => ResourcesApp.Resources.Icon_Table_16;

        /// <inheritdoc />
        public string DisplayName => "Property View";

        /// <inheritdoc />
        public string Type => "WorkingPane";

        /// <inheritdoc />
        public UIElement Control => workingView;

        /// <inheritdoc />
        public void Initialize()
        {
            // Each registration is guarded by Exists, so a service already present stays in place
            // and calling Initialize a second time registers nothing new.
            if (!ServiceProvider.Instance.Exists<ClipboardService>())
            {
                ServiceProvider.Instance.RegisterService<ClipboardService>(new ClipboardService());
            }
            if (!ServiceProvider.Instance.Exists<IPropertyViewService>())
            {
                ServiceProvider.Instance.RegisterService<IPropertyViewService>(model);
            }
            if (!ServiceProvider.Instance.Exists<ITestInterfaceDataGridViewModel>())
            {
                ServiceProvider.Instance.RegisterService<ITestInterfaceDataGridViewModel>(model);
            }
            if (!ServiceProvider.Instance.Exists<ITimerService>())
            {
                // The cast makes the registration key ITimerService rather than TimerService;
                // FilterOverlayComponent resolves ITimerService in its constructor, so this
                // registration must happen before any overlay component is created.
                ServiceProvider.Instance.RegisterService(new TimerService() as ITimerService);
            }

            if (!ServiceProvider.Instance.Exists<DdReferenceSelectionDialogService>())
            {
                ServiceProvider.Instance.RegisterService(new DdReferenceSelectionDialogService());
            }

            if (!ServiceProvider.Instance.Exists<ImageSourceListCacheService>())
            {
                ServiceProvider.Instance.RegisterService(new ImageSourceListCacheService());
            }

            model.Initialize();
            // The dispatcher comes from the view, that is, from the thread on which this container
            // and its view were constructed.
            model.SetDispatcher(workingView.Dispatcher);
        }

        /// <inheritdoc />
        public bool LoadSettings(string settingsSource) => true;

        /// <inheritdoc />
        public bool SaveSettings(string settingsDestination) => true;
    }
}
