/*
 * Picks the row icon for tree list nodes whose content is a ValidationMessage. Warnings and errors
 * each get their own image from the GuiFoundation resources, any other severity gets the info
 * image, and rows without a message get no icon. A new BitmapImage is built from a pack URI on
 * every call.
 */
using System;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables
{
    /// <summary>
    /// Tree list cell data template selector to show proper image in a TreeList for
    /// validity of an object in the grid.
    /// </summary>
    public class ValidationMessageIconSelector : TreeListNodeImageSelector
    {
        public override ImageSource Select(TreeListRowData rowData)
        {
            // A null node, or content that is not a ValidationMessage, leaves message null and
            // falls through to the null result.
            var message = ((DevExpress.Data.TreeList.TreeListNodeBase)rowData.Node)?.Content as ValidationMessage;
            if (message != null)
                switch (message.MessageType)
                {
                    case Severity.Warning:
                        return new BitmapImage(new Uri("pack://application:,,,/torneTec.SystemDesk.GuiFoundation;component/Resources/WarningIcon.png"));
                    case Severity.Error:
                        return new BitmapImage(new Uri("pack://application:,,,/torneTec.SystemDesk.GuiFoundation;component/Resources/ErrorIcon.png"));
                    // Covers every severity other than Warning and Error.
                    default:
                        return new BitmapImage(new Uri("pack://application:,,,/torneTec.SystemDesk.GuiFoundation;component/Resources/InfoIcon.png"));
                }

            return null;
        }
    }
}
