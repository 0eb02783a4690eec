using System.Windows;
using System.Windows.Controls;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs;

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.Controls
{
    /// <summary>A control of a dialog whose content another dialog may take over.</summary>
    public interface IAmSelectionDialogContent
    {
        /// <summary>Gives the content control and lets go of it, so that it can be placed elsewhere.</summary>
        FrameworkElement GetAndReleaseContentControl();
    }

    /// <summary>The content part of the base element dialog.</summary>
    public class SelectionDialogContent : ContentControl, IAmSelectionDialogContent
    {
        public FrameworkElement GetAndReleaseContentControl()
        {
            var content = (FrameworkElement)Content;
            Content = null;
            return content;
        }
    }
}

namespace torneTec.SystemDesk.DomainDialogs.EntityFoundation.Dialogs.BaseElementDialog
{
    /// <summary>The dialog of a plain model element: a grid holding its content part.</summary>
    public class BaseElementView : BaseView
    {
        public BaseElementView()
        {
            var grid = new Grid();
            grid.Children.Add(new SelectionDialogContent { Content = new Grid() });
            Content = grid;
        }
    }
}
