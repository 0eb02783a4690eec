/*
 * Builds and wires the controls of the property tree view from its view model and arguments: a
 * tree grid docked at the top, a general info box whose help and link clicks are forwarded to the
 * argument functors, and a read-only type text box docked at the bottom. Widths and the text box
 * position come from the client size passed in. The tree grid reads the view model inside read
 * transactions, which a nested disposable adapter begins on creation and ends on dispose. The
 * three helpers do not depend on one another: two return a new control and one modifies the
 * control it is given.
 */
using torneTec.Common.BasicDotNetControls.WindowsForms;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Miscellaneous;
using torneTec.Common.Foundation.GUIDataStructures.ControlSelector;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using torneTec.Common.TreeView;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    internal static class PropertyMixedTreeViewComponentInitialization<T>
    {
        internal static ExtendedTreeView<IPropertyMixedTreeViewNode<T>> InitExtendedTreeView(
            IPropertyMixedTreeViewViewModel<T> viewModel,
            PropertyMixedTreeViewArguments<T> arguments,
            VisualizationModifierSettingsAdapter<T> visualizationModifierSettingsAdapter,
            Size clientSize)
        {
            var extendedTreeView = new ExtendedTreeView<IPropertyMixedTreeViewNode<T>>
            {
                AccessibleName = "Grid",
                ControlSpace = 0,
                ColumnAutoWidth = true,
                ColumnMinWidth = 50
            };

            extendedTreeView.TreeView.EditorShowMode = EditorShowMode.Default;
            extendedTreeView.TreeView.Padding = new Padding(1, 0, 0, 0);

            extendedTreeView.VisualizationModifierSettings = visualizationModifierSettingsAdapter;

            // The functor creates a new adapter on each call, so each read transaction stays open
            // until the adapter returned for it is disposed.
            extendedTreeView.TreeView.SetForestTransactionFunctor(
                    treeView => new ReadTransactionAdapter(viewModel.TransactionHandler));

            // Passed through as is, so a null ExpandQuickFunctor, the arguments' default, reaches
            // the tree view as null.
            extendedTreeView.TreeView.InitiallyExpanded = arguments.ExpandQuickFunctor;

            extendedTreeView.TreeView.ShowExplanationForNoElements(
                    () => Localization.Localize("No element selected", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay") as string,
                    () => Localization.Localize("All elements filtered", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay") as string);

            extendedTreeView.TreeView.Settings.PopupMenu.ShowColumnChooserEntry = false;
            extendedTreeView.TreeView.Settings.PopupMenu.ShowFixColumnEntry = false;

            extendedTreeView.TreeView.Settings.Selection.AllowMultiSelect = false;
            extendedTreeView.TreeView.SetShowButtonMode("ShowAlways");

            // Nodes in the tree view are matched with the view model's comparer.
            extendedTreeView.TreeView.ElementEqualityComparer = viewModel.NodeEqualityComparer;

            extendedTreeView.Dock = DockStyle.Top;
            extendedTreeView.Left = 0;
            extendedTreeView.Width = clientSize.Width;
            extendedTreeView.Top = 0;
            
            // One selector instance is shared: the representation functor ignores the property and
            // modifier name and returns the same selector on every call.
            var enhancedControlSelector = new EnhancedControlSelector(
                ControlSelectorHelper.GetDefaultControlSelectorFunctor(null));
            extendedTreeView.VisualizationModifierRepresentation =
                (IProperty<string, object> prop, string visModName) => enhancedControlSelector;

            return extendedTreeView;
        }

        internal static void InitGeneralInfoBox(Control infoBox, PropertyMixedTreeViewArguments<T> arguments)
        {
            infoBox.AccessibleName = "InfoBox";
            // The functor is read when help is requested, not now, so one assigned after
            // initialization is still used; an unset functor makes the request do nothing.
            infoBox.HelpRequested += new HelpEventHandler(
                (object c, HelpEventArgs e) => arguments.GeneralInfoBoxHelpFunctor?.Invoke());

            var additionalGeneralInfoBoxParams = new ExtendedDictionary<string, object>
                {
                    ["EventHandler"] = new LinkClickedEventHandler((sender, eA) => arguments.GeneralInfoBoxLinkClickedFunctor?.Invoke(eA.LinkText))
                };

            // The link handler is passed by name under the key "EventHandler" because the info box
            // is only known as a Control here.
            AdditionalControlData.CallMethod(infoBox, "RegisterLinkClickedEventHandler", additionalGeneralInfoBoxParams);
        }

        internal static TextBox InitTypeInfoBox(Size clientSize)
        {
            var typeTextBox = new TextBox
            {
                AccessibleName = "TypeTextBox",
                Multiline = false,
                Enabled = true,
                ReadOnly = true,
                Dock = DockStyle.Bottom,
                Left = 0,
                Width = clientSize.Width,
            };
            // Top depends on the box's own default height, so it is set after construction; for
            // example a client height of 300 and a box height of 20 give Top 280.
            typeTextBox.Top = clientSize.Height - typeTextBox.Height;
            return typeTextBox;
        }

        /// <summary>
        /// Dispose ends the exact transaction instance that the constructor began on the same
        /// handler.
        /// </summary>
        private sealed class ReadTransactionAdapter : IDisposable
        {
            private readonly ITransaction transactionHandler;

            private readonly ITransactionInstance transaction;

            internal ReadTransactionAdapter(ITransaction transactionHandler)
            {
                this.transactionHandler = transactionHandler;

                this.transaction = this.transactionHandler.BeginReadTransaction();
            }

            public void Dispose()
            {
                this.transactionHandler.EndReadTransaction(transaction);
            }
        }
    }
}
