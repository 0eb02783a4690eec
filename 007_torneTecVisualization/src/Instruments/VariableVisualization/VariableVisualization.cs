// For 120: the visualization of a variable's value in a part of an instrument (a numeric input cell):
// it draws the value of its variable manager as text and edits it in place: a key or a double click opens an edit box
// over the value, Enter writes the typed value through the variable manager (limited by its range check), Escape or
// leaving the box drops it. The users are told when a change by user input begins, writes a value and ends.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Layouter;

namespace torneTec.Visualization.Instruments.VariableVisualization
{
    /// <summary>What makes the visualization of its variable (a variable manager).</summary>
    public interface IVariableVisualizationProvider
    {
        object CreateVariableVisualization();
    }

    /// <summary>Where a value is drawn.</summary>
    public interface IVariableVisualization
    {
        Rectangle Position { get; }
    }

    /// <summary>How a value is drawn and edited: alignment, edit box size, and whether it is being edited.</summary>
    public interface IVariableVisualization2 : IVariableVisualization
    {
        bool IsEditing { get; }

        AlignmentConstants TextAlignment { get; set; }

        Size GetEditBoxSize();
    }

    /// <summary>The spin buttons beside a value (upper half: up, lower half: down).</summary>
    public class SpinButtonItem
    {
        public Rectangle Rect { get; set; }
    }

    /// <summary>How the value is drawn and edited: its alignment and the size of the edit box.</summary>
    public class ControlRenderer : IVariableVisualization2
    {
        public ControlRenderer(VariableVisualization owner)
        {
            Owner = owner;
        }

        protected VariableVisualization Owner { get; }

        public Rectangle Position => Owner.Position;

        public bool IsEditing => Owner.IsEditing;

        public AlignmentConstants TextAlignment { get; set; } = AlignmentConstants.VA_CENTERLEFT;

        /// <summary>The edit box covers the value's area (at least one text line high).</summary>
        public Size GetEditBoxSize() => new Size(Owner.Position.Width, Math.Max(Owner.Position.Height, Owner.PreferredHeight));

