// Own code of the torneTec Foundation (the GUI interfaces of tree views and grids: view controllers, control selectors,
// column descriptions, grid cell states and the visualization roles of a control), written from the callers in 067.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.GUIInterfaces
{
    /// <summary>What a view controller is asked about: the query object of the view (e.g. "FocusedNodeParents") and the control.</summary>
    public class ViewControllerEventArgs : EventArgs
    {
        public ViewControllerEventArgs(ISteerer info, Control control)
        {
            Info = info;
            Control = control;
        }

        /// <summary>Answers questions about the view's state by key (Query(key, subject)).</summary>
        public ISteerer Info { get; }

        public Control Control { get; }
    }

    /// <summary>Handles the commands of a view (e.g. help): gives whether it handled the event.</summary>
    public interface IViewController
    {
        bool Execute(string command, ViewControllerEventArgs args);
    }

    /// <summary>Handles drag and drop on a view.</summary>
    public interface IViewControllerDragDrop
    {
        bool DragOver(ViewControllerEventArgs args, DragEventArgs dragArgs);

        bool Drop(ViewControllerEventArgs args, DragEventArgs dragArgs);
    }

    /// <summary>Handles keys pressed on a view.</summary>
    public interface IViewControllerKey
    {
        bool KeyDown(ViewControllerEventArgs args, KeyEventArgs keyArgs);
    }

    /// <summary>Handles mouse clicks on a view.</summary>
    public interface IViewControllerMouse
    {
        bool MouseClick(ViewControllerEventArgs args, MouseEventArgs mouseArgs);
    }

    /// <summary>A control whose look can be modified by named visualization modifiers (e.g. "CurrentSubstructure").</summary>
    public interface IViewControllerVisualization
    {
    }

    /// <summary>A control that takes view controllers.</summary>
    public interface IViewControllerProvider
    {
    }

    /// <summary>Makes the control that shows and changes one visualization modifier, and its menu items.</summary>
    public interface IControlSelector
    {
        SizeF SizeOfPreferredControl(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings, SizeF constraint);

        Control CreatePreferredControl(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings, SizeF constraint);

        int NumberOfMenuItems(string visualizationModifierName, IProperty<string, object> visualizationModifierSettings);

        /// <summary>Adds the modifier's item(s) to menu (a ToolStripItemCollection or ToolStripDropDownItem); isShared: the menu is shared by several views.</summary>
        void AddMenuItem(object menu, bool isShared, string visualizationModifierName, IProperty<string, object> visualizationModifierSettings);
    }

    /// <summary>The name and value columns of a property grid.</summary>
    public interface IColumnDescription<T>
    {
        IColumn<T> PropertyColumn_Name { get; }

        IColumn<T> PropertyColumn_Value { get; }
    }

    /// <summary>The hierarchy (forest) a control shows.</summary>
    public interface IHierarchyVisualization<T>
    {
    }

    /// <summary>The columns a control shows.</summary>
    public interface IColumnVisualization<T>
    {
    }

    /// <summary>The type and state icons of a hierarchy a control shows.</summary>
    public interface IIconHierarchyVisualization<T>
    {
    }

    /// <summary>A control that shows a selection.</summary>
    public interface ISelectionVisualization<T>
    {
    }

    /// <summary>A control that gives a selection.</summary>
    public interface ISelectionProvider<T>
    {
    }
}
