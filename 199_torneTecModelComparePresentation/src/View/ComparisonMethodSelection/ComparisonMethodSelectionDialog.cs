namespace torneTec.ModelCompare.Presentation.View.ComparisonMethodSelection;

/// <summary>
/// A dialog with a control for selecting the comparison method.
/// To choose between traditional and MATLAB-based comparison.
/// </summary>
public class ComparisonMethodSelectionDialog : Form
{
    private ComparisonMethodSelection comparisonMethodSelection;

    /// <summary>
    /// Results whether MATLAB-based comparison was selected or not.
    /// </summary>
    public bool UseMatlabBasedComparison { get; private set; }

    /// <summary>
    /// Results whether checkbox set for start page to be new session page or startpage
    /// </summary>
    public bool IsStartPageNewSession => comparisonMethodSelection.IsStartPageNewSession;

    /// <summary>
    /// Constructor
    /// </summary>
    public ComparisonMethodSelectionDialog()
    {
        InitializeComponent();
        Init();
    }

    /// <summary>
    /// Init some stuff
    /// </summary>
    private void Init()
    {
        // Both buttons set DialogResult before Close, so a caller using ShowDialog gets OK only
        // when a method was picked.
        comparisonMethodSelection.UseMatlaButton.Click += (_, _) =>
        {
            DialogResult = DialogResult.OK;
            // Closing through the title bar skips both handlers, leaving this false and the result
            // not OK; callers should check DialogResult before reading it.
            UseMatlabBasedComparison = true;
            Close();
        };

        comparisonMethodSelection.UseFileBased.Click += (_, _) =>
        {
            // The file-based button cannot be clicked while the control's MATLAB checkbox is set,
            // because the control disables it.
            DialogResult = DialogResult.OK;
            UseMatlabBasedComparison = false;
            Close();
        };
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.comparisonMethodSelection = new torneTec.ModelCompare.Presentation.View.ComparisonMethodSelection.ComparisonMethodSelection();
            this.SuspendLayout();
            // 
            // comparisonMethodSelection
            // 
            this.comparisonMethodSelection.AutoSize = true;
            this.comparisonMethodSelection.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comparisonMethodSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comparisonMethodSelection.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.comparisonMethodSelection.Location = new System.Drawing.Point(0, 0);
            this.comparisonMethodSelection.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comparisonMethodSelection.MinimumSize = new System.Drawing.Size(549, 300);
            this.comparisonMethodSelection.Name = "comparisonMethodSelection";
            this.comparisonMethodSelection.Padding = new System.Windows.Forms.Padding(11, 10, 11, 10);
            this.comparisonMethodSelection.Size = new System.Drawing.Size(897, 353);
            this.comparisonMethodSelection.TabIndex = 0;
            // 
            // ComparisonMethodSelectionDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(897, 353);
            this.Controls.Add(this.comparisonMethodSelection);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(875, 400);
            this.Name = "ComparisonMethodSelectionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Session: Select Method";
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
}
