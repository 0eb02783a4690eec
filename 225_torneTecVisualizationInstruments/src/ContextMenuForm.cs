using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Creates a form for containing ContextMenu elements like <see cref="AxisToolbar"/>.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public class ContextMenuForm : Form
    {
        /// <summary>
        /// The area between border of the window and its content.
        /// </summary>
        private readonly int border = 5;

        private UserControl embeddedControl;
        private IContainer components;
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Initializes a new instance of the <see cref="ContextMenuForm"/> class.
        /// </summary>
        public ContextMenuForm()
        {
            InitializeComponent();

            // The timer polls the cursor every 100 ms. The form's MouseLeave is raised when the
            // cursor moves onto the embedded control, not when it leaves the window from there.
            timer.Enabled = true;
            timer.Interval = 100;
            timer.Tick += Timer_Tick;

            // KeyPreview lets the form see Escape while a child such as a spin box has focus.
            KeyPreview = true;
        }

        /// <summary>
        /// Gets or sets the embedded control (e.g. <see cref="ColorSelectionMenu"/>) which should be
        /// shown inside the Context Menu.
        /// </summary>
        /// <value>
        /// The embedded control.
        /// </value>
        public UserControl EmbeddedControl
        {
            get
            {
                return embeddedControl;
            }

            set
            {
                // Assigning null or a new control removes and disposes the current control. A new
                // control resizes the form around it.
                if (embeddedControl != value)
                {
                    if (value != null)
                    {
                        if (embeddedControl != null)
                        {
                            Controls.Remove(embeddedControl);
                            embeddedControl.Dispose();
                        }

                        embeddedControl = value;
                        InitizializeFormWithEmbeddedControl();
                    }
                    else
                    {
                        Controls.Remove(embeddedControl);
                        embeddedControl.Dispose();
                        embeddedControl = null;
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the form with embedded control.
        /// </summary>
        private void InitizializeFormWithEmbeddedControl()
        {
            Rectangle contentBounds = embeddedControl.ClientRectangle;
            // Example: a 153 x 62 control gives bounds (-5, -5, 163, 72), so the form's location
            // is also set to (-5, -5).
            contentBounds.Inflate(border, border);

            Bounds = contentBounds;

            Controls.Add(embeddedControl);
            embeddedControl.Location = new Point(border, border);
        }

        /// <summary>
        /// Handles the Tick event of the Timer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            Point point = PointToClient(Cursor.Position);
            if (embeddedControl == null || !embeddedControl.Bounds.Contains(point))
            {
                // The form is faded to 0.3 while the cursor is outside the embedded control,
                // including over the border. Values are compared first so Opacity is not
                // reassigned on every tick.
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

            // Leaving the form's client area closes it. The timer is stopped first so no further
            // tick runs.
            if (!ClientRectangle.Contains(point))
            {
                timer.Enabled = false;
                Close();
            }
        }

        /// <summary>
        /// Handles the MouseLeave event of the ContextMenuForm control to close this form
        /// if the cursor exits the content of the <see cref="ContextMenuForm"/>.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void ContextMenuForm_MouseLeave(object sender, EventArgs e)
        {
            Point point = PointToClient(Cursor.Position);
            // This event also fires when the cursor moves onto the embedded control, so the form
            // closes only if the cursor is really outside.
            if (!ClientRectangle.Contains(point))
            {
                Close();
            }
        }

        /// <summary>
        /// Handles the KeyPress event of the ContextMenuForm control to close this form if "Esc" was
        /// pressed and the <see cref="IRestoreValues.RestoreValues"/> to restore previous values, if
        /// that feature is supported by the <see cref="embeddedControl"/>.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void ContextMenuForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 27 is the Escape character.
            if (e.KeyChar == (char)27)
            {
                if (embeddedControl is IRestoreValues restoreValuesControl)
                {
                    restoreValuesControl.RestoreValues();
                }

                Close();
            }
        }

        /// <inheritdoc />
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (embeddedControl == null)
            {
                return;
            }

            Rectangle bounds = embeddedControl.Bounds;


            // A black copy of the control's bounds, offset by one pixel, shows as a thin shadow at
            // its right and bottom edges. The rest of the form is PaleVioletRed, the
            // TransparencyKey, so it is see-through.
            bounds.Offset(1, 1);
            e.Graphics.FillRectangle(Brushes.Black, bounds);
        }

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (disposing)
            {
                timer.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            //
            // ContextMenuForm
            //
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.PaleVioletRed;
            ClientSize = new Size(336, 71);
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4, 4, 4, 4);
            Name = "ContextMenuForm";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "ContextMenuForm";
            TransparencyKey = Color.PaleVioletRed;
            KeyPress += ContextMenuForm_KeyPress;
            MouseLeave += ContextMenuForm_MouseLeave;
            ResumeLayout(false);
        }
    }
}
