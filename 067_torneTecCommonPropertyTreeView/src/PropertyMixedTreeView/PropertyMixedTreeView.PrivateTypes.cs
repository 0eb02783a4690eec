/*
 * Declares two private nested helpers for the generic tree view: a static holder for a cached
 * child-lookup delegate, and a two-value enum for the overlay mode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GraphAlgorithms;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.Properties;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView;
using torneTec.Common.TreeView.ExtendedTreeView.MouseHandleHelper;
using torneTec.Common.TreeView.HacksForDevExpress;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView;

public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T>, IViewControllerVisualization where T : class {
    /// <summary>
    /// Being nested in a generic class, this holder gets a separate static field for each closed
    /// type argument T.
    /// </summary>
    private static class CachedDelegates {
        /// <summary>
        /// Stays null until something assigns it.
        /// </summary>
        public static Func<IGenericObject, IEnumerable<IGenericObject>> GetChildObjects;
    }

    /// <summary>
    /// Tree is the first member, so it is the default value of an unassigned field of this type.
    /// </summary>
    private enum TreeViewOverlayMode {
        Tree,
        MaximumObjects
    }
}
