/*
 * Wraps the Tokenizer text box with a toggle button, a popup for picking tokens and a submenu of
 * token commands, and keeps them in step. The checked state of MenuButton drives the popup, so
 * closing it anywhere means unchecking that button. Tokens reach the Tokenizer's caret by three
 * paths: the popup list by keyboard, the popup list by mouse, and submenu entries through
 * AddTokenCommand. Each change to TokenItems is copied into the submenu, and each text change in
 * the Tokenizer is copied into the Text dependency property.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    public partial class TokenizedTextBoxExtender
    {
        public static readonly DependencyProperty PlainTextProperty =
            DependencyProperty.Register("PlainText", typeof(string), typeof(TokenizedTextBoxExtender));

        public static readonly DependencyProperty DefaultTextProperty =
            DependencyProperty.Register("DefaultText", typeof(string), typeof(TokenizedTextBoxExtender));

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(TokenizedTextBoxExtender));

        /// <summary>
        /// Handlers are attached after InitializeComponent because the named parts they use exist
        /// only once it has run.
        /// </summary>
        public TokenizedTextBoxExtender()
        {
            InitializeComponent();
            PopupMenu.Opened += PopupMenu_Opened;
            PopupMenu.LostKeyboardFocus += PopupMenuOnLostKeyboardFocus;
            TokenItems.CollectionChanged += TokenItemsOnCollectionChanged;
            MenuButton.Checked += MenuButtonOnChecked;
            MenuButton.Unchecked += MenuButtonOnUnchecked;
        }

        private void PopupMenuOnLostKeyboardFocus(object sender, KeyboardFocusChangedEventArgs keyboardFocusChangedEventArgs)
        {
            // Sends focus back to the Tokenizer when it leaves the popup for no element or for an
            // AdornerDecorator, so typing keeps reaching the text box; focus moving to any other
            // element is left alone.
            if (keyboardFocusChangedEventArgs.NewFocus == null || keyboardFocusChangedEventArgs.NewFocus is AdornerDecorator)
            {
                Keyboard.Focus(Tokenizer);
            }
        }

        private void PopupMenu_Opened(object sender, EventArgs e)
        {
            PopupListBox.Focus();
            // With the selection cleared, AddSelectedToken ignores Return or Space until an item
            // is selected.
            PopupListBox.SelectedIndex = -1;

            // The first item gets focus only if its container has been generated; otherwise
            // ContainerFromItem gives null and the pattern test skips it.
            if (PopupListBox.Items.Count > 0 && PopupListBox.ItemContainerGenerator.ContainerFromItem(PopupListBox.Items[0]) is ListBoxItem listBoxItem)
            {
                listBoxItem.Focus();
                Keyboard.Focus(listBoxItem);
            }
        }

        private void MenuButtonOnUnchecked(object sender, RoutedEventArgs routedEventArgs)
        {
            PopupMenu.IsOpen = false;
        }

        private void MenuButtonOnChecked(object sender, RoutedEventArgs routedEventArgs)
        {
            PopupMenu.IsOpen = true;
        }

        private void TokenItemsOnCollectionChanged(object sender, NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            switch (notifyCollectionChangedEventArgs.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Only NewItems[0] is mirrored, so an Add carrying several items yields one
                    // menu entry. The token Value is stored as Tag, used for matching on removal,
                    // and as the parameter read by AddTokenCommand_OnExecuted.
                    if (notifyCollectionChangedEventArgs.NewItems[0] is TokenItem tokenItemToAdd)
                    {
                        var itemCollection = SubMenuItem.Items;

                        var menuItem = new MenuItem
                        {
                            Header = tokenItemToAdd.DisplayText,
                            Tag = tokenItemToAdd.Value,
                            Focusable = true,
                            Command = TokenizedTextBoxExtenderCommands.AddTokenCommand,
                            CommandParameter = tokenItemToAdd.Value
                        };

                        itemCollection.Add(menuItem);
                    }
                    break;
                // Entries match when their Tag, as a string, equals the removed token's Value; if
                // several match, only the last one found is removed. Actions other than Add and
                // Remove leave the submenu unchanged.
                case NotifyCollectionChangedAction.Remove:
                    var tokenItemToRemove = notifyCollectionChangedEventArgs.OldItems[0] as TokenItem;
                    MenuItem foundMenuItem = null;

                    foreach (MenuItem menuItem in SubMenuItem.Items)
                    {
                        if (tokenItemToRemove != null && Convert.ToString(menuItem.Tag).Equals(tokenItemToRemove.Value))
                        {
                            foundMenuItem = menuItem;
                        }
                    }

                    // Removal happens after the loop because changing Items while enumerating it
                    // would throw.
                    if (foundMenuItem != null)
                    {
                        SubMenuItem.Items.Remove(foundMenuItem);
                    }
                    break;
            }
        }

        public string PlainText
        {
            get
            {
                return GetValue(PlainTextProperty) as string;
            }
            set
            {
                Text = value;
                SetValue(PlainTextProperty, value);
            }
        }

        public string DefaultText
        {
            get
            {
                return Tokenizer.DefaultText;
            }
            set
            {
                Tokenizer.DefaultText = value;
                SetValue(DefaultTextProperty, value);
            }
        }

        public string Text
        {
            get
            {
                // The getter reads the Tokenizer directly while the setter writes TextProperty;
                // TokenizerOnTextChanged keeps both in step by copying each change into the
                // property.
                return Tokenizer.PlainText;
            }
            set
            {
                SetValue(TextProperty, value);
            }
        }

        public ObservableCollection<TokenItem> TokenItems
        {
            get { return Tokenizer.TokenItems; }
        }

        private void DeleteCommand_OnCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Delete is enabled only while the Tokenizer has a non-empty selection.
            e.CanExecute = !Tokenizer.Selection.IsEmpty;
        }

        private void DeleteCommand_OnExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            Tokenizer.Selection.Text = string.Empty;
        }

        private void AddSelectedToken()
        {
            // Nothing happens without a selected item; otherwise the selection is cleared and the
            // popup closed even when the item is not a TokenItem.
            if (PopupListBox.SelectedIndex > -1)
            {
                if (PopupListBox.SelectedItem is TokenItem tokenItem)
                {
                    Tokenizer.AddNewTokenAtCaretPosition(tokenItem.Value);
                }
                PopupListBox.SelectedIndex = -1;
                ClosePopup();
            }
        }

        private void Tokenizer_OnPasting(object sender, DataObjectPastingEventArgs e)
        {
            // Pastes are allowed only in the plain text formats "Text" and "UnicodeText"; any
            // other format cancels the paste.
            if (e.FormatToApply != "Text" && e.FormatToApply != "UnicodeText")
            {
                e.CancelCommand();
            }
        }

        private void TokenizerOnTextChanged(object sender, TextChangedEventArgs textChangedEventArgs)
        {
            var currentPlainText = Tokenizer.PlainText;
            Text = currentPlainText;
        }
        
        
        private void AddTokenCommand_OnExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // Convert.ToString turns a null parameter into an empty string, so a missing
            // parameter, like an empty value, adds no token.
            var valueToAdd = Convert.ToString(e.Parameter);
            if (!string.IsNullOrEmpty(valueToAdd))
            {
                Tokenizer.AddNewTokenAtCaretPosition(valueToAdd);
            }
        }

        private void ResetToDefaultCommand_OnExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.Tokenizer.ResetToDefault();
        }
        
        private void PopupListBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                // Return and Space insert the selected token and close the popup; Escape closes it
                // without inserting.
                case Key.Return:
                case Key.Space:
                    AddSelectedToken();
                    break;
                case Key.Escape:
                    ClosePopup();
                    break;
            }
        }

        private void PopupListBox_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Acts only when the sender is a ListBoxItem holding a TokenItem; the popup is closed
            // before the token is inserted at the caret.
            if (sender is ListBoxItem listBoxItem && listBoxItem.Content is TokenItem tokenItem)
            {
                ClosePopup();
                Tokenizer.AddNewTokenAtCaretPosition(tokenItem.Value);
            }
        }

        private void ClosePopup()
        {
            // Unchecking MenuButton fires MenuButtonOnUnchecked, which sets IsOpen to false.
            MenuButton.IsChecked = false;
        }
    }
}
