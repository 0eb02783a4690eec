/*
 * A one-row banner that shows an icon, an upper-cased header, a message and a close button; the
 * close button only hides the control. Header, Text and Level are write-only and push their values
 * straight into the child controls. Level chooses the icon, and the constructor starts it at INFO.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.ModelCompare.Presentation.Services;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation.View
{
    public sealed class NotificationHeader : UserControl
    {
        public enum NotificationLevel
        {
            INFO,
            CONFLICT
        }

        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox pictureBox1;
        private Label labelText;
        private Label labelHeader;
        private Button buttonClose;
        private IContainer components = null;

        public string Header
        {
            set => labelHeader.Text = value.ToUpper();
        }

        public string Text
        {
            set => labelText.Text = value;
        }

        public NotificationLevel Level
        {
            set
            {
                switch (value)
                {
                    case NotificationLevel.CONFLICT:
                        pictureBox1.Image = Resources.Conflict;
                        break;
                    case NotificationLevel.INFO:
                    // Any value other than CONFLICT gets the INFO icon.
                    default:
                        pictureBox1.Image = Resources._032802_H_16_I0;
                        break;
                }
            }
        }

        public NotificationHeader()
        {
            InitializeComponent();

            // Closing only hides the banner; it stays in its parent and can be shown again by
            // setting Visible.
            buttonClose.Click += (_, _) => Visible = false;

            // Set after InitializeComponent, so these fonts replace the designer's font.
            Font = PresentationUtils.FontDefault;
            labelHeader.Font = PresentationUtils.FontBold;
            Level = NotificationLevel.INFO;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column 2 takes 100 percent, so the message takes the remaining width. AutoEllipsis
        /// together with a maximum height of 19 keeps the message to one truncated line.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            pictureBox1 = new PictureBox();
            labelHeader = new Label();
            labelText = new Label();
            buttonClose = new Button();
            tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.Controls.Add(pictureBox1, 0, 0);
            tableLayoutPanel1.Controls.Add(labelHeader, 1, 0);
            tableLayoutPanel1.Controls.Add(labelText, 2, 0);
            tableLayoutPanel1.Controls.Add(buttonClose, 3, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new Size(149, 22);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Resources._032802_H_16_I0;
            pictureBox1.Location = new Point(3, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(16, 16);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // labelHeader
            // 
            labelHeader.AutoSize = true;
            labelHeader.Dock = DockStyle.Fill;
            labelHeader.Location = new Point(25, 4);
            labelHeader.Margin = new Padding(3, 4, 0, 0);
            labelHeader.Name = "labelHeader";
            labelHeader.Size = new Size(60, 18);
            labelHeader.TabIndex = 0;
            labelHeader.Text = "<Header>";
            // 
            // labelText
            // 
            labelText.AutoEllipsis = true;
            labelText.AutoSize = true;
            labelText.Dock = DockStyle.Fill;
            labelText.Location = new Point(88, 4);
            labelText.Margin = new Padding(3, 4, 0, 0);
            labelText.MaximumSize = new Size(0, 19);
            labelText.Name = "labelText";
            labelText.Size = new Size(43, 18);
            labelText.TabIndex = 2;
            labelText.Text = "<Text>";
            // 
            // buttonClose
            // 
            buttonClose.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            buttonClose.Dock = DockStyle.Fill;
            buttonClose.FlatAppearance.BorderSize = 0;
            buttonClose.FlatStyle = FlatStyle.Flat;
            buttonClose.Location = new Point(131, 0);
            buttonClose.Margin = new Padding(0);
            buttonClose.MaximumSize = new Size(22, 22);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(18, 22);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "x";
            buttonClose.UseVisualStyleBackColor = true;
            // 
            // NotificationHeader
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = SystemColors.Info;
            Controls.Add(tableLayoutPanel1);
            Font = new Font("Segoe UI", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Margin = new Padding(0);
            Name = "NotificationHeader";
            Size = new Size(149, 22);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
