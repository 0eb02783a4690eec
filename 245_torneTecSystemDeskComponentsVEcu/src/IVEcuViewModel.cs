using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Provides information about the tree view to show and manage the content of a Virtual ECU.
    /// </summary>
    public interface IVEcuViewModel : IViewModel, IDisposable
    {
        /// <summary>
        /// Gets the Virtual ECU that the view model represents.
        /// </summary>
        IVEcu VEcu { get; }

        /// <summary>
        /// Gets a value indicating whether the items can be moved up or down in their
        /// folders. This happens if the items can be explicitly ordered.
        /// This is only allowed for Ssd files of FMUs.
        /// </summary>
        bool CanSortInteractively { get; }

        /// <summary>
        /// Gets a value indicating whether the selected items can be moved up in their
        /// folders.
        /// This operation is only allowed if the items can be explicitly ordered
        /// and at least one selected item can be moved up.
        /// </summary>
        bool CanMoveUp { get; }

        /// <summary>
        /// Gets a value indicating whether the selected items can be moved down in
        /// their folders.
        /// This operation is only allowed if the items can be explicitly ordered
        /// and at least one selected item can be moved down.
        /// </summary>
        bool CanMoveDown { get; }

        /// <summary>
        /// Gets a value indicating whether the VEcu Manager currently has the UI focus.
        /// The command interface cannot distinguish between no focus and something other
        /// than this view having the UI focus.
        /// </summary>
        bool HasFocus { get; }

        /// <summary>
        /// Gets a list of the currently selected nodes.
        /// </summary>
        IList<ITreeNode> SelectedNodes { get; }

        /// <summary>
        /// Determines whether element deletion of the selected nodes could be executed.
        /// </summary>
        bool CanExecuteDelete();

        /// <summary>
        /// Orders the tree of the currently managed Virtual ECU's view alphabetically.
        /// </summary>
        void SortAction();
    }
}