        public TextFormatFlags GetTextFormatFlags()
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.VerticalCenter;
            switch (TextAlignment)
            {
                case AlignmentConstants.VA_TOPCENTER:
                case AlignmentConstants.VA_CENTER:
                case AlignmentConstants.VA_BOTTOMCENTER:
                    return flags | TextFormatFlags.HorizontalCenter;
                case AlignmentConstants.VA_TOPRIGHT:
                case AlignmentConstants.VA_CENTERRIGHT:
                case AlignmentConstants.VA_BOTTOMRIGHT:
                    return flags | TextFormatFlags.Right;
                default:
                    return flags | TextFormatFlags.Left;
            }
        }
    }

    /// <summary>The value shown as text and edited in a text box, with spin buttons at its right edge.</summary>
    public class AlphaNumericTextBoxVisualization : ControlRenderer
    {
        private const int SpinWidth = 12;

        public AlphaNumericTextBoxVisualization(VariableVisualization owner)
            : base(owner)
        {
        }

        public SpinButtonItem SpinButton => new SpinButtonItem
        {
            Rect = new Rectangle(Owner.Position.Right - SpinWidth, Owner.Position.Top, Math.Min(SpinWidth, Owner.Position.Width), Owner.Position.Height),
        };
    }

    /// <summary>The value chosen from a list (a value table), with the drop-down arrow at its right edge.</summary>
    public class ComboBoxVisualization : ControlRenderer
    {
        public ComboBoxVisualization(VariableVisualization owner)
            : base(owner)
        {
        }

        public Size ArrowSize => new Size(16, Owner.Position.Height);
    }

    /// <summary>The in-place edit box of a value: Enter writes the typed value, Escape or leaving the box drops it.</summary>
    public class ValueEditBox : TextBox, IEditingControl
    {
        private readonly VariableVisualization owner;
        private bool closed;

        public ValueEditBox(VariableVisualization owner)
        {
            this.owner = owner;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public event EventHandler ControlDeleted;

        /// <summary>Writes the typed value and closes the box; false (box stays open) when the text is no number.</summary>
        public bool Commit()
        {
            if (!owner.WriteText(Text))
            {
                return false;
            }

            DeleteControl();
            return true;
        }

        public void DeleteControl()
        {
            if (closed)
            {
                return;
            }

            closed = true;
            Parent?.Controls.Remove(this);
            ControlDeleted?.Invoke(this, EventArgs.Empty);
            Dispose();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = Commit();
                e.SuppressKeyPress = true;
                return;
            }

            if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                DeleteControl();
                return;
            }

            base.OnKeyDown(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            DeleteControl();
        }
    }

    public class VariableVisualization : IDisposable
    {
        private readonly VariableManagerBase variableManager;
        private bool hot;

        public VariableVisualization(VariableManagerBase variableManager)
        {
            this.variableManager = variableManager;
            CurrentControlRenderer = new AlphaNumericTextBoxVisualization(this);
        }

        public event EventHandler BeginValueChangeByUserInput;

        public event EventHandler ValueChangedByUserInput;

        public event EventHandler EndValueChangeByUserInput;

        /// <summary>The window the value is drawn in (the cell); the edit box goes into its control.</summary>
        public IParentWindow ParentWindow { get; set; }

        public IVariableVisualization2 CurrentControlRenderer { get; set; }

        /// <summary>True while the edit box is open.</summary>
        public bool IsEditing { get; private set; }

        public Rectangle Position { get; set; }

        public Font Font { get; set; } = SystemFonts.DefaultFont;

        public Color ForegroundColor { get; set; } = SystemColors.WindowText;

        public Color OverflowColor { get; set; } = Color.Red;

        public Color UnderflowColor { get; set; } = Color.Red;

        public Color HotTrackColorBegin { get; set; } = SystemColors.HotTrack;

        public Color HotTrackColorEnd { get; set; } = SystemColors.HotTrack;

        public Color ForegroundLeftUp { get; set; } = SystemColors.ControlLightLight;

        public Color ForegroundRightDown { get; set; } = SystemColors.ControlDark;

        public RangeCheckState RangeCheckState { get; set; }

        public int PreferredHeight => Font.Height + 2;

        /// <summary>The value of the variable manager as shown (in its conversion mode).</summary>
        public string DisplayString => variableManager == null || !variableManager.IsConnected
            ? string.Empty
            : variableManager.Value.ToString("G", CultureInfo.CurrentCulture);

        public void Draw(PaintEventArgs e)
        {
            Color color = RangeCheckState == RangeCheckState.Over ? OverflowColor
                : RangeCheckState == RangeCheckState.Under ? UnderflowColor
                : hot ? HotTrackColorBegin : ForegroundColor;
            TextFormatFlags flags = (CurrentControlRenderer as ControlRenderer)?.GetTextFormatFlags() ?? TextFormatFlags.Left;
            TextRenderer.DrawText(e.Graphics, DisplayString, Font, Position, color, flags);
            if (CurrentControlRenderer is AlphaNumericTextBoxVisualization spinner && !variableManager.ReadOnly)
            {
                Rectangle spin = ((SpinButtonItem)spinner.SpinButton).Rect;
                ControlPaint.DrawScrollButton(e.Graphics, spin.X, spin.Y, spin.Width, spin.Height / 2, ScrollButton.Up, ButtonState.Normal);
                ControlPaint.DrawScrollButton(e.Graphics, spin.X, spin.Y + spin.Height / 2, spin.Width, spin.Height - spin.Height / 2, ScrollButton.Down, ButtonState.Normal);
            }
        }

        public InstrRegionType QueryHitPointEx(Point point) => Position.Contains(point) ? InstrRegionType.Content : InstrRegionType.NoHit;

        /// <summary>Opens the edit box with the typed key as its first character (another key: with the value).</summary>
        public IEditingControl StartEditingByKey(int key, Keys modifier)
        {
            char character = (char)key;
            string initial = char.IsDigit(character) || character == '-' || character == '+' || character == '.' || character == ','
                ? character.ToString() : DisplayString;
            return OpenEditBox(initial);
        }

        /// <summary>Opens the edit box with the value.</summary>
        public IEditingControl StartEditingExtended() => OpenEditBox(DisplayString);

        /// <summary>
        /// Writes a typed value through the variable manager (limited by its range check); false when the text is no number
        /// or the variable cannot be written.
        /// </summary>
        public bool WriteText(string text)
        {
            if (variableManager == null || variableManager.ReadOnly ||
                !double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out double value) &&
                !double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                return false;
            }

            BeginValueChangeByUserInput?.Invoke(this, EventArgs.Empty);
            variableManager.WriteValue(value, double.NaN);
            ValueChangedByUserInput?.Invoke(this, EventArgs.Empty);
            EndValueChangeByUserInput?.Invoke(this, EventArgs.Empty);
            ParentWindow?.Invalidate(Position);
            return true;
        }

        /// <summary>A click on the spin buttons steps the value up (upper half) or down (lower half).</summary>
        public void OnLButtonDown(MouseEventArgs e)
        {
            if (CurrentControlRenderer is AlphaNumericTextBoxVisualization spinner && variableManager != null && !variableManager.ReadOnly)
            {
                Rectangle spin = ((SpinButtonItem)spinner.SpinButton).Rect;
                if (spin.Contains(e.Location))
                {
                    BeginValueChangeByUserInput?.Invoke(this, EventArgs.Empty);
                    if (e.Y < spin.Top + spin.Height / 2)
                    {
                        variableManager.IncrementSmall();
                    }
                    else
                    {
                        variableManager.DecrementSmall();
                    }

                    ValueChangedByUserInput?.Invoke(this, EventArgs.Empty);
                    EndValueChangeByUserInput?.Invoke(this, EventArgs.Empty);
                    ParentWindow?.Invalidate(Position);
                }
            }
        }

        public void OnRButtonDown(MouseEventArgs e)
        {
        }

        public void OnMouseDoubleClick(MouseEventArgs e)
        {
            if (Position.Contains(e.Location))
            {
                OpenEditBox(DisplayString);
            }
        }

        public void OnMouseMove(MouseEventArgs e)
        {
            SetHot(Position.Contains(e.Location));
        }

        public void OnMouseUp(MouseEventArgs e)
        {
        }

        public void OnMouseEnter(EventArgs e)
        {
            SetHot(true);
        }

        public void OnMouseLeave(EventArgs e)
        {
            SetHot(false);
        }

        public void Dispose()
        {
        }

        private void SetHot(bool value)
        {
            if (hot != value)
            {
                hot = value;
                ParentWindow?.Invalidate(Position);
            }
        }

        private Control editingControl;

        /// <summary>The edit box the value is edited in at present; null while it is not edited.</summary>
        public Control EditingControl => IsEditing ? editingControl : null;

        private IEditingControl OpenEditBox(string text)
        {
            if (variableManager == null || variableManager.ReadOnly)
            {
                return null;
            }

            var editBox = new ValueEditBox(this) { Font = Font, Text = text, Bounds = new Rectangle(Position.Location, CurrentControlRenderer.GetEditBoxSize()) };
            IsEditing = true;
            editingControl = editBox;
            editBox.ControlDeleted += (sender, e) => IsEditing = false;
            Control parent = ParentWindow?.Parent;
            if (parent != null)
            {
                parent.Controls.Add(editBox);
                editBox.Focus();
                editBox.SelectionStart = editBox.Text.Length;
            }

            (ParentWindow as IEditingControlCreatedReceiver)?.ControlCreated(editBox);
            return editBox;
        }
    }
}
