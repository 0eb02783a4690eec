/*
 * A small progress form that shows a title, a message and trailing dots, with all of its controls
 * set up in the constructor. It closes itself: a 200 ms Windows Forms timer checks
 * DSInfoDialogClass.IsFinished and calls Close once the flag is true, which ends the ShowDialog
 * call on the dialog's thread. The form has no control box, so there is no title-bar button for
 * closing it.
 */
using System;
using System.Windows.Forms;

namespace torneTec.AutomationDesk.SequenceBuilder.View
{
    class InfoDialogProgress : Form
    {
        #region AD-Code

        private System.Windows.Forms.Timer textTimer;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label infoTextLabel;
        private Label labelProgressPoints;
		
		#endregion

        public InfoDialogProgress(string title, string infotext)
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.infoTextLabel = new Label();
            this.labelProgressPoints = new Label();
            // Layout is suspended while the controls are configured and resumed at the end, so the
            // flow panel arranges the two labels only once.
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
			//
			// flowLayoutPanel1
			//
            this.flowLayoutPanel1.Controls.Add(this.infoTextLabel);
            this.flowLayoutPanel1.Controls.Add(this.labelProgressPoints);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(256, 22);
            this.flowLayoutPanel1.TabIndex = 2;
            this.flowLayoutPanel1.UseWaitCursor = true;
			//
			// infoTextLabel
			//
            this.infoTextLabel.AutoSize = true;
            this.infoTextLabel.Location = new System.Drawing.Point(3, 0);
            this.infoTextLabel.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.infoTextLabel.Name = "infoTextLabel";
            this.infoTextLabel.Size = new System.Drawing.Size(46, 13);
            this.infoTextLabel.TabIndex = 0;
            this.infoTextLabel.Text = "Progress";
            this.infoTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.infoTextLabel.UseWaitCursor = true;
			//
			// labelProgressPoints
			//
            this.labelProgressPoints.AutoSize = true;
            // The X of 49 is infoTextLabel's X of 3 plus its width of 46, and the adjoining
            // margins are 0, so the dots sit right after the text; with AutoSize, the flow panel
            // recomputes this when either text changes.
            this.labelProgressPoints.Location = new System.Drawing.Point(49, 0);
            this.labelProgressPoints.Margin = new System.Windows.Forms.Padding(0);
            this.labelProgressPoints.Name = "labelProgressPoints";
            this.labelProgressPoints.Size = new System.Drawing.Size(10, 13);
            this.labelProgressPoints.TabIndex = 1;
            this.labelProgressPoints.Text = ".";
            this.labelProgressPoints.UseWaitCursor = true;

			//
			// InfoDialogProgress
			//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 53);
            // With no control box there is no title-bar close button, so the timer is what closes
            // the form.
            this.ControlBox = false;
            this.Controls.Add(this.flowLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoDialogProgress";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Progress Dialog";
            // TopMost and CenterScreen keep the dialog visible above other windows while it runs
            // on its own thread.
            this.TopMost = true;
            this.UseWaitCursor = true;
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

            // The title and message replace the placeholder texts set above.
            this.Text = title;
            this.InfoText = infotext;

            // The dots are set once to a fixed string, and nothing here changes them afterwards.
            this.ProgressPoints = "...";

            // start timer that closes the dialog when finished
            textTimer = new System.Windows.Forms.Timer();
            textTimer.Interval = 200;
            textTimer.Tick += new EventHandler(finishTimer_Tick);
            textTimer.Start();

        }

        public string InfoText
        {
            set { this.infoTextLabel.Text = value; }
        }

        public string ProgressPoints
        {
            set { this.labelProgressPoints.Text = value; }
        }

        private void finishTimer_Tick(object sender, EventArgs e)
        {
            // A close can lag the flag by up to one 200 ms interval.
            if (DSInfoDialogClass.IsFinished)
                this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is created in code rather than added to a components container, so it
                // is disposed here explicitly along with the controls.
                textTimer.Dispose();
                flowLayoutPanel1.Dispose();
                infoTextLabel.Dispose();
                labelProgressPoints.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
