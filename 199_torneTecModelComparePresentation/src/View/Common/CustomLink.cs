/*
 * Builds a clickable row of image, action text and shortcut label inside a user control. The
 * constructor lays out the child controls first, because the hover, tooltip and click helpers walk
 * those children when they are attached. It then forwards the click helper's event as its own
 * MouseClicked.
 */
using torneTec.ModelCompare.Presentation.View.Common.Behaviour;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common
{
  public class CustomLink : UserControl
  {
    private System.ComponentModel.IContainer components = null;

    private readonly ToolTipBehaviour toolTipBehaviour;

    public string ToolTipText
    {
      get => toolTipBehaviour.ToolTipText;
      set => toolTipBehaviour.ToolTipText = value;
    }

    public string ActionText
    {
      get => labelHeader.Text;
      set => labelHeader.Text = value;
    }

    public string Shortcut
    {
      get => labelShortcut.Text;
      set
      {
        // A null shortcut hides the label and leaves its text empty rather than null.
        labelShortcut.Visible = value != null;
        labelShortcut.Text = value ?? string.Empty;
      }
    }
    public Image Image
    {
      get => pictureBox1.Image;
      set
      {
        // Hides the picture box when no image is set.
        pictureBox1.Visible = value != null;
        pictureBox1.Image = value;
      }
    }
    public event EventHandler MouseClicked;
    public CustomLink() : this(true)
    {
    }
    public CustomLink(bool hasLink) {
      InitializeComponent();
      // Passing false skips only the hand cursor and the hover tint; tooltips and clicks still
      // work.
      if (hasLink)
      {
        MouseOverBehaviour.Setup(this);
      }
      toolTipBehaviour = new ToolTipBehaviour(this);
      // The helper is not stored, but the child controls' handlers reference it, so it stays alive
      // as long as they do.
      var _ = new MouseClickBehaviour(this);
      _.MouseClicked += (_, _)
                          =>
                        {
                          MouseClicked?.Invoke(this, EventArgs.Empty);
                        };
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      tableLayoutPanel1 = new TableLayoutPanel();
      pictureBox1 = new PictureBox();
      labelHeader = new Label();
      labelShortcut = new Label();
      tableLayoutPanel1.SuspendLayout();
      ((ISupportInitialize)pictureBox1).BeginInit();
      SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      tableLayoutPanel1.AutoSize = true;
      tableLayoutPanel1.ColumnCount = 3;
      tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
      tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
      tableLayoutPanel1.Controls.Add(pictureBox1, 0, 0);
      tableLayoutPanel1.Controls.Add(labelHeader, 1, 0);
      tableLayoutPanel1.Controls.Add(labelShortcut, 2, 0);
      tableLayoutPanel1.Dock = DockStyle.Fill;
      tableLayoutPanel1.Location = new Point(0, 0);
      tableLayoutPanel1.Margin = new Padding(0);
      tableLayoutPanel1.Name = "tableLayoutPanel1";
      tableLayoutPanel1.Padding = new Padding(3);
      tableLayoutPanel1.RowCount = 1;
      tableLayoutPanel1.RowStyles.Add(new RowStyle());
      tableLayoutPanel1.Size = new Size(150, 26);
      tableLayoutPanel1.TabIndex = 0;
      // 
      // pictureBox1
      // 
      pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      pictureBox1.Location = new Point(3, 3);
      pictureBox1.Margin = new Padding(0);
      pictureBox1.Name = "pictureBox1";
      pictureBox1.Size = new Size(18, 20);
      pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
      pictureBox1.TabIndex = 0;
      pictureBox1.TabStop = false;
      // 
      // labelHeader
      // 
      labelHeader.AutoSize = true;
      labelHeader.Dock = DockStyle.Fill;
      labelHeader.Location = new Point(24, 3);
      labelHeader.Name = "labelHeader";
      labelHeader.Size = new Size(67, 20);
      labelHeader.TabIndex = 1;
      labelHeader.Text = "My Text";
      labelHeader.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // labelShortcut
      // 
      labelShortcut.AutoSize = true;
      labelShortcut.Dock = DockStyle.Fill;
      labelShortcut.Location = new Point(97, 3);
      labelShortcut.Name = "labelShortcut";
      labelShortcut.Size = new Size(47, 20);
      labelShortcut.TabIndex = 2;
      labelShortcut.Text = "(Ctrl + S)";
      labelShortcut.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // CustomLink
      // 
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      AutoSize = true;
      Controls.Add(tableLayoutPanel1);
      Margin = new Padding(0);
      Name = "CustomLink";
      Size = new Size(150, 26);
      tableLayoutPanel1.ResumeLayout(false);
      tableLayoutPanel1.PerformLayout();
      ((ISupportInitialize)pictureBox1).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    private TableLayoutPanel tableLayoutPanel1;
    private PictureBox pictureBox1;
    private Label labelHeader;
    private Label labelShortcut;
  }
}
