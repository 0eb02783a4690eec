/*
 * A user control that offers two buttons for choosing how a new comparison session is built, plus
 * a checkbox that stores a start-page preference. The constructor sets fonts and tooltips on the
 * designer-created controls and wires the help icon. It then hooks the checkbox handler before
 * loading the stored preference into the checkbox. Every checkbox change writes the preference and
 * saves it at once. Host forms subscribe to the two exposed buttons and read IsStartPageNewSession
 * to act on the choice.
 */
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;
using torneTec.ModelCompare.Presentation.Properties;
using torneTec.ModelCompare.Presentation.Services;
using static torneTec.ModelCompare.Presentation.Services.HelpService;
using System.ComponentModel;
using DevExpress.XtraEditors;
using torneTec.ModelCompare.Base.ServiceProvider;

namespace torneTec.ModelCompare.Presentation.View.ComparisonMethodSelection;
using UserPreferences = torneTec.ModelCompare.CommonHelpers.Services.Interfaces.UserPreferences;

/// <summary>
/// A users control for selecting the comparison method.
/// Designed to be used within a dialog or on a start page, for creating a new session.
/// </summary>
public class ComparisonMethodSelection : UserControl
{
    private ToolTip tooltip;
    private TableLayoutPanel tableLayoutPanel_root;
    private TableLayoutPanel tableLayoutPanel_WizardHeader;
    private Label label_step1;
    private Label label_seperator;
    private Label label_step2;
    private PictureBox helpImage;
    private SimpleButton button_MatlabDump;
    private SimpleButton button_DirectDump;
    private TableLayoutPanel tableLayoutPanel_StartPageNewSession;
    private PictureBox pictureBox_StartPageNewSession;
    private CheckBox checkBox_StartPageNewSession;

    /// <summary>
    /// Button for starting the MATLAB based comparison
    /// </summary>
    public SimpleButton UseMatlaButton => button_MatlabDump;

    /// <summary>
    /// Button for starting the Filebased comparison
    /// </summary>
    public SimpleButton UseFileBased => button_DirectDump;

    /// <summary>
    /// Mirrors the checkbox, which the constructor syncs to whether the stored start mode is
    /// MATLAB.
    /// </summary>
    public bool IsStartPageNewSession => checkBox_StartPageNewSession.Checked;

    /// <summary>
    /// Constructor
    /// </summary>
    public ComparisonMethodSelection()
    {
        // InitializeComponent must run first because InitFont and InitToolTips assign to the
        // controls it creates, and InitToolTips creates the tooltip that the picture-box click
        // handler uses.
        InitializeComponent();
        InitFont();
        InitToolTips();

        // register handler which opens correct help page
        helpImage.Click += (_, _) => HelpService.Help_NewSessionSelectMethod.Open();

        // Fetched once and captured by the checkbox handler, so every later toggle writes to and
        // saves this same manager.
        IUserPreferencesManager userPref = ServiceProvider.Instance.Service<IModelCompareEnvironment>()
                                                                   .UserPreferences;

        // Registered before the initial Checked assignment below, so loading a MATLAB preference
        // also runs this handler, disabling the direct button and saving again.
        checkBox_StartPageNewSession.CheckStateChanged += (_, _) =>
        {

            bool isMatlab = checkBox_StartPageNewSession.Checked;
            // Unchecked maps to DIRECT, so clearing the box replaces a stored MATLAB mode instead
            // of leaving it in place.
            userPref.Instance.SessionWizardStartPage = isMatlab ? UserPreferences.SessionWizardMode.MATLAB : UserPreferences.SessionWizardMode.DIRECT;

            //Disable, because MATLAB is forced!
            button_DirectDump.Enabled = !isMatlab;

            //Save
            userPref.Save();

        };

        // If the stored mode is DIRECT, the box stays unchecked, no change event fires, and the
        // direct button keeps its default enabled state.
        checkBox_StartPageNewSession.Checked = userPref.Instance.SessionWizardStartPage == UserPreferences.SessionWizardMode.MATLAB;

        pictureBox_StartPageNewSession.Click += (_, _) =>
        {
            // Clicking the info icon shows the same text as its hover tooltip.
            tooltip.Show(tooltip.GetToolTip(pictureBox_StartPageNewSession), pictureBox_StartPageNewSession);
        };
    }

    #region Fonts

    private void InitFont()
    {
        // Set first because the buttons, checkbox and picture box below copy this control's Font.
        Font = PresentationUtils.FontDefault;

        label_step1.Font = PresentationUtils.FontHeader;
        label_seperator.Font = PresentationUtils.FontHeader;
        label_step2.Font = PresentationUtils.FontHeader;

        button_DirectDump.Font = Font;
        button_MatlabDump.Font = Font;

        checkBox_StartPageNewSession.Font = Font;
        pictureBox_StartPageNewSession.Font = Font;
    }

    #endregion // Fonts

    #region Init ToolTips

