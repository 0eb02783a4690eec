using torneTec.Common.BasicVarDesc;
using torneTec.Common.ContextMenuService;
using torneTec.Common.GUI.VirtualTreeListControl;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Interfaces.Filter;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using Action = System.Action;
using LayoutVariableProperties = torneTec.Common.VariableSelectionControl.NamedVariablesTreeHelper.LayoutVariableProperties;
using VisibilityProperty = torneTec.Common.VariableSelectionControl.VariableSelectionControlProperties.VisibilityProperty;

namespace torneTec.Common.VariableSelectionControl
{
    public partial class VariableSelectionControl
    {
        /// <summary>
        /// Represents a method that retrieves the platform name based on a given variable description.
        /// </summary>
        /// <param name="variableDescription">
        /// The <see cref="IVDVariableDescription"/> instance used to determine the platform name.
        /// </param>
        /// <returns>
        /// A <see cref="string"/> containing the platform name associated with the provided variable description.
        /// </returns>
        public delegate string GetPlatformNameHandler(IVDVariableDescription variableDescription);

        /// <summary>
        /// Delegate for handling context menu open events.
        /// </summary>
        /// <param name="contextMenuEventArgs">The event arguments for the context menu open event.</param>
        /// <param name="context">The context for which the context menu is being opened.</param>
        /// <returns>True if the context menu was successfully opened; otherwise, false.</returns>
        public delegate bool OpenContextMenuEventHandler(
            ContextMenuEventArgs contextMenuEventArgs,
            ControlContext context);

        /// <summary>
        /// Event that can be subscribed to get notified if the context menu is opened correctly.
        /// This must be a handler, which is no event that allows multiple handlers in one control host.
        /// </summary>
        public delegate bool OpenContextMenuHandler(
            ContextMenuEventArgs contextMenuEventArgs,
            IEnumerable<IVDBase> selectedNodes,
            ControlContext controlContext);

        /// <summary>
        /// Callback for recording which tree list control last had focus; called with the control
        /// itself, so the host decides what to keep. Like the other handlers here it is a delegate
        /// type rather than an event, so a host supplies one method instead of a list of
        /// subscribers.
        /// </summary>
        public delegate void RememberFocusHandler(TehTreeListControl control);
    }
}
