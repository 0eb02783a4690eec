/*
 * Draws a property-grid cell split into two halves, with a vertical line between them. The left
 * half shows the property's value, and the right half shows, in gray, a second value that the
 * property info supplies through IRightCellValueSupport<T>. Draw paints only for an
 * IPropertyWrapper<T> described by PropertyInfoPropertyDescriptor<T>. Typing a digit or A to F, or
 * clicking outside the right half of a writable cell, opens the grid's editor; OnSizeChanged keeps
 * the right-half rectangle that the click test uses.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Attributes;
    using torneTec.Visualization.PropertyGrid;

    public class SplitCellWithConversionSupport<T> : GridCellContentBase, IDisposable
    {
        #region Fields

        private string localValueColumn1 = string.Empty;

        private Rectangle column2DisplayRectangle = Rectangle.Empty;
        #endregion

        #region Properties

        public override bool NeedEditControl => true;

        #endregion

        #region Methods

        public override void OnKeyDown(KeyEventArgs e)
        {
            // Only unmodified keys open the editor, and the key is replayed with SendKeys so the
            // first character typed reaches the editor. For D0 to D9 and A to F the key value is
            // already the character code.
            if (e.Modifiers == Keys.None)
            {
                if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9)
                    || (e.KeyCode >= Keys.A && e.KeyCode <= Keys.F))
                {
                    PropertyHolder.ShowEditor();
                    SendKeys.SendWait(((char)e.KeyValue).ToString());
                    e.Handled = true;
                }
                else if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)
                {
                    PropertyHolder.ShowEditor();
                    // NumPad0 to NumPad9 have key values 96 to 105, so subtracting 48 gives the
                    // codes of '0' to '9'; NumPad5, 101, becomes 53, which is '5'.
                    SendKeys.SendWait(((char)(e.KeyValue - 48)).ToString());
                    e.Handled = true;
                }
            }

            base.OnKeyDown(e);
        }

        public override void OnMouseUp(MouseEventArgs e)
        {
            if (this.IsWriteable())
            {
                // Before OnSizeChanged runs the rectangle is empty, so any click on a writable
                // cell opens the editor; afterwards clicks in the right half do not.
                if (this.column2DisplayRectangle.Contains(e.Location) == false)
                {
                    this.PropertyHolder.ShowEditor();
                }
            }
        }

        public override void OnPropertyHolderChange()
        {
            // ReflectedObjects is cast to object[] and its first element is checked, so at least
            // one reflected object is expected.
            if (!(((object[])PropertyHolder.ReflectedObjects)[0] is IPropertyWrapper<T>))
            {
                return;
            }

            if (!(PropertyHolder.PropertyDescriptor is PropertyInfoPropertyDescriptor<T>))
            {
                return;
            }

            if (PropertyHolder.Value is string value)
            {
                // The cell is repainted only when the string value changes; non-string values
                // leave the cached string as it was.
                if (this.localValueColumn1 != value)
                {
                    this.localValueColumn1 = value;

                    if (this.ParentControl != null && this.Cell != null)
                    {
                        this.ParentControl.Invalidate(this.Cell.Bounds);
                    }
                }
            }
        }

        public override void OnSizeChanged()
        {
            // Uses integer halving: a cell at X 10 with width 101 gives 50, and a right half that
            // starts at X 60 and is 50 wide.
            int column2 = this.Cell.Bounds.Width / 2;
            this.column2DisplayRectangle = new Rectangle(this.Cell.Bounds.X + column2, this.Cell.Bounds.Y, column2, this.Cell.Bounds.Height);
        }

        private bool IsWriteable()
        {
            return !this.PropertyHolder.IsReadOnly && !this.PropertyHolder.IsReadOnlyByDependencies && !this.PropertyHolder.IsReadOnlyByParent;
        }

        public override void Draw(PaintEventArgs e)
        {
            if (!(((object[])PropertyHolder.ReflectedObjects)[0] is IPropertyWrapper<T> wrappedData))
            {
                return;
            }

            if (!(PropertyHolder.PropertyDescriptor is PropertyInfoPropertyDescriptor<T> descriptor))
            {
                return;
            }

            if (!(descriptor.PropertyInfo is IRightCellValueSupport<T> conversionSupport))
            {
                return;
            }

            Rectangle rectangle = Cell.Bounds;

            Brush brush = IsWriteable() ? SystemBrushes.WindowText : SystemBrushes.GrayText;
            // Both values are read fresh from the wrapped object on each paint, not taken from the
            // cached string.
            string leftValue = Convert.ToString(descriptor.PropertyInfo.GetValue(wrappedData.WrappedObject))!;
            string rightValue = Convert.ToString(conversionSupport.GetRightValue(wrappedData.WrappedObject))!;
            using StringFormat format = new () { Trimming = StringTrimming.EllipsisCharacter };

            // Centres the text vertically from the left value's height: a 20-pixel cell at Y 100
            // with 14-pixel text starts the text at Y 103.
            PointF textLocation = new PointF(rectangle.X + 2, rectangle.Y + (rectangle.Height - TextRenderer.MeasureText(leftValue, this.Cell.Font).Height) / 2);
            float column2 = (float)(rectangle.Width / 2.0);

            Point lineTopPoint = new Point(rectangle.X + (rectangle.Width / 2), rectangle.Y);
            Point lineBottomPoint = new Point(lineTopPoint.X, rectangle.Y + rectangle.Height);

            e.Graphics.DrawString(leftValue, this.Cell.Font, brush, new RectangleF(textLocation.X, textLocation.Y, column2, rectangle.Height), format);
            e.Graphics.DrawLine(SystemPens.InactiveBorder, lineTopPoint, lineBottomPoint);

            textLocation.X = lineTopPoint.X + 5;
            Brush rightBrush = SystemBrushes.GrayText;
            e.Graphics.DrawString(rightValue, this.Cell.Font, rightBrush, new RectangleF(textLocation.X, textLocation.Y, column2, rectangle.Height), format);
        }

        public void Dispose()
        {
        }
        #endregion
    }
}
