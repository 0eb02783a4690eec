/*
 * Hosts a TreeView of an EES port manager model and sends the user's actions on its nodes to
 * EESPortManagerViewCommands. SetEesPortManagerModel must run first. It binds the tree to the
 * model's EESPortsModels and relays the model's open and close error configuration events through
 * this control's own events. The stored model is also what the catch blocks use to report errors
 * through FireDisplayMessageEvent. A right-click selects the node under the pointer, so each
 * context menu handler reads SelectedItem, casts it to the node type it expects (EESPortModel or
 * ErrorConfigurationModel) and passes it to one command. The public methods can also be called
 * from outside; the two one-click methods move a port through its states by reading
 * EESModelEESPortState again after each step.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using torneTec.XIL.Testbench.EESPort.GUI.Model;
using System.Windows.Automation.Peers;
using static torneTec.XIL.Testbench.EESPort.GUI.Controls.WizardView;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    /// <summary>
    /// Interaction logic for EESPortManagerView.xaml
    /// </summary>
    public partial class EESPortManagerView : UserControl
    {

        #region CTOR

        /// <summary>
        /// Ctor
        /// </summary>
        public EESPortManagerView()
        {
            // Builds the elements declared in the XAML, including EesPortManagerViewTreeView,
            // which every other member reads, so nothing may touch the tree before this call.
            InitializeComponent();
            // This check runs once at construction, before SetEesPortManagerModel has assigned the
            // property. If nothing else set it, the check is skipped here.
            if (EESPortManagerModel != null &&
                EESPortManagerModel.EesPortImplementations.SupportedTornetecEesPortImplementation == null)
            {
                // The text is not shown directly but handed to the model's
                // FireDisplayMessageEvent, the same route every error in this view takes.
                var message = string.Format("torneTec XIL API EESPort installation ({0}) not found.",
                    "2024-B");

                EESPortManagerModel.FireDisplayMessageEvent(message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region delegates

        /// <summary>
        /// Delegate for SelectedItemChanged event
        /// </summary>
        /// <param name="sender">Object which fired the event</param>
        public delegate void SelectedItemChanged(object sender);


        #endregion

        #region Present Controler Template Decomposition and Easy Configuration


        #region selectedItemChangedEvent
        /// <summary>
        /// This event is fired if the SelectedItem of TreeView changed
        /// </summary>
        public event SelectedItemChanged selectedItemChangedEvent;

        #endregion

        #region OpenErrorConfigurationModel
        /// <summary>
        /// Delegate for OpenErrorConfigurationModelEvent event
        /// </summary>
        /// <param name="sender">Object which fired the event</param>
        public delegate void OpenErrorConfigurationModel(object sender);
        #endregion

        #region CloseErrorConfigurationModel
        /// <summary>
        /// Delegate for CloseErrorConfigurationModelEvent event
        /// </summary>
        /// <param name="sender">Object which fired the event</param>
        public delegate void CloseErrorConfigurationModel(object sender);
        #endregion


        #region openErrorConfigurationModelEvent

        /// <summary>
        /// This event is fired to open error configuration view
        /// </summary>
        public event OpenErrorConfigurationModel openErrorConfigurationModelEvent;

        #endregion

        #region closeErrorConfigurationModelEvent

        /// <summary>
        /// This event is fired to close error configuration view
        /// </summary>
        public event CloseErrorConfigurationModel closeErrorConfigurationModelEvent;

        #endregion


        #region EesPortManagerModelProperty
        /// <summary>
        /// EesPortManagerModel model property
        /// </summary>
        private EESPortManagerModel EESPortManagerModel { get; set; }

        #endregion

        #region CloseErrorConfigurationModelEvent
        /// <summary>
        /// Fires the close error configuration model event
        /// </summary>
        /// <param name="sender">Object which fired the closeErrorConfigurationModelEvent event.</param>
        private void CloseErrorConfigurationModelEvent(object sender)
        {
            // An event with no subscribers is null, so invoking it unchecked would throw; this
            // check makes firing a no-op when nobody listens.
            if (closeErrorConfigurationModelEvent != null)
            {
                // Passes on the sender the model supplied, not this view, so subscribers receive
                // the object the model reported.
                closeErrorConfigurationModelEvent(sender);
            }
        }
        #endregion

        #region OpenErrorConfigurationModelEvent
        /// <summary>
        /// Fires the open error configuration model event
        /// </summary>
        /// <param name="sender">Object which fired the openErrorConfigurationModelEvent event.</param>
        private void OpenErrorConfigurationModelEvent(object sender)
        {
            // Same null guard as the close relay; this method runs when the model raises
            // OpenErrorConfigurationViewEvent, after SetEesPortManagerModel has subscribed it.
            if (openErrorConfigurationModelEvent != null)
            {
                openErrorConfigurationModelEvent(sender);
            }
        }
        #endregion

        /// <summary>
        /// It's for setting eesportmanagermodel
        /// </summary>
        /// <param name="eesPortManagerModel">
        /// EESPortManagerModel shown by this view
        /// </param>
        public void SetEesPortManagerModel(EESPortManagerModel eesPortManagerModel)
        {
            // Stored before anything else because the catch blocks throughout this view report
            // errors through this model.
            EESPortManagerModel = eesPortManagerModel;
            // The DataContext lets the tree's XAML bindings resolve against the model's own
            // properties.
            EesPortManagerViewTreeView.DataContext = EESPortManagerModel;
            // The port models become the top-level nodes. A null argument fails here when
            // EESPortsModels is read, after the property and the DataContext have already been
            // set.
            EesPortManagerViewTreeView.ItemsSource = EESPortManagerModel.EESPortsModels;
            // Subscriptions are not removed anywhere here. Calling this again with a new model
            // adds handlers to it while the old model keeps its own. Passing the same model twice
            // relays each of its events twice.
            EESPortManagerModel.OpenErrorConfigurationViewEvent += OpenErrorConfigurationModelEvent;
            EESPortManagerModel.CloseErrorConfigurationViewEvent += CloseErrorConfigurationModelEvent;
        }

        #endregion

        #region SelectedItemChangedEvent

        /// <summary>
        /// It is the SelectedItemChanged event handler of TreeView
        /// </summary>
        /// <param name="sender">Object which fired the event</param>
        /// <param name="e">SelectedItemChanged's arguments</param>
        private void EesPortManagerViewTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            try
            {
                // Forwards only when the TreeView itself reports IsFocused; other selection
                // changes stop here, and the GotFocus handler re-sends the current selection once
                // focus arrives.
                if (EesPortManagerViewTreeView.IsFocused == false)
                {
                    return;
                }

                if (selectedItemChangedEvent != null)
                {
                    // Sends the newly selected node's model; it can be null when nothing is
                    // selected.
                    selectedItemChangedEvent(e.NewValue);
                }
            }
            catch (Exception ex)
            {
                // An exception thrown by a subscriber is shown as a message and does not escape
                // the WPF event handler.
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region GotFocus

        /// <summary>
        /// GotFocus bubbles, so this runs when the tree or any of its items gains focus; it
        /// re-announces the current selection, covering changes the IsFocused check in the
        /// SelectedItemChanged handler let pass.
        /// </summary>
        private void EesPortManagerViewTreeView_GotFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                if (selectedItemChangedEvent == null)
                {
                    return;
                }

                var selectedItem = this.EesPortManagerViewTreeView.SelectedItem;

                // With no selection (for example an empty tree) nothing is sent, so this path
                // never hands null to subscribers.
                if (selectedItem == null)
                {
                    return;
                }

                this.selectedItemChangedEvent(selectedItem);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region MouseDoubleClickEvent
        /// <summary>
        /// Open/Show ErrorConfiguration view on mouse double click event
        /// </summary>
        /// <param name="sender">Object which fired the event</param>
        /// <param name="e">MouseDoubleClick's arguments</param>
        private void EesPortManagerViewTreeView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            try
            {
                // Only an ErrorConfigurationModel node is opened. Double-clicking a port or any
                // other node passes null to OpenErrorConfiguration.
                EESPortManagerViewCommands.OpenErrorConfiguration(EesPortManagerViewTreeView.SelectedItem as
                    ErrorConfigurationModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
            // Runs after both success and a caught exception, clearing any cursor override so the
            // normal pointer shows again.
            Mouse.OverrideCursor = null;
        }
        #endregion

        #region ContextMenuEvents

        #region EESPortsModel
        private void EESPortsModel_Remove_OnClick(object sender, RoutedEventArgs e)
        {

        }

        private void EESPortsModel_ExploreFolder_OnClick(object sender, RoutedEventArgs e)
        {

        }

        #region New

        /// <summary>
        /// Creates a new port only when a supported torneTec implementation is available; otherwise
        /// the user gets the not-found message and the command is never called.
        /// </summary>
        private void EESPortsModel_New_OnClick(object sender, RoutedEventArgs e)
        {


            try
            {
                if (EESPortManagerModel.EesPortImplementations.SupportedTornetecEesPortImplementation == null)
                {
                    var message = string.Format("torneTec XIL API EESPort installation ({0}) not found.",
                        "2024-B");

                    EESPortManagerModel.FireDisplayMessageEvent(message, MessageBoxResult.OK);

                    return;
                }

                // ToArray copies the current list of supported implementations, so later changes
                // to that collection do not affect this call.
                EESPortManagerViewCommands.NewEesPort(EESPortManagerModel, EESPortManagerModel.EesPortImplementations.SupportedEesPortImplementations.ToArray(), null);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #endregion

        #region EESPortModel
        private void EESPortModel_Rename_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                var selectedEesPort = this.EesPortManagerViewTreeView.SelectedItem as EESPortModel;
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }

        }

        #region Remove
        /// <summary>
        /// Removes the selected port; a selection that is not an EESPortModel reaches RemoveEesPort
        /// as null.
        /// </summary>
        private void EESPortModel_Remove_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                EESPortManagerViewCommands.RemoveEesPort(EesPortManagerViewTreeView.SelectedItem as EESPortModel, false);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region ExploreFolder 

        private void EESPortModel_ExploreFolder_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Uses the selected port; any other node type is passed on as null.
                EESPortManagerViewCommands.ExploreFolderEesPort(EesPortManagerViewTreeView.SelectedItem as EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region Open
        private void EESPortModel_Open_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Opens the selected port; the cast gives null for any node that is not an
                // EESPortModel.
                EESPortManagerViewCommands.OpenEesPort(EesPortManagerViewTreeView.SelectedItem as EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Disconnect
        private void EESPortModel_Disconnect_OnClick(object sender, RoutedEventArgs e)
        {
            // Disconnect has its own selection check and error reporting, and it also accepts an
            // error configuration node by resolving that node's parent port.
            Disconnect();
        }
        #endregion

        #region Configure 
        private void EESPortModel_Configure_OnClick(object sender, RoutedEventArgs e)
        {
            // Configure resolves the port in the same way as Disconnect, so this menu entry works
            // from a port node or an error configuration node.
            Configure();
        }

        #endregion

        #region Close 
        private void EESPortModel_Close_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Closes the selected port; a non-port selection arrives as null.
                EESPortManagerViewCommands.CloseEesPort(EesPortManagerViewTreeView.SelectedItem as EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion
        #endregion

        #region EESPortConfigurationModel

        #region EESPortConfigNewModel

        #region Reload
        private void EESPortConfigModel_Reload_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Reads the selection as an EESPortModel, so the port itself must be the selected
                // node; any other selection is passed on as null.
                EESPortManagerViewCommands.ReloadPortConfiguration(EesPortManagerViewTreeView.SelectedItem as EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #endregion

        #region EESPortConfigsModel  

        #region Replace 

        private void EESPortConfigsModel_Replace_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // The selected port is passed together with a null second argument.
                EESPortManagerViewCommands.ReplacePortConfiguration(EesPortManagerViewTreeView.SelectedItem as EESPortModel, null);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #endregion

        #region EESPortConfigModel
        #region Export

        private void EESPortConfigModel_Export_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Exports the configuration of the selected port; a non-port selection arrives as
                // null.
                EESPortManagerViewCommands.ExportPortConfiguration(EesPortManagerViewTreeView.SelectedItem as EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion
        #endregion

        #endregion

        #region ErrorConfigurationsModel

        #region New

        private void ErrorConfigurationsModel_New_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // A new error configuration is created under the selected port, so the selection
                // must be an EESPortModel.
                EESPortManagerViewCommands.NewErrorConfiguration(this.EesPortManagerViewTreeView.SelectedItem as
                    EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region Import

        private void ErrorConfigurationsModel_Import_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Import targets the selected port in the same way as New.
                EESPortManagerViewCommands.ImportErrorConfiguration(this.EesPortManagerViewTreeView.SelectedItem as
                    EESPortModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }

        #endregion


        #endregion

        #region ErrorConfigurationModel

        #region Remove
        private void ErrorConfigurationModel_Remove_OnClick(object sender, RoutedEventArgs e)
        {

            try
            {
                // Removes the selected error configuration; any other node type reaches the
                // command as null.
                EESPortManagerViewCommands.RemoveErrorConfiguration(EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region ExploreFolder
        private void ErrorConfigurationModel_ExploreFolder_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Works on the selected error configuration; a non-matching selection gives null.
                EESPortManagerViewCommands.ExploreFolderErrorConfiguration(
                EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Open
        private void ErrorConfigurationModel_Open_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same action as a double-click on the node, but here a failure is reported
                // without the cursor reset that follows the double-click.
                EESPortManagerViewCommands.OpenErrorConfiguration(EesPortManagerViewTreeView.SelectedItem as
                ErrorConfigurationModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Close 
        private void ErrorConfigurationModel_Close_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Closes the selected error configuration; a non-matching selection gives null.
                EESPortManagerViewCommands.CloseErrorConfiguration(EesPortManagerViewTreeView.SelectedItem as
                ErrorConfigurationModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Save 

        private void ErrorConfigurationModel_Save_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as
                     ErrorConfigurationModel;
                // Save returns silently when the selection is not an error configuration. Download
                // and the other public commands show a "Please select" message instead.
                if (selectedErrorConfigModel == null)
                {
                    // Clears any cursor override before the early return.
                    Mouse.OverrideCursor = null;
                    return;
                }

                EESPortManagerViewCommands.SaveErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }



        #endregion

        #region Export 

        private void ErrorConfigurationModel_Export_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                // Same silent early return as Save when no error configuration is selected.
                if (selectedErrorConfigModel == null)
                {
                    Mouse.OverrideCursor = null;
                    return;
                }
                EESPortManagerViewCommands.ExportErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Reload

        private void ErrorConfigurationModel_Reload_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                // Reload also returns without a message for a non-matching selection.
                if (selectedErrorConfigModel == null)
                {
                    Mouse.OverrideCursor = null;
                    return;
                }
                EESPortManagerViewCommands.ReloadErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Download 
        private void ErrorConfigurationModel_Download_OnClick(object sender, RoutedEventArgs e)
        {
            // Download checks the selection and catches its own errors, so this handler only
            // delegates.
            Download();
        }


        #endregion


        #region Activate 
        private void ErrorConfigurationModel_Activate_OnClick(object sender, RoutedEventArgs e)
        {
            // Activate does its own selection check and error reporting.
            Activate();
        }

        #endregion

        #region Trigger 
        private void ErrorConfigurationModel_Trigger_OnClick(object sender, RoutedEventArgs e)
        {
            // Trigger resets the cursor itself after its command runs.
            Trigger();
        }

        #endregion


        #region Update 

        private void ErrorConfigurationModel_Update_OnClick(object sender, RoutedEventArgs e)
        {
            // Update reports a missing selection as a message.
            Update();
        }



        #endregion


        #region Deactivate 
        private void ErrorConfigurationModel_Deactivate_OnClick(object sender, RoutedEventArgs e)
        {
            // Deactivate checks the selection and resets the cursor.
            Deactivate();
        }
        #endregion


        #region Unload 

        private void ErrorConfigurationModel_Unload_OnClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // Unload already catches inside; this catch reports anything that escapes it.
                Unload();
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
        }


        #endregion

        #endregion

        #endregion

        #region PreviewMouseRightButtonDown

        /// <summary>
        /// Makes a right-click select the node under the pointer, so context menu handlers that
        /// read SelectedItem act on the clicked node and not on the one selected before.
        /// </summary>
        private void EesPortManagerViewTreeView_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // The element hit can sit deep inside an item's template, so the search climbs to
                // the enclosing TreeViewItem.
                var treeViewItem = VisualUpwardSearch(e.OriginalSource as DependencyObject);
                if (treeViewItem == null)
                {
                    // A click on empty tree space finds no item; the return leaves before
                    // e.Handled is set, so that press keeps its normal routing.
                    Mouse.OverrideCursor = null;
                    return;
                }
                // Setting IsSelected raises the tree's SelectedItemChanged when the selection
                // actually changes.
                treeViewItem.IsSelected = true;
            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
            // Marks the preview event handled, so later handlers on the route do not process this
            // right-button press.
            e.Handled = true;
        }

        /// <summary>
        /// Walks visual parents from the hit element up to the first TreeViewItem; for example, a
        /// click on text inside a node climbs from that text element through its containers to the
        /// item. It returns null if the root is passed without finding one.
        /// </summary>
        private TreeViewItem VisualUpwardSearch(DependencyObject source)
        {
            while (source != null && !(source is TreeViewItem))
            {
                // GetParent accepts only Visual or Visual3D objects and throws for anything else;
                // the caller's catch turns that into a message.
                source = VisualTreeHelper.GetParent(source);
            }
            return source as TreeViewItem;
        }

        #endregion

        #region Configure() 

        /// <summary>
        /// It is used for run to EesPort configure command
        /// </summary>
        public void Configure()
        {
            try
            {
                // A port node is used as it is; only when the selection is not a port is it tried
                // as an error configuration.
                var selectedEesPortModel = EesPortManagerViewTreeView.SelectedItem as EESPortModel;
                if (selectedEesPortModel == null)
                {
                    var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                    if (selectedErrorConfigModel == null)
                    {
                        // Neither a port nor an error configuration is selected, so the command is
                        // not called.
                        EESPortManagerModel.FireDisplayMessageEvent("Please select an EESPort.",
                            MessageBoxResult.OK);
                        return;
                    }

                    // Climbs from the error configuration through its collection and its group to
                    // the owning port; selecting an error configuration under port A therefore
                    // configures port A.
                    selectedEesPortModel =
                        selectedErrorConfigModel.ParentErrorConfigurationsModelCollection
                            .ParentErrorConfigurationsModel.ParentEESPortModel;
                }
                // Reached with the selected port or the port resolved from an error configuration.
                EESPortManagerViewCommands.ConfigureEesPort(selectedEesPortModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region Disconnect() 

        /// <summary>
        /// It is used for run to EesPort disconnect command
        /// </summary>
        public void Disconnect()
        {
            try
            {
                // Same resolution as Configure: a port node is used directly, or an error
                // configuration node leads to its parent port.
                var selectedEesPortModel = EesPortManagerViewTreeView.SelectedItem as EESPortModel;
                if (selectedEesPortModel == null)
                {
                    var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                    if (selectedErrorConfigModel == null)
                    {
                        EESPortManagerModel.FireDisplayMessageEvent("Please select an EESPort.",
                            MessageBoxResult.OK);
                        return;
                    }

                    selectedEesPortModel =
                        selectedErrorConfigModel.ParentErrorConfigurationsModelCollection
                            .ParentErrorConfigurationsModel.ParentEESPortModel;
                }
                // Disconnects the port found above.
                EESPortManagerViewCommands.DisconnectEesPort(selectedEesPortModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region Download() 

        /// <summary>
        /// It is used for run to ErrorConfiguration download command
        /// </summary>
        public void Download()
        {
            try
            {
                // Only an ErrorConfigurationModel selection is accepted; a port node or any other
                // node gets the "Please select" message.
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selectedErrorConfigModel == null)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("Please select an ErrorConfiguration.",
                       MessageBoxResult.OK);
                    return;
                }

                // Reached only with a non-null error configuration.
                EESPortManagerViewCommands.DownloadErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region Activate() 

        /// <summary>
        /// It is used for run to ErrorConfiguration activation command
        /// </summary>
        public void Activate()
        {
            try
            {
                // Same selection rule as Download.
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selectedErrorConfigModel == null)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("Please select an ErrorConfiguration.",
                         MessageBoxResult.OK);
                    return;
                }

                // Activates the selected error configuration.
                EESPortManagerViewCommands.ActivateErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region trigger() 

        /// <summary>
        /// It is used for run to Trigger command
        /// </summary>
        public void Trigger()
        {
            try
            {

                // Same selection rule as Download and Activate.
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selectedErrorConfigModel == null)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("Please select an ErrorConfiguration.",
                         MessageBoxResult.OK);
                    return;
                }

                EESPortManagerViewCommands.TriggerErrorConfiguration(selectedErrorConfigModel);

            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
            // Reached after success or a caught exception, but not after the early return for a
            // missing selection, because that return leaves from inside the try.
            Mouse.OverrideCursor = null;
        }

        #endregion

        #region Update() 

        /// <summary>
        /// It is used for run to ErrorConfiguration update command
        /// </summary>
        public void Update()
        {
            try
            {
                // Unlike the other commands, this message has no closing period.
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selectedErrorConfigModel == null)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("Please select an ErrorConfiguration",
                         MessageBoxResult.OK);
                    return;
                }

                // Updates the selected error configuration.
                EESPortManagerViewCommands.UpdateErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }
        #endregion

        #region Deactivate() 

        /// <summary>
        /// It is used for run to ErrorConfiguration deactivate command
        /// </summary>
        public void Deactivate()
        {
            try
            {
                // Same selection rule as the other error configuration commands.
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selectedErrorConfigModel == null)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("Please select an ErrorConfiguration.",
                         MessageBoxResult.OK);
                    return;
                }

                EESPortManagerViewCommands.DeactivateErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
            // As in Trigger, the early return inside the try skips this reset.
            Mouse.OverrideCursor = null;
        }

        #endregion

        #region Unload() 

        /// <summary>
        /// It is used for run to ErrorConfiguration unload command
        /// </summary>
        public void Unload()
        {
            try
            {
                // Same selection rule; missing selections get a message and no command runs.
                var selectedErrorConfigModel = EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selectedErrorConfigModel == null)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("Please select an ErrorConfiguration.",
                         MessageBoxResult.OK);
                    return;
                }

                // Unloads the selected error configuration.
                EESPortManagerViewCommands.UnloadErrorConfiguration(selectedErrorConfigModel);
            }
            catch (Exception ex)
            {
                EESPortManagerModel.FireDisplayMessageEvent(ex.Message, MessageBoxResult.OK);
            }
        }

        #endregion

        #region EesPortOneClickActivate() 
        /// <summary>
        ///  It activisites the EESPort according to current state of EESPort.
        /// </summary>
        public void EesPortOneClickActivate()
        {
            // The wait cursor is set before any work, and both exits (the missing-selection return
            // and the end of the method) reset it.
            Mouse.OverrideCursor = Cursors.Wait;
            try
            {

                var selecteErrorConfigModel = this.EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
                if (selecteErrorConfigModel == null)
                {
                    // Resets the cursor before showing the message, so the wait cursor does not
                    // stay up while the message is shown.
                    Mouse.OverrideCursor = null;
                    EESPortManagerModel.FireDisplayMessageEvent("No ErrorConfiguration is selected.", MessageBoxResult.OK);
                    return;
                }
                // Raises the open event with the selected configuration before any state step
                // runs.
                this.openErrorConfigurationModelEvent(selecteErrorConfigModel);
                // Resolves the owning port through the same parent chain as Configure.
                var eesPortModel = selecteErrorConfigModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
                // An already activated port only produces a message; none of the later checks
                // match unless the state changes.
                if (eesPortModel.EESModelEESPortState == EesModelEesPortState.ACTIVATED)
                {
                    EESPortManagerModel.FireDisplayMessageEvent("The EESPort of selected ErrorConfiguration is in state eACTIVATED.",
                        MessageBoxResult.OK);

                }
                // The checks are separate ifs, not else-if, and each reads the state again. For a
                // port in DISCONNECTED, Configure runs; if the state then reads DOWNLOADED,
                // Download runs, and if it then reads LOADED_INACTIVE, Activate runs, all in one
                // call. Reordering these blocks would break that chain.
                if (eesPortModel.EESModelEESPortState == EesModelEesPortState.DISCONNECTED)
                {
                    eesPortModel.Configure();
                }
                // Also the starting point for a port that is already DOWNLOADED, which then goes
                // on to the LOADED_INACTIVE check.
                if (eesPortModel.EESModelEESPortState == EesModelEesPortState.DOWNLOADED)
                {
                    selecteErrorConfigModel.Download();
                }
                if (eesPortModel.EESModelEESPortState == EesModelEesPortState.LOADED_INACTIVE)
                {
                    selecteErrorConfigModel.Activate();
                }

            }
            catch (Exception exc)
            {
                EESPortManagerModel.FireDisplayMessageEvent(exc.Message, MessageBoxResult.OK);
            }
            // Resets the cursor after success or a caught exception.
            Mouse.OverrideCursor = null;
        }
        #endregion

        #region EesPortOneClickDisconnect() 
        /// <summary>
        /// It deactivises the EESPort according to current state of EESPort.
        /// </summary>
        public void EesPortOneClickDisconnect()
        {
            // This method has no try/catch, so exceptions from the steps below reach the caller
            // instead of becoming messages.
            var selecteErrorConfigModel = this.EesPortManagerViewTreeView.SelectedItem as ErrorConfigurationModel;
            if (selecteErrorConfigModel == null)
            {
                // This method never sets the wait cursor itself; this line only clears an override
                // set elsewhere.
                Mouse.OverrideCursor = null;
                EESPortManagerModel.FireDisplayMessageEvent("No ErrorConfiguration is selected.", MessageBoxResult.OK);
                return;
            }
            var eesPortModel = selecteErrorConfigModel.ParentErrorConfigurationsModelCollection.ParentErrorConfigurationsModel.ParentEESPortModel;
            // An already disconnected port only produces a message; the later checks do not match
            // it.
            if (eesPortModel.EESModelEESPortState == EesModelEesPortState.DISCONNECTED)
            {
                EESPortManagerModel.FireDisplayMessageEvent("The EESPort of selected ErrorConfiguration is in state eDISCONNECTED.",
                    MessageBoxResult.OK);

            }
            // Runs the activate path in reverse. ACTIVATED leads to Deactivate; if the state then
            // reads LOADED_INACTIVE, Unload runs, and if it then reads DOWNLOADED, Disconnect
            // runs, all in one call because each separate if reads the state again.
            if (eesPortModel.EESModelEESPortState == EesModelEesPortState.ACTIVATED)
            {
                selecteErrorConfigModel.Deactivate();
            }
            if (eesPortModel.EESModelEESPortState == EesModelEesPortState.LOADED_INACTIVE)
            {
                selecteErrorConfigModel.Unload();
            }
            // Also the starting point for a port that is already DOWNLOADED; Disconnect is called
            // on the port model, not on the error configuration.
            if (eesPortModel.EESModelEESPortState == EesModelEesPortState.DOWNLOADED)
            {
                eesPortModel.Disconnect();

            }

        }
        #endregion
    }
}
