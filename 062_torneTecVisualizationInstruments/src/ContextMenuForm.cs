/*
 * Shows one hosted UserControl in a borderless popup that closes itself when the pointer leaves it
 * or Escape is pressed. The PaleVioletRed background is also the transparency key, so only the
 * control and a black shadow painted behind it are visible. A 100 ms timer dims the form to 0.3
 * opacity while the pointer is off the control and raises it to 0.95 over the control. The timer
 * closes the form once the pointer leaves the client area. On Escape, a control that implements
 * IRestoreValues is first asked to undo its edits.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// ContextMenuForm.
    /// It includes a custom control, and is shown at the right mouse position.
    /// </summary>
    public class ContextMenuForm : Form
    {
        private UserControl embeddedControl;
        /// <summary>
        /// Padding in pixels between the hosted control and each edge of the form.
        /// </summary>
        private readonly int border = 5;
        private readonly Timer timer = new Timer();
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContextMenuForm"/> class.
        /// </summary>
        public ContextMenuForm()
        {
            InitializeComponent();
            // The timer runs from construction onward, even before a control is embedded.
            this.timer.Enabled = true;
            this.timer.Interval = 100;
            this.timer.Tick += new System.EventHandler(timer_Tick);
            // KeyPreview lets the form's KeyPress handler see Escape even while the embedded
            // control has focus.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Gets or sets the embedded control.
        /// </summary>
        public UserControl EmbeddedControl
        {
            get
            {
                return embeddedControl;
            }
            set
            {
                // Swapping in a new control disposes the old one, so a control must not be reused
                // after it has been replaced or cleared.
                if (embeddedControl != value)
                {
                    if (value != null)
                    {
                        if (embeddedControl != null)
                        {
                            this.Controls.Remove(embeddedControl);
                            embeddedControl.Dispose();
                        }

                        embeddedControl = value;
                        InitizializeFormWithEmbeddedControl();
                    }
                    else
                    {
                        this.Controls.Remove(embeddedControl);
                        embeddedControl.Dispose();
                        embeddedControl = null;
                    }
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Form.Paint"/> event.
        /// </summary>
        /// <param name="e">A <see cref="System.Windows.Forms.PaintEventArgs"/> that contains the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.embeddedControl == null)
            {
                return;
            }

            Rectangle rectangle = this.embeddedControl.Bounds;
            // The shadow is the control's bounds moved one pixel right and down. The control
            // covers all of it except a one-pixel strip along its right and bottom edges.
            rectangle.Offset(1, 1);
            e.Graphics.FillRectangle(Brushes.Black, rectangle);
        }

        private void ContextMenuForkeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar is compared with the numeric value of Keys.Escape, 27, which is also the
            // Escape character code.
            if ((int)(e.KeyChar) == (int)(System.Windows.Forms.Keys.Escape))
            {
                var iRestoreValues = this.embeddedControl as IRestoreValues;
                if (iRestoreValues != null)
                {
                    iRestoreValues.RestoreValues();
                }

                this.Close();
            }
        }

        private void ContextMenuFormouseLeave(object sender, System.EventArgs e)
        {
            // MouseLeave also fires when the pointer moves onto the child control, so the form
            // closes only if the pointer is really outside its client area.
            Point cp = this.PointToClient(Cursor.Position);
            if (!this.ClientRectangle.Contains(cp))
            {
                this.Close();
            }
        }

        private void InitizializeFormWithEmbeddedControl()
        {
            // ClientRectangle starts at (0, 0). Inflating it by 5 on each side makes the form 10
            // pixels wider and taller than the control, so a 153 by 62 control gives a 163 by 72
            // form.
            Rectangle rect = this.embeddedControl.ClientRectangle;
            rect.Inflate(border, border);
            this.Bounds = rect;
            this.Controls.Add(embeddedControl);
            // Offsetting the control by border leaves equal padding on all four sides.
            embeddedControl.Location = new Point(border, border);
        }

        private void timer_Tick(object sender, System.EventArgs e)
        {
            Point cp = this.PointToClient(Cursor.Position);
            if (this.embeddedControl == null || !this.embeddedControl.Bounds.Contains(cp))
            {
                // Opacity is compared before it is assigned, so an unchanged value isn't set again
                // on every tick.
                if (Opacity != 0.3)
                {
                    Opacity = 0.3;
                }
            }
            else
            {
                if (Opacity != 0.95)
                {
                    Opacity = 0.95;
                }
            }

            if (!this.ClientRectangle.Contains(cp))
            {
                // The timer is stopped before Close so no further tick runs against the closing
                // form.
                timer.Enabled = false;
                this.Close();
            }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the ContextMenuForm and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }

            if (disposing)
            {
                // The timer was created directly rather than added to components, so it is
                // disposed here on its own.
                this.timer.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // ContextMenuForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleVioletRed;
            this.ClientSize = new System.Drawing.Size(336, 71);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ContextMenuForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ContextMenuForm";
            this.TransparencyKey = System.Drawing.Color.PaleVioletRed;
            this.KeyPress += new KeyPressEventHandler(this.ContextMenuForkeyPress);
            this.MouseLeave += new System.EventHandler(this.ContextMenuFormouseLeave);
            this.ResumeLayout(false);
        }
    }
}
