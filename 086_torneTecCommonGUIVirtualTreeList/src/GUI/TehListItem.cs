/*
 * Supplies the row container that TehTreeListControl creates for each item and adds two behaviours
 * to the plain ListViewItem. Mouse handling postpones the selection change when the user presses
 * on an already selected row while several rows are selected, so the group can still be dragged.
 * The postponed work runs on mouse up and is dropped on mouse leave. Static and instance helpers
 * re-pull values from bindings on named elements inside a row's cell templates, so cells and row
 * colours refresh without rebuilding the visual tree. Node-dependent style and automation values
 * come from the owning control.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using Extensions = torneTec.Common.GUI.VirtualTreeListControl.Extensions.Extensions;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;

using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    // This class extends ListViewItem and is used to create a custom list item for a TehTreeListControl.
    public class TehListItem : ListViewItem
    {
        /// <summary>
        /// The control that created this row (GetContainerForItemOverride).
        /// </summary>
        private readonly TehTreeListControl tehTreeListControl;
        /// <summary>
        /// The selection, colour and style methods below all read the owning control through the
        /// TehTreeListControl property.
        /// </summary>
        public TehListItem(TehTreeListControl tehTreeListControl) { this.tehTreeListControl = tehTreeListControl; }
        /// <summary>
        /// Set on mouse down when the selection change is postponed. While it is set, base
        /// mouse-down handling is skipped until mouse up or mouse leave clears it.
        /// </summary>
        private bool deferSelection;

        // Importing GetDoubleClickTime method from the user32.dll library.
        [DllImport("user32.dll")]
        public static extern uint GetDoubleClickTime();


        public TehTreeListControl TehTreeListControl => tehTreeListControl;


        /// <summary>
        /// Left empty, so the base ListViewItem mouse-enter handling never runs for this row.
        /// </summary>
        protected override void OnMouseEnter(MouseEventArgs e)
        {
        }

        // Overriding the OnMouseLeftButtonDown method to defer selection behavior
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            // With rows A, B and C selected, a single press on B sets the flag and leaves all
            // three selected. A press on an unselected row, or on B when only B is selected, goes
            // straight to the base handler. Exceptions are swallowed rather than raised from the
            // input event.
            try
            {
                // When a single click occurs and the item is currently selected with multiple selected items
                // Defer the selection change until mouse up. This enables dragging from
                // a selected item. We don't know yet if this will be a single selection or the
                // beginning of a drag so we cannot just change the selection just yet.
                if (e.ClickCount == 1 && IsSelected && TehTreeListControl.SelectedItems.Count > 1)
                {
                    // Defer selection
                    deferSelection = true;
                }
                else
                {
                    // Call the base OnMouseLeftButtonDown method
                    if (!deferSelection)
                        base.OnMouseLeftButtonDown(e);
                }
            }
            catch (Exception)
            {
                // Ignore
            }
        }

        // Method to handle the OnMouseLeftButtonUp event
        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            try
            {
                // The postponed work runs only if mouse down deferred it and the pointer did not
                // leave the row before release.
                if (deferSelection)
                {
                    try
                    {
                        // The selection narrows to this row only while more than one row is
                        // selected and the control's IsSingleSelection() returns true. Otherwise
                        // the replayed base mouse-down decides the selection.
                        if (TehTreeListControl.SelectedItems.Count > 1 && TehTreeListControl.IsSingleSelection())
                        {
                            // Code to handle the scenario when mouse up occurs without dragging and multiple items are selected

                            // Clears the selection in the treeListControl
                            TehTreeListControl.ClearSelection();

                            // Select only the item being clicked
                            IsSelected = true;
                        }

                        // Replays the held-back base mouse-down handling with the mouse-up
                        // arguments, before base.OnMouseLeftButtonUp, so the list sees a down
                        // before the up.
                        base.OnMouseLeftButtonDown(e);
                    }
                    finally
                    {
                        // Cleared in finally, so a failing replay cannot make later presses on
                        // this row skip the base handler.
                        deferSelection = false;
                    }
                }

                base.OnMouseLeftButtonUp(e);
            }
            catch (Exception)
            {
                // Ignore
            }
        }

        // When mouse leaves the item reset the deferSelection flag
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            // Dragging out of the row before release cancels the postponed selection, so the
            // multi-row selection stays intact for the drag.
            deferSelection = false;
            base.OnMouseLeave(e);
        }


        /// <summary>
        /// Updates the bindings for cell/columns, so that the content will be retrieved freshly from the nodes
        /// </summary>
        /// <param name="contentPresenter">The Visualtree of the specific cell/column</param>
        /// <param name="columnInfo">
        /// The columnmodel that defines the shown column in the specific instance of the treelist. The
        /// columnInfo includes e.g. the path of the property that will be displayed in the cell
        /// </param>
        /// <param name="updateTextBox">
        /// Set true to reset the bindings for a textBox, that shows a boolean value, false otherwise
        /// </param> 
        internal static void UpdateBindingsByColumnInfo(ContentPresenter contentPresenter, IColumnInfo columnInfo,
                                                        bool updateTextBox = false)
        {
            // The template key comes from GetTemplateName. This lookup and cast sit outside any
            // try block, so a missing resource or a non-DataTemplate value raises to the caller.
            // Each element refresh below swallows its own failures.
            string templateName = Extensions.Extensions.GetTemplateName(columnInfo);
            var template = (DataTemplate)contentPresenter.FindResource(templateName);

            // Only the main column carries the expand/collapse button, whose IsChecked binding is
            // re-read here.
            if (columnInfo.IsMainColumn)
            {
                try
                {
                    var expandCollapseButton = template.FindName("expandCollapseButton", contentPresenter) as QuickToggleButton;
                    if (expandCollapseButton != null)
                    {
                        BindingExpression toggleButtonIsCheckedExpression =
                            BindingOperations.GetBindingExpression(expandCollapseButton, ToggleButton.IsCheckedProperty);
                        toggleButtonIsCheckedExpression?.UpdateTarget();
                    }
                }
                catch (Exception)
                {
                }
            }

            try
            {
                var imageBox = template.FindName("ImageBox", contentPresenter) as Image;
                if (imageBox != null)
                {

                    MultiBindingExpression imageSourceMultiBindingExpression =
                        BindingOperations.GetMultiBindingExpression(imageBox, Image.SourceProperty);
                    // Visibility and tooltip are refreshed only when the image's Source is
                    // multi-bound.
                    if (imageSourceMultiBindingExpression != null)
                    {
                        imageSourceMultiBindingExpression.UpdateTarget();

                        MultiBindingExpression imageVisibilityMultiBindingExpression =
                            BindingOperations.GetMultiBindingExpression(imageBox, VisibilityProperty);
                        imageVisibilityMultiBindingExpression?.UpdateTarget();

                        MultiBindingExpression imageTooltipMultiBindingExpression =
                            BindingOperations.GetMultiBindingExpression(imageBox, ToolTipProperty);
                        imageTooltipMultiBindingExpression?.UpdateTarget();
                    }
                }
            }
            catch (Exception)
            {
            }

            // The check box and edit text box bindings are re-read only when updateTextBox is
            // true.
            if (updateTextBox)
            {
                try
                {
                    var checkBox = template.FindName("CheckBox", contentPresenter) as CheckBox;
                    if (checkBox != null)
                    {
                        BindingExpression propertyIsCheckedBindingExpression =
                            BindingOperations.GetBindingExpression(checkBox, ToggleButton.IsCheckedProperty);
                        propertyIsCheckedBindingExpression?.UpdateTarget();
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    var textBox = template.FindName("EditTextBox", contentPresenter) as TextBox;
                    if (textBox != null)
                    {
                        MultiBindingExpression displayObjectPropertyMultiBindingExpression =
                            BindingOperations.GetMultiBindingExpression(textBox, TextBox.TextProperty);
                        displayObjectPropertyMultiBindingExpression?.UpdateTarget();
                    }
                }
                catch (Exception)
                {
                }
            }

            TextBlock textBlock;
            // In the main column the TextBlock lives inside the control template of
            // MyContentControl, so it is found in two steps. Other columns name it directly in the
            // cell template. A missing ContentControl yields a null TextBlock, which
            // UpdateTextBlockBindings skips.
            if (columnInfo.IsMainColumn)
            {
                var contentControl = (ContentControl)template.FindName("MyContentControl", contentPresenter);
                textBlock = (TextBlock)contentControl?.Template.FindName("TextBlock", contentControl);
            }
            else
            {
                textBlock = (TextBlock)template.FindName("TextBlock", contentPresenter);
            }

            UpdateTextBlockBindings(textBlock);
        }

        /// <summary>
        /// Re-reads the Text and ToolTip multi-bindings of a cell's TextBlock. A null TextBlock, or
        /// one without those multi-bindings, is skipped.
        /// </summary>
        private static void UpdateTextBlockBindings(TextBlock textBlock)
        {
            try
            {
                if (textBlock != null)
                {
                    MultiBindingExpression multiBindingExpression =
                        BindingOperations.GetMultiBindingExpression(textBlock, TextBlock.TextProperty);
                    multiBindingExpression?.UpdateTarget();

                    multiBindingExpression =
                        BindingOperations.GetMultiBindingExpression(textBlock, ToolTipProperty);
                    multiBindingExpression?.UpdateTarget();
                }
            }
            catch (Exception)
            {
            }
        }

        private static void UpdateBorderBindingInTemplate(ContentPresenter contentPresenter, DataTemplate template)
        {
            try
            {
                var border = template.FindName("MyBorder", contentPresenter) as Border;
                if (border != null)
                {
                    BindingExpression borderBrushBinding =
                        BindingOperations.GetBindingExpression(border, Border.BorderBrushProperty);
                    borderBrushBinding?.UpdateTarget();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Looks the TextBlock up directly in the cell template, without the ContentControl step
        /// that UpdateBindingsByColumnInfo uses for the main column.
        /// </summary>
        private static void UpdateTextColorBindingInTemplate(ContentPresenter contentPresenter, DataTemplate template)
        {
            try
            {
                var textBlock = template.FindName("TextBlock", contentPresenter) as TextBlock;
                if (textBlock != null)
                {
                    BindingExpression foregroundBinding =
                        BindingOperations.GetBindingExpression(textBlock, TextBlock.ForegroundProperty);
                    foregroundBinding?.UpdateTarget();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// First refreshes the row's own Background and Foreground multi-bindings, then each cell's
        /// border brush and text foreground.
        /// </summary>
        internal void InvalidateColorSettings()
        {
            MultiBindingExpression multiBinding = BindingOperations.GetMultiBindingExpression(this, BackgroundProperty);
            multiBinding?.UpdateTarget();
            multiBinding = BindingOperations.GetMultiBindingExpression(this, ForegroundProperty);
            multiBinding?.UpdateTarget();

            // Cells are recognised as ContentPresenters whose Tag holds a GridViewColumnInfo;
            // other presenters in the row's visual tree are skipped. The template is resolved from
            // this row rather than from the presenter.
            foreach (var contentPresenter in TehTreeListControl.GetObjectOfTypeInVisualTree<ContentPresenter>(this))
            {
                if (contentPresenter.Tag is GridViewColumnInfo)
                {
                    IColumnInfo columnInfo = ((GridViewColumnInfo)contentPresenter.Tag).ColumnInfo;
                    string templateName = Extensions.Extensions.GetTemplateName(columnInfo);
                    var template = (DataTemplate)FindResource(templateName);
                    UpdateBorderBindingInTemplate(contentPresenter, template);
                    UpdateTextColorBindingInTemplate(contentPresenter, template);
                }
            }
        }



        /// <summary>
        /// When the new DataContext is an INodeInfo, this writes the control's grayed-out verdict
        /// back into the node and sets the row's font style. It also gives UI automation an id
        /// built from level and index, so Level 2 and Index 5 give Node_2_5. A DataContext that is
        /// not an INodeInfo, including null, leaves all of these as they were.
        /// </summary>
        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs args)
        {
            if (args.NewValue is INodeInfo)
            {
                ((INodeInfo)args.NewValue).IsGrayedOut = TehTreeListControl.IsGrayedOut((INodeInfo)args.NewValue);
                FontStyle = TehTreeListControl.GetFontStyle((INodeInfo)args.NewValue);
                AutomationProperties.SetAutomationId(this, "Node_" + ((INodeInfo)args.NewValue).Level + "_" + ((INodeInfo)args.NewValue).Index);
                AutomationProperties.SetName(this, TehTreeListControl.GetAutomationName((INodeInfo)args.NewValue));
            }
        }

        /// <summary>
        /// Re-applies only the grayed-out flag and font style for the current node. The automation
        /// id and name from OnDataContextChanged stay unchanged, and a non-INodeInfo DataContext is
        /// ignored.
        /// </summary>
        internal void UpdateStyle()
        {
            if (DataContext is INodeInfo nodeInfo)
            {
                nodeInfo.IsGrayedOut = TehTreeListControl.IsGrayedOut(nodeInfo);
                FontStyle = TehTreeListControl.GetFontStyle(nodeInfo);
            }
        }
    }
}