    private void InitToolTips()
    {
        // The tooltip is kept in a field because the constructor's click handler on the info
        // picture box reuses it.
        tooltip = PresentationUtils.CreateToolTip(this);
        tooltip.SetToolTip(helpImage             , Resources.ToolTip_OpensHelp);

        tooltip.SetToolTip(checkBox_StartPageNewSession, Resources.ToolTip_StartPage_NewSession);
        // The checkbox and its info icon share one text, so either one shows the same explanation.
        tooltip.SetToolTip(pictureBox_StartPageNewSession, Resources.ToolTip_StartPage_NewSession);
    }

    #endregion // Init ToolTips

    #region Component Designer generated code

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // Child controls are disposed by base.Dispose through the Controls collection; components
        // is disposed only if something assigned it.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComparisonMethodSelection));
            this.tableLayoutPanel_root = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_WizardHeader = new System.Windows.Forms.TableLayoutPanel();
            this.label_step1 = new System.Windows.Forms.Label();
            this.label_seperator = new System.Windows.Forms.Label();
            this.label_step2 = new System.Windows.Forms.Label();
            this.helpImage = new System.Windows.Forms.PictureBox();
            this.button_MatlabDump = new DevExpress.XtraEditors.SimpleButton();
            this.button_DirectDump = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel_StartPageNewSession = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox_StartPageNewSession = new System.Windows.Forms.CheckBox();
            this.pictureBox_StartPageNewSession = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel_root.SuspendLayout();
            this.tableLayoutPanel_WizardHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.helpImage)).BeginInit();
            this.tableLayoutPanel_StartPageNewSession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_StartPageNewSession)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_root
            // 
            this.tableLayoutPanel_root.AutoSize = true;
            this.tableLayoutPanel_root.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_root.ColumnCount = 3;
            this.tableLayoutPanel_root.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_root.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_root.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_root.Controls.Add(this.tableLayoutPanel_WizardHeader, 0, 0);
            this.tableLayoutPanel_root.Controls.Add(this.button_MatlabDump, 0, 2);
            this.tableLayoutPanel_root.Controls.Add(this.button_DirectDump, 2, 2);
            this.tableLayoutPanel_root.Controls.Add(this.tableLayoutPanel_StartPageNewSession, 0, 4);
            this.tableLayoutPanel_root.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_root.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_root.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_root.MinimumSize = new System.Drawing.Size(825, 0);
            this.tableLayoutPanel_root.Name = "tableLayoutPanel_root";
            this.tableLayoutPanel_root.RowCount = 5;
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_root.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_root.Size = new System.Drawing.Size(826, 281);
            this.tableLayoutPanel_root.TabIndex = 0;
            // 
            // tableLayoutPanel_WizardHeader
            // 
            this.tableLayoutPanel_WizardHeader.AutoSize = true;
            this.tableLayoutPanel_WizardHeader.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_WizardHeader.ColumnCount = 8;
            this.tableLayoutPanel_root.SetColumnSpan(this.tableLayoutPanel_WizardHeader, 3);
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_WizardHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_WizardHeader.Controls.Add(this.label_step1, 0, 0);
            this.tableLayoutPanel_WizardHeader.Controls.Add(this.label_seperator, 2, 0);
            this.tableLayoutPanel_WizardHeader.Controls.Add(this.label_step2, 4, 0);
            this.tableLayoutPanel_WizardHeader.Controls.Add(this.helpImage, 7, 0);
            this.tableLayoutPanel_WizardHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_WizardHeader.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_WizardHeader.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_WizardHeader.Name = "tableLayoutPanel_WizardHeader";
            this.tableLayoutPanel_WizardHeader.RowCount = 1;
            this.tableLayoutPanel_WizardHeader.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_WizardHeader.Size = new System.Drawing.Size(826, 26);
            this.tableLayoutPanel_WizardHeader.TabIndex = 1;
            // 
            // label_step1
            // 
            this.label_step1.AutoSize = true;
            this.label_step1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_step1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_step1.Location = new System.Drawing.Point(3, 0);
            this.label_step1.Name = "label_step1";
            this.label_step1.Size = new System.Drawing.Size(129, 26);
            this.label_step1.TabIndex = 0;
            this.label_step1.Text = "Select Method";
            // 
            // label_seperator
            // 
            this.label_seperator.AutoSize = true;
            this.label_seperator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_seperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_seperator.Location = new System.Drawing.Point(139, 0);
            this.label_seperator.Name = "label_seperator";
            this.label_seperator.Size = new System.Drawing.Size(19, 26);
            this.label_seperator.TabIndex = 1;
            this.label_seperator.Text = ">";
            // 
            // label_step2
            // 
            this.label_step2.AutoSize = true;
            this.label_step2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_step2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_step2.ForeColor = System.Drawing.Color.Gray;
            this.label_step2.Location = new System.Drawing.Point(165, 0);
            this.label_step2.Name = "label_step2";
            this.label_step2.Size = new System.Drawing.Size(155, 26);
            this.label_step2.TabIndex = 2;
            this.label_step2.Text = "Specify Model Files";
            // 
            // helpImage
            // 
            this.helpImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.helpImage.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources._030604_16_I0;
            this.helpImage.Location = new System.Drawing.Point(803, 3);
            this.helpImage.MaximumSize = new System.Drawing.Size(20, 20);
            this.helpImage.MinimumSize = new System.Drawing.Size(20, 20);
            this.helpImage.Name = "helpImage";
            this.helpImage.Size = new System.Drawing.Size(20, 20);
            this.helpImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.helpImage.TabIndex = 3;
            this.helpImage.TabStop = false;
            // 
            // button_MatlabDump
            // 
            this.button_MatlabDump.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.button_MatlabDump.Appearance.Options.UseTextOptions = true;
            this.button_MatlabDump.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.button_MatlabDump.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.button_MatlabDump.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.button_MatlabDump.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_MatlabDump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_MatlabDump.Location = new System.Drawing.Point(3, 59);
            this.button_MatlabDump.Name = "button_MatlabDump";
            this.button_MatlabDump.Size = new System.Drawing.Size(397, 178);
            this.button_MatlabDump.TabIndex = 1;
            this.button_MatlabDump.Text = resources.GetString("button_MatlabDump.Text");
            // 
            // button_DirectDump
            // 
            this.button_DirectDump.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.button_DirectDump.Appearance.Options.UseTextOptions = true;
            this.button_DirectDump.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.button_DirectDump.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.button_DirectDump.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.button_DirectDump.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_DirectDump.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_DirectDump.Location = new System.Drawing.Point(426, 59);
            this.button_DirectDump.Name = "button_DirectDump";
            this.button_DirectDump.Size = new System.Drawing.Size(397, 178);
            this.button_DirectDump.TabIndex = 1;
            this.button_DirectDump.Text = resources.GetString("button_DirectDump.Text");
            // 
            // tableLayoutPanel_StartPageNewSession
            // 
            this.tableLayoutPanel_StartPageNewSession.AutoSize = true;
            this.tableLayoutPanel_StartPageNewSession.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_StartPageNewSession.ColumnCount = 2;
            this.tableLayoutPanel_root.SetColumnSpan(this.tableLayoutPanel_StartPageNewSession, 3);
            this.tableLayoutPanel_StartPageNewSession.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_StartPageNewSession.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_StartPageNewSession.Controls.Add(this.checkBox_StartPageNewSession, 0, 0);
            this.tableLayoutPanel_StartPageNewSession.Controls.Add(this.pictureBox_StartPageNewSession, 1, 0);
            this.tableLayoutPanel_StartPageNewSession.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_StartPageNewSession.Location = new System.Drawing.Point(0, 255);
            this.tableLayoutPanel_StartPageNewSession.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_StartPageNewSession.Name = "tableLayoutPanel_StartPageNewSession";
            this.tableLayoutPanel_StartPageNewSession.RowCount = 1;
            this.tableLayoutPanel_StartPageNewSession.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_StartPageNewSession.Size = new System.Drawing.Size(826, 26);
            this.tableLayoutPanel_StartPageNewSession.TabIndex = 6;
            // 
            // checkBox_StartPageNewSession
            // 
            this.checkBox_StartPageNewSession.AutoSize = true;
            this.checkBox_StartPageNewSession.Location = new System.Drawing.Point(3, 3);
            this.checkBox_StartPageNewSession.Name = "checkBox_StartPageNewSession";
            this.checkBox_StartPageNewSession.Size = new System.Drawing.Size(489, 20);
            this.checkBox_StartPageNewSession.TabIndex = 4;
            this.checkBox_StartPageNewSession.Text = "Always use MATLAB-Based Model Comparison (without Difference Overview)";
            this.checkBox_StartPageNewSession.UseVisualStyleBackColor = true;
            // 
            // pictureBox_StartPageNewSession
            // 
            this.pictureBox_StartPageNewSession.Image = global::torneTec.ModelCompare.Presentation.Properties.Resources._032802_H_16_I0;
            this.pictureBox_StartPageNewSession.Location = new System.Drawing.Point(498, 3);
            this.pictureBox_StartPageNewSession.MaximumSize = new System.Drawing.Size(20, 20);
            this.pictureBox_StartPageNewSession.MinimumSize = new System.Drawing.Size(20, 20);
            this.pictureBox_StartPageNewSession.Name = "pictureBox_StartPageNewSession";
            this.pictureBox_StartPageNewSession.Size = new System.Drawing.Size(20, 20);
            this.pictureBox_StartPageNewSession.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox_StartPageNewSession.TabIndex = 5;
            this.pictureBox_StartPageNewSession.TabStop = false;
            // 
            // ComparisonMethodSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tableLayoutPanel_root);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ComparisonMethodSelection";
            this.Size = new System.Drawing.Size(826, 281);
            this.tableLayoutPanel_root.ResumeLayout(false);
            this.tableLayoutPanel_root.PerformLayout();
            this.tableLayoutPanel_WizardHeader.ResumeLayout(false);
            this.tableLayoutPanel_WizardHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.helpImage)).EndInit();
            this.tableLayoutPanel_StartPageNewSession.ResumeLayout(false);
            this.tableLayoutPanel_StartPageNewSession.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_StartPageNewSession)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
}
