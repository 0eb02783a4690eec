/*
 * Collects the editable parameters of the build actions that belong to a manifest user and
 * presents them as a flat list. Each action that has options gets one ParameterManager, which
 * reads the initial values and is shared by all of that action's MethodParameter entries. Values
 * that are edited in the list stay in the entries until OK is pressed, when SaveAllParameterValues
 * writes each value back through its manager.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.Tracing;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    /// <summary>
    /// Data object.
    /// </summary>
    public class MethodParameter
    {
        /// <summary>
        /// Gets the method name.
        /// </summary>
        public string MethodName { get; private set; }

        /// <summary>
        /// Gets the parameter name.
        /// </summary>
        public string ParameterName { get; private set; }

        /// <summary>
        /// Gets or sets the parameter value.
        /// </summary>
        public string ParameterValue { get; set; }

        /// <summary>
        /// Gets or sets the parameter manager.
        /// </summary>
        internal ParameterManager ParameterManager { get; set; }

        /// <summary>
        /// The value is read once from the manager here; later edits change only ParameterValue
        /// until the dialog saves them.
        /// </summary>
        internal MethodParameter(string methodName, string parameterName, ParameterManager parameterManager)
        {
            this.MethodName = methodName;
            this.ParameterName = parameterName;
            this.ParameterManager = parameterManager;
            this.ParameterValue = parameterManager.GetParameterValue(parameterName);
        }
    }

    /// <summary>
    /// ViewModel for plugin parameter editor dialog.
    /// </summary>
    internal class ParameterEditDialogViewModel : BaseViewModel<ParameterEditDialog>
    {
        public IApplicationWindow ApplicationWindow { get; set; }

        /// <summary>
        /// Gets all parameter entries.
        /// </summary>
        public ObservableCollection<MethodParameter> Entries { get; private set; }

        internal bool Initialized { get; private set; }

        /// <summary>
        /// If InitializeParameters returns false, the constructor returns before setting the dialog
        /// size and help identifiers.
        /// </summary>
        public ParameterEditDialogViewModel(IBuildActionManifestUser bamfUser)
        {
            bool error = !InitializeParameters(bamfUser);
            if (error)
            {
                return;
            }

            DialogWidth = 700;
            DialogHeight = 400;
            DialogMinWidth = 300;
            DialogMinHeight = 200;

            MainModuleNumber = 97;
            SubModuleNumber = 500;
            ContextId = 13;
        }

        private bool InitializeParameters(IBuildActionManifestUser bamfUser)
        {
            Entries = new ObservableCollection<MethodParameter>();

            // The manifest access is built from the user's root AUTOSAR element, which is cast to
            // a module configuration collection.
            BamfAccess access = new BamfAccess((IModuleConfigurationCollection)((IEntityInRootAutosar)bamfUser).RootAutosar);
            IEnumerable<Action> actions = access.GetActionsForBamfUser(bamfUser);

            foreach (Action action in actions)
            {
                // Actions without options are skipped, so no manager is created for them.
                if (action.Options.Count == 0)
                {
                    continue;
                }

                // One manager per action, shared by all of that action's parameter entries, so
                // saving writes through the same instance.
                ParameterManager pm = new ParameterManager(bamfUser, action);

                IEnumerable<string> parameterNames = pm.GetParameterNames();
                foreach (var parameterName in parameterNames)
                {
                    MethodParameter p = new MethodParameter(action.DisplayName, parameterName, pm);
                    Entries.Add(p);
                }
            }

            // Set only after every action has been processed.
            Initialized = true;
            return true;
        }

        public override string DialogTitle
        {
            get
            {
                return Resources.PluginParameterEditorDialogTitle;
            }
        }

        protected override void OnOkButtonClicked()
        {
            // Values are written before the base handler runs for OK.
            SaveAllParameterValues();
            base.OnOkButtonClicked();
        }

        /// <summary>
        /// Before opening dialog.
        /// </summary>
        public override void BeforeOpeningDialog()
        {
            // Centers the dialog on the main window, the same way as the build-actions dialog.
            if (ApplicationWindow != null && ApplicationWindow.ApplicationMainWindow != null)
            {
                Dialog.Owner = ApplicationWindow.ApplicationMainWindow;

                Window mainWindow = ApplicationWindow.ApplicationMainWindow;
                DialogLeft = mainWindow.Left + mainWindow.Width / 2 - DialogWidth / 2;
                DialogTop = mainWindow.Top + mainWindow.Height / 2 - DialogHeight / 2;
            }
        }

        /// <summary>
        /// Saves all parameter values.
        /// </summary>
        private void SaveAllParameterValues()
        {
            // Every entry is written back, including values that were not changed, in list order.
            if (Entries != null)
            {
                foreach (var node in Entries)
                {
                    node.ParameterManager.SetParameterValue(node.ParameterName, node.ParameterValue);
                }
            }
        }
    }
}
