// What the V-ECU manager's (245) trees, dialogs and commands further use of the GUI foundation: a tree's update
// suspension, moving the selection among siblings, locating a node by its navigation element, the node being edited, new
// elements made from a menu entry, the stored sorting, the wizard dialog's buttons, the save dialog's checks, the open state of
// a dialog, the node of a named element, the data update scope of a tree list and the texts of the foundation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl
{
    public partial interface IViewModel
    {
        /// <summary>Stops updating the tree from model changes until <see cref="ResumeUpdate"/> (calls nest).</summary>
        void SuspendUpdate();

        /// <summary>Updates the tree again; the last resume refreshes it.</summary>
        void ResumeUpdate();

        /// <summary>Moves each selected node one place up among its siblings.</summary>
        void MoveUpSelection();

        /// <summary>Moves each selected node one place down among its siblings.</summary>
        void MoveDownSelection();

        /// <summary>Rebuilds the shown nodes from the model.</summary>
        void Refresh();
    }

    public abstract partial class ViewModel
    {
        private int suspendCount;

        /// <summary>Whether updates are suspended.</summary>
        public bool IsUpdateSuspended => suspendCount > 0;

        public void SuspendUpdate() => suspendCount++;

        public void ResumeUpdate()
        {
            if (suspendCount > 0 && --suspendCount == 0)
            {
                Refresh();
            }
        }

        public void MoveUpSelection() => MoveSelection(-1);

        public void MoveDownSelection() => MoveSelection(1);

        /// <summary>The node of the element a navigation (history, search) names; null where it is not in the tree.</summary>
        public ITreeNode LocateByNavigationElement(object navigationElement) => navigationElement == null ? null : LocateElement(navigationElement);

        private void MoveSelection(int step)
        {
            var selected = SelectedElementsInternal.ToList();
            foreach (var node in step < 0 ? selected : Enumerable.Reverse(selected))
            {
                var siblings = node.Owner?.Children ?? Elements;
                var index = siblings.IndexOf(node);
                var target = index + step;
                if (index < 0 || target < 0 || target >= siblings.Count || selected.Contains(siblings[target]))
                {
                    continue;
                }

                siblings.Move(index, target);
            }
        }
    }

    public abstract partial class TreeNode
    {
        /// <summary>Whether the node's name is being edited in the tree.</summary>
        public bool IsEditing => (ViewModel as ViewModel)?.EditedElement == this;
    }

    public abstract partial class BaseElementTreeNode
    {
        /// <summary>Puts the children in their stored order again.</summary>
        protected void LoadSorting() => ApplySorting();

        /// <summary>
        /// Adds the entry <paramref name="header"/> that creates a model element (<paramref name="create"/>, in a transaction) where
        /// <paramref name="check"/> allows it (else the entry is disabled and tells why), then selects and edits the new element's node.
        /// </summary>
        protected MenuItem AddMenuItem(ItemCollection items, string header, object icon, Func<object> create, Func<ElementCheckResult> check)
        {
            var refusal = check?.Invoke();
            var item = items.AddMenuItem(header, (sender, e) =>
            {
                object created;
                using (torneTec.SystemDesk.Core.UserTransactionManager.CreateTransaction("New(" + header + ")", header, torneTec.SystemDesk.Core.UserTransactionType.Modification))
                {
                    created = create();
                }

                var node = created == null ? null : ViewModel?.LocateElement(created, true);
                if (node != null)
                {
                    ViewModel.EditElement(node);
                }
            }, icon);
            if (refusal != null && !(bool)refusal)
            {
                item.IsEnabled = false;
                item.ToolTip = refusal.Message?.ToString();
            }

            return item;
        }
    }

    /// <summary>Locks a data control's updates (a tree list or a grid: no redraw per change) for its lifetime
    /// (BeginDataUpdate ... EndDataUpdate, once).</summary>
    public sealed class BeginEndDataUpdateMonitor : IDisposable
    {
        private DevExpress.Xpf.Grid.DataControlBase control;

        public BeginEndDataUpdateMonitor(DevExpress.Xpf.Grid.DataControlBase control)
        {
            this.control = control;
            control?.BeginDataUpdate();
        }

        public void Dispose()
        {
            control?.EndDataUpdate();
            control = null;
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels
{
    /// <summary>The node of a named model element (shown under its name).</summary>
    public class NamedEntityTreeElementViewModel : BaseElementTreeElementViewModel
    {
        public NamedEntityTreeElementViewModel(IBaseElement element)
            : base(element)
        {
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels
{
    public partial class DialogWizardViewModel
    {
        public bool ShowPreviousButton { get; set; } = true;

        public bool ShowNextButton { get; set; } = true;

        /// <summary>The text of the finish button (null: the default text).</summary>
        public string FinishButtonText { get; set; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile
{
    public partial class SaveFileDialogConfiguration
    {
        public bool ValidateNames { get; set; }

        public bool CheckPathExists { get; set; }

        public bool CreatePrompt { get; set; }

        /// <summary>The extension added to a name given without one.</summary>
        public string DefaultExt { get; set; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Properties
{
    /// <summary>The texts of the GUI foundation that other components show.</summary>
    public static class Resources
    {
        public static string DialogOKButtonText => "OK";

        /// <summary>The name of the transaction that renames {0} to {1}.</summary>
        public static string RenameTransaction => "Rename '{0}' to '{1}'";
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl
{
    public partial interface IViewModel
    {
        /// <summary>Updates the tree again; the last resume refreshes it where <paramref name="refresh"/>.</summary>
        void ResumeUpdate(bool refresh);
    }

    public abstract partial class ViewModel
    {
        public void ResumeUpdate(bool refresh)
        {
            if (suspendCount > 0 && --suspendCount == 0 && refresh)
            {
                Refresh();
            }
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged
{
    public abstract partial class PropertyChangedNotifier
    {
        /// <summary>Sets the field to the value and tells the change of the property the expression names; false when the value was already there.</summary>
        protected bool SetValue<T>(ref T field, T value, System.Linq.Expressions.Expression<Func<T>> property)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            OnPropertyChanged(property);
            return true;
        }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs
{
    public abstract partial class BaseViewModel<TView>
    {
        /// <summary>Whether the dialog window of the view model is shown now.</summary>
        public bool IsDialogOpen => dialog != null && dialog.IsVisible;
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Dialogs.MacroConfigurationDialog
{
    using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
    using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;

    public partial class MacroConfigurationDialogViewModel
    {
        /// <summary>
        /// The dialog for a file of the project in <paramref name="projectDirectory"/> named <paramref name="projectName"/>; where
        /// <paramref name="offerProjectDirMacro"/>, the file may be written relative to the project folder (its macro is offered).
        /// </summary>
        public MacroConfigurationDialogViewModel(PersistentFileDialogCategories category, OpenFileDialogConfiguration configuration, string projectDirectory,
            string projectName, string title, bool offerProjectDirMacro)
            : this(category, configuration, title, offerProjectDirMacro ? new[] { new torneTec.SystemDesk.Core.Macros.Macro("${ProjectDir}") } : null)
        {
            ProjectDirectory = projectDirectory;
            ProjectName = projectName;
        }

        /// <summary>The folder of the project the file belongs to (null where none was given).</summary>
        public string ProjectDirectory { get; }

        public string ProjectName { get; }
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper
{
    using System.Reflection;

    /// <summary>
    /// Asking a component for its context menu entries. The component's ModifyContextMenu(element, items) is found by its
    /// signature, not through the interface: a virtual method with a WPF type in its signature would keep Mono from loading
    /// the components that implement it (054's parts), and those run without WPF.
    /// </summary>
    public static class ContextMenuContributors
    {
        public static void ModifyContextMenu(this ICanModifyContextMenu component, IBaseElement element, ItemCollection contextMenuItems)
        {
            var method = component?.GetType().GetMethod("ModifyContextMenu", BindingFlags.Public | BindingFlags.Instance, null,
                new[] { typeof(IBaseElement), typeof(ItemCollection) }, null);
            method?.Invoke(component, new object[] { element, contextMenuItems });
        }
    }
}
