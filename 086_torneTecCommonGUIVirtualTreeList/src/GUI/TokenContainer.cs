using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Extensions = torneTec.Common.GUI.VirtualTreeListControl.Extensions.Extensions;

namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    // This class implements a token container that wraps a token object
    public class TokenContainer : InlineUIContainer
    {
        // Defines a threshold for moving the caret
        private const double CaretThreshold = 6;

        // Constructor
        public TokenContainer(object token, DataTemplate tokenTemplate)
            : base(new ContentPresenter
            {
                Content = token,
                ContentTemplate = tokenTemplate,
            })
        {
            // Keeps the token's string form, since a copy or the plain-text value reads it back
            // from here rather than from the visual presenter.
            Text = Convert.ToString(token);
            BaselineAlignment = BaselineAlignment.TextBottom;  // Sets the vertical alignment for the token container
            AllowDrop = true;  // Enables drag and drop functionality
        }

        // overloaded constructor that takes additional parameters for a text pointer
        public TokenContainer(object token, DataTemplate tokenTemplate, TextPointer pointer)
            : base(new ContentPresenter
            {
                Content = token,
                ContentTemplate = tokenTemplate,
            }, pointer)
        {
            Text = Convert.ToString(token);
            BaselineAlignment = BaselineAlignment.TextBottom;
            AllowDrop = true;
        }

        // The text property that holds the token's text, can get and set this property
        public string Text { get; set; }

        // Mouse down event
        protected override void OnPreviewMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Only clicks inside a TokenizedTextBox are redirected; anywhere else the click goes
            // straight to the base handling.
            TokenizedTextBox tokenizedTextBox = Extensions.Extensions.TryFindParent<TokenizedTextBox>(Child);
            ContentPresenter contentPresenter = Child as ContentPresenter;
            TextPointer caretPointer = null;

            if (tokenizedTextBox != null && contentPresenter != null)
            {
                Point mousePosition = e.MouseDevice.GetPosition(tokenizedTextBox);
                // This is the token's left edge in the text box's coordinates, not the mouse
                // position; together with the width it gives the token's start and end.
                Point mouseRelativeToToken = contentPresenter.TransformToAncestor(tokenizedTextBox).Transform(new Point(0, 0));

                double tokenStart = mouseRelativeToToken.X; // start position of the token
                double tokenEnd = tokenStart + contentPresenter.ActualWidth; // end position of the token

                // click on left part of the token
                if (mousePosition.X - CaretThreshold <= tokenStart)
                {
                    // ensure that there is a previous element
                    if (PreviousInline != null)
                    {
                        // Passing true snaps to the nearest insertion point, so the caret lands
                        // next to the token and not inside it.
                        caretPointer = tokenizedTextBox.GetPositionFromPoint(mousePosition, true);
                    }
                }
                // click on right part of the token
                else if (mousePosition.X >= tokenEnd - CaretThreshold)
                {
                    // ensure that there is a next element
                    if (NextInline != null)
                    {
                        caretPointer = tokenizedTextBox.GetPositionFromPoint(mousePosition, true);
                    }
                }

                if (caretPointer != null)
                {
                    // Focus is taken before the caret is moved, so the collapsed selection below
                    // belongs to a focused box.
                    if (!tokenizedTextBox.IsKeyboardFocused)
                    {
                        tokenizedTextBox.Focus();
                        System.Windows.Input.Keyboard.Focus(tokenizedTextBox);
                    }

                    // The selection is collapsed to one point, so an edge click places the caret
                    // and never selects the token.
                    tokenizedTextBox.Selection.Select(caretPointer, caretPointer);

                    // opens context menu
                    if (e.RightButton == System.Windows.Input.MouseButtonState.Pressed && tokenizedTextBox.ContextMenu != null)
                    {
                        tokenizedTextBox.ContextMenu.IsOpen = true;
                        tokenizedTextBox.ContextMenu.PlacementTarget = tokenizedTextBox;
                    }

                    // Marked handled only when the caret was moved; clicks in the middle of the
                    // token keep their default behaviour.
                    e.Handled = true;
                }
            }

            base.OnPreviewMouseDown(e);
        }
    }
}
