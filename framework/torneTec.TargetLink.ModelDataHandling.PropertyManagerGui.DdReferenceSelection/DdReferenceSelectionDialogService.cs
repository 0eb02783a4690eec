using System;
using System.Windows;
using System.Windows.Controls;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;
using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface.SelectionTree;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.DdReferenceSelection.Services
{
    /// <summary>Lets the user pick the Data Dictionary object a property refers to (plain dialog: the reference path is edited as text).</summary>
    public class DdReferenceSelectionDialogService
    {
        /// <summary>What the dialog shows and whom it tells the choice.</summary>
        public class ReferenceSelectionDataContext
        {
            public IDdTreeDataResponse DdTreeData { get; set; }

            public Action<ReferenceSelectionModel> OnOkPressed { get; set; }

            public string PropertyStringValue { get; set; }

            public string PropertyPlaceHolderForEmpty { get; set; }

            public string PropertyDdRefObjectKind { get; set; }

            public string PropertyNamePath { get; set; }

            public string RowModelElementTypeDescription { get; set; }

            public string RowModelElementName { get; set; }
        }

        /// <summary>The user's choice.</summary>
        public class ReferenceSelectionModel
        {
            public string Result { get; set; }
        }

        /// <summary>Shows the dialog modally; OK hands the entered reference to OnOkPressed.</summary>
        public void ShowDialog(ReferenceSelectionDataContext context)
        {
            var text = new TextBox { Text = context.PropertyStringValue ?? string.Empty, Margin = new Thickness(4) };
            var ok = new Button { Content = "OK", IsDefault = true, Width = 75, Margin = new Thickness(4) };
            var cancel = new Button { Content = "Cancel", IsCancel = true, Width = 75, Margin = new Thickness(4) };
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(ok);
            buttons.Children.Add(cancel);
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = $"{context.RowModelElementTypeDescription} {context.RowModelElementName}: {context.PropertyNamePath} ({context.PropertyDdRefObjectKind})", Margin = new Thickness(4) });
            panel.Children.Add(text);
            panel.Children.Add(buttons);
            var window = new Window { Content = panel, SizeToContent = SizeToContent.WidthAndHeight, Title = context.PropertyNamePath };
            ok.Click += (sender, args) => window.DialogResult = true;
            if (window.ShowDialog() == true)
            {
                context.OnOkPressed?.Invoke(new ReferenceSelectionModel { Result = text.Text });
            }
        }
    }
}
