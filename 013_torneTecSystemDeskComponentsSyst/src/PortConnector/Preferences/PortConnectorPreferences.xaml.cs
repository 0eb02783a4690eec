/*
 * Hosts a preferences page that passes its work to a view model. The constructor creates that
 * model and sets it as the DataContext. Each lifecycle override (Initialize, CanApply, Apply,
 * CanClose, Ok, Cancel) forwards to the model. The preference manager's modified flag is cleared
 * at construction, then set by the model's PreferencesModified event and by grid selection
 * changes. Help opens a help context only if one is created.
 */
using torneTec.SystemDesk.Components.PreferenceManager.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard;
using System;
using System.Windows;
using System.Windows.Controls;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using DevExpress.Xpf.Grid;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences
{
    public partial class PortConnectorPreferences : PreferenceControlBaseWithResizableContent
    {
        private IPreference preferenceManager;
        private readonly PortConnectorPreferencesViewModel model;

        protected override Control ResizableContent => SelectedInterfacesEditor;
        protected override RowDefinition ParentOfResizableContent => InterfaceTypesRow;

        public PortConnectorPreferences(IPreference preferenceManager) : base()
        {
            this.preferenceManager = preferenceManager;
            // Cleared before InitializeComponent and model creation, so the page starts unmodified
            // and only later events can mark it dirty.
            this.preferenceManager.PreferencesModified = false;
            InitializeComponent();

            this.DataContext = this.model = new PortConnectorPreferencesViewModel();
            // The event carries the new state, so the model can set the manager's flag back to
            // false as well as to true.
            this.model.PreferencesModified += value => this.preferenceManager.PreferencesModified = value;
        }

        public override void Initialize()
        {
            this.model.Initialize();
        }

        public override bool CanApply()
        {
            return this.model.CanApply();
        }

        public override void Apply()
        {
            this.model.Apply();
        }

        public override bool CanClose()
        {
            return this.model.CanClose();
        }

        public override void Ok()
        {
            this.model.Ok();
        }

        public override void Help()
        {
            torneTec.SystemDesk.Core.HelpManager helpManager = torneTec.SystemDesk.Core.HelpManager.CreateHelpContext(Constants.MainModuleNumber, Constants.SubModuleNumber,
                        Constants.PortConnectorPreferencesId);
            // CreateHelpContext may return null, in which case no help is shown.
            helpManager?.Show();
        }

        public override void Cancel()
        {
            this.model.Cancel();
        }

        private void DataControlBase_OnSelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            // Any selection change counts as a modification, even if the same value is selected
            // again.
            preferenceManager.PreferencesModified = true;
        }
        private void SelectedInterfacesEditor_OnCellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // PostEditor commits the value while the cell is still being edited, so the bound
            // model sees the change at once instead of when the cell loses focus.
            this.SelectedInterfacesEditor.View.PostEditor();
        }

        private void CreateSingleDelegationPortCb_OnIsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
	        // NewValue is a boxed bool, so Equals(true) compares values; any other value chooses
	        // the disabled tooltip.
	        if (e.NewValue.Equals(true))
	        {
		        this.CreateSingleDelegationPortCb.ToolTip = XamlResources.Tooltip_CreateSingleDelegationPort;
	        }
	        else
	        {
		        this.CreateSingleDelegationPortCb.ToolTip =
			        XamlResources.Tooltip_CreateSingleDelegationPort_disabled;
	        }
        }
    }
}
