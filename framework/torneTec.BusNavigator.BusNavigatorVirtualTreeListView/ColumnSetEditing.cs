// The column-set editing of the virtual tree list, as the monitoring control (121) opens it: the manager of a bus's
// column sets (working sets, factory sets, the default ("favourite") and the selected set) and its dialogs — configure
// the column sets, name a new set, ask whether a modified set is saved as a new one. The dialogs are WPF windows built
// in code.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ModelBNV
{
    /// <summary>A column set in the manager: its guid (ID), name and whether it is the bus's default.</summary>
    public class ColumnSetItem
    {
        internal ColumnSetItem(IColumnSet columnSet, bool isFactoryDefault)
        {
            ColumnSet = columnSet;
            IsFactoryDefault = isFactoryDefault;
        }

        public IColumnSet ColumnSet { get; }

        public string ID => ColumnSet.Guid;

        public string Name => ColumnSet.Name;

        public bool IsFactoryDefault { get; }

        public override string ToString() => Name;
    }

    /// <summary>
    /// The column sets of one bus while they are edited: the working sets (changed in place), the factory sets (read
    /// only), which set is the default (favourite) and which is selected. Follows changes of the working list until disposed.
    /// </summary>
    public class BusNavigatorColumnSetManager : IDisposable
    {
        private readonly IObservableList<IColumnSet> workingColumnSets;
        private readonly IObservableList<IColumnSet> factoryDefaultColumnSets;

        public BusNavigatorColumnSetManager(BusType busType, IObservableList<IColumnSet> workingColumnSets,
            IObservableList<IColumnSet> factoryDefaultColumnSets, string defaultGuid, string selectedGuid)
        {
            BusType = busType;
            this.workingColumnSets = workingColumnSets ?? new ObservableList<IColumnSet>();
            this.factoryDefaultColumnSets = factoryDefaultColumnSets ?? new ObservableList<IColumnSet>();
            this.workingColumnSets.CollectionChanged += OnWorkingColumnSetsChanged;
            Rebuild();
            FavoriteColumnSet = Items.FirstOrDefault(i => i.ID == defaultGuid) ?? Items.FirstOrDefault();
            SelectedColumnSet = Items.FirstOrDefault(i => i.ID == selectedGuid) ?? FavoriteColumnSet;
        }

        public BusType BusType { get; }

        /// <summary>The working column sets.</summary>
        public ObservableCollection<ColumnSetItem> Items { get; } = new ObservableCollection<ColumnSetItem>();

        public IEnumerable<ColumnSetItem> FactoryDefaultItems => factoryDefaultColumnSets.Select(cs => new ColumnSetItem(cs, true));

        public ColumnSetItem FavoriteColumnSet { get; set; }

        public ColumnSetItem SelectedColumnSet { get; set; }

        /// <summary>Whether a working set already has this name.</summary>
        public bool ContainsName(string name) => workingColumnSets.Any(cs => string.Equals(cs.Name, name, StringComparison.Ordinal));

        public void Rename(ColumnSetItem item, string name)
        {
            if (item != null && !string.IsNullOrWhiteSpace(name))
                item.ColumnSet.Name = name;
        }

        /// <summary>Removes a working set; the default moves to the first remaining set where it was the default.</summary>
        public void Delete(ColumnSetItem item)
        {
            if (item == null || workingColumnSets.Count <= 1)
                return;
            workingColumnSets.Remove(item.ColumnSet);
            if (FavoriteColumnSet?.ID == item.ID)
                FavoriteColumnSet = Items.FirstOrDefault();
            if (SelectedColumnSet?.ID == item.ID)
                SelectedColumnSet = FavoriteColumnSet;
        }

        public void Dispose()
        {
            workingColumnSets.CollectionChanged -= OnWorkingColumnSetsChanged;
        }

        private void OnWorkingColumnSetsChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        private void Rebuild()
        {
            Items.Clear();
            foreach (IColumnSet columnSet in workingColumnSets)
                Items.Add(new ColumnSetItem(columnSet, false));
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns
{
    /// <summary>Shows a WPF dialog over the active WinForms window.</summary>
    public static class WindowExtensions
    {
        public static void SetOwner(this Window window)
        {
            System.Windows.Forms.Form owner = System.Windows.Forms.Form.ActiveForm;
            if (owner != null)
                new WindowInteropHelper(window).Owner = owner.Handle;
            else
                window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
        }

        internal static StackPanel Buttons(params Button[] buttons)
        {
            var panel = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0) };
            foreach (Button button in buttons)
            {
                button.Margin = new Thickness(4, 0, 0, 0);
                button.MinWidth = 75;
                panel.Children.Add(button);
            }
            return panel;
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.View
{
    using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ModelBNV;

    /// <summary>Lists the column sets of a bus: select one, make it the default, delete it; OK keeps the changes.</summary>
    public class ConfigureColumnSetsDialog : Window
    {
        private readonly BusNavigatorColumnSetManager manager;
        private readonly ListBox list;

        public ConfigureColumnSetsDialog(BusNavigatorColumnSetManager manager)
        {
            this.manager = manager;
            Title = "Configure Column Sets";
            Width = 360;
            Height = 320;
            list = new ListBox { ItemsSource = manager.Items, SelectedItem = manager.SelectedColumnSet, Height = 200 };
            list.SelectionChanged += (s, e) => manager.SelectedColumnSet = list.SelectedItem as ColumnSetItem ?? manager.SelectedColumnSet;
            var setDefault = new Button { Content = "Set as Default" };
            setDefault.Click += (s, e) => manager.FavoriteColumnSet = list.SelectedItem as ColumnSetItem ?? manager.FavoriteColumnSet;
            var delete = new Button { Content = "Delete" };
            delete.Click += (s, e) => manager.Delete(list.SelectedItem as ColumnSetItem);
            var ok = new Button { Content = "OK", IsDefault = true };
            ok.Click += (s, e) => DialogResult = true;
            var cancel = new Button { Content = "Cancel", IsCancel = true };
            var root = new StackPanel { Margin = new Thickness(8) };
            root.Children.Add(list);
            root.Children.Add(WindowExtensions.Buttons(setDefault, delete, ok, cancel));
            Content = root;
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.InputDialog
{
    using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ModelBNV;

    /// <summary>Asks for a name (of a new column set): the value is valid when it is not empty and no set of the manager has it.</summary>
    public class InputDialogViewModel
    {
        public InputDialogViewModel(string title, string message, string value)
        {
            Title = title;
            Message = message;
            Value = value;
        }

        public string Title { get; }

        public string Message { get; }

        public string Value { get; set; }

        public BusNavigatorColumnSetManager Manager { get; set; }

        public bool IsValid => !string.IsNullOrWhiteSpace(Value) && Manager?.ContainsName(Value) != true;
    }

    public class InputDialogView : Window
    {
        public InputDialogView(InputDialogViewModel viewModel)
        {
            Title = viewModel.Title;
            Width = 360;
            SizeToContent = SizeToContent.Height;
            var text = new TextBox { Text = viewModel.Value ?? string.Empty };
            var hint = new TextBlock { Margin = new Thickness(0, 4, 0, 0) };
            var ok = new Button { Content = "OK", IsDefault = true };
            ok.Click += (s, e) =>
            {
                viewModel.Value = text.Text;
                if (viewModel.IsValid)
                    DialogResult = true;
                else
                    hint.Text = "The name is empty or already used.";
            };
            var cancel = new Button { Content = "Cancel", IsCancel = true };
            var root = new StackPanel { Margin = new Thickness(8) };
            root.Children.Add(new TextBlock { Text = viewModel.Message, TextWrapping = TextWrapping.Wrap });
            root.Children.Add(text);
            root.Children.Add(hint);
            root.Children.Add(WindowExtensions.Buttons(ok, cancel));
            Content = root;
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorVirtualTreeListView.CustomizeColumns.ModifiedDialog
{
    /// <summary>Asks whether a column set that is no longer in the global list is saved as a new set (Yes), dropped (No) or the switch cancelled.</summary>
    public class ColumnSetModifiedDialog : Window
    {
        public ColumnSetModifiedDialog()
        {
            Title = "Column Set Modified";
            Width = 380;
            SizeToContent = SizeToContent.Height;
            var root = new StackPanel { Margin = new Thickness(8) };
            root.Children.Add(new TextBlock { Text = "The active column set was modified. Save it as a new column set?", TextWrapping = TextWrapping.Wrap });
            root.Children.Add(WindowExtensions.Buttons(Answer("Yes", MessageBoxResult.Yes), Answer("No", MessageBoxResult.No), Answer("Cancel", MessageBoxResult.Cancel)));
            Content = root;
        }

        public MessageBoxResult Result { get; private set; } = MessageBoxResult.Cancel;

        private Button Answer(string text, MessageBoxResult result)
        {
            var button = new Button { Content = text, IsCancel = result == MessageBoxResult.Cancel };
            button.Click += (s, e) =>
            {
                Result = result;
                DialogResult = true;
            };
            return button;
        }
    }
}
