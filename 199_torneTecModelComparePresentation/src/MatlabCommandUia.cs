/*
 * Lets the user type one or more MATLAB commands and send them to the MATLAB session of the
 * reference model, the comparison model or both, showing each side's output in its own read-only
 * box. The constructor asks MatlabAdapter which adapters exist and report their model open, and
 * unlocks only the matching targets. The Send handler splits the input into lines and passes each
 * one to ExecuteSingleMatlabCommand, which appends that command's output or error to a per-side
 * StringBuilder. A separate button flattens both outputs to single lines.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Description of MatlabCommand.
    /// </summary>
    public class MatlabCommandUia : Form
    {
        private System.Windows.Forms.TextBox textBoxMatlabCommand;
        private System.Windows.Forms.Label labelCommand;
        private System.Windows.Forms.RadioButton radioButtonSendToReferenceModel;
        private System.Windows.Forms.Label labelReceiver;
        private System.Windows.Forms.RadioButton radioButtonSendToComparisonModel;
        private System.Windows.Forms.RadioButton radioButtonSendToBothModels;
        private System.Windows.Forms.Label labelReturnValueRef;
        private System.Windows.Forms.TextBox textBoxReturnValueRef;
        private System.Windows.Forms.TextBox textBoxReturnValueComp;
        private System.Windows.Forms.Label labelReturnValueComp;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelResults;
        private System.Windows.Forms.Button buttonRemoveNewlines;
        private System.ComponentModel.IContainer components = null;

        #region [Constructor]
        /// <summary>
        /// Initializes a new instance of the MatlabCommandUia class.
        /// </summary>
        public MatlabCommandUia()
        {
            // Everything starts locked and the checks below unlock only what an open model
            // supports, so with no open model the command box stays read-only and Send stays
            // disabled.
            this.InitializeComponent();
            this.buttonSend.Enabled = false;
            this.radioButtonSendToBothModels.Enabled = false;
            this.radioButtonSendToReferenceModel.Enabled = false;
            this.radioButtonSendToComparisonModel.Enabled = false;
            this.textBoxMatlabCommand.ReadOnly = true;

            var refAccess = false;
            var compAccess = false;

            // The reference side counts as reachable only if its adapter exists and reports the
            // model at the reference path as open; it is then preselected.
            if (MatlabAdapter.ReferenceAdapter != null &&
                MatlabAdapter.ReferenceAdapter.IsModelOpen(MatlabAdapter.GetModelPath(ModelType.Reference), ModelType.Reference))
            {
                refAccess = true;
                this.radioButtonSendToReferenceModel.Enabled = true;
                this.radioButtonSendToReferenceModel.Checked = true;
            }

            if (MatlabAdapter.ComparisonAdapter != null &&
                MatlabAdapter.ComparisonAdapter.IsModelOpen(MatlabAdapter.GetModelPath(ModelType.Comparison), ModelType.Comparison))
            {
                compAccess = true;
                this.radioButtonSendToComparisonModel.Enabled = true;
                // Comparison is preselected only when the reference is unavailable, so the
                // reference wins the default when both are open.
                if (!refAccess)
                {
                    this.radioButtonSendToComparisonModel.Checked = true;
                }
            }

            if (compAccess || refAccess)
            {
                this.buttonSend.Enabled = true;
                this.textBoxMatlabCommand.ReadOnly = false;
            }

            // Checked last, so with both models open the Both choice overrides the earlier
            // default; checking it unchecks the other radio buttons because all three share the
            // form as container.
            if (compAccess && refAccess)
            {
                this.radioButtonSendToBothModels.Enabled = true;
                this.radioButtonSendToBothModels.Checked = true;
            }
        }
        #endregion

        #region [Event Handling]
        private void ButtonCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        private void ButtonSendClick(object sender, EventArgs e)
        {
            // The whole form is disabled while the commands run synchronously on the UI thread, so
            // no second click or edit can interleave; it is re-enabled at the end of the handler.
            this.Enabled = false;

            this.textBoxReturnValueRef.Text = string.Empty;
            this.textBoxReturnValueComp.Text = string.Empty;

            var textBox_text = this.textBoxMatlabCommand.Text; // Needs to be saved here, cause it could be changed by ExecuteSingleMatlabCommand, due to event invoking.

            // Each non-empty CRLF-separated line becomes a separate command, e.g. "a=1\r\n\r\nb=2"
            // gives the two parts "a=1" and "b=2", with the blank line dropped.
            var commandPart = textBox_text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

            if (this.radioButtonSendToBothModels.Checked || this.radioButtonSendToReferenceModel.Checked)
            { 
                // Write all part results int resultString
                var resultStringReference = new StringBuilder();
                foreach (var part in commandPart)
                {
                    ExecuteSingleMatlabCommand(resultStringReference, part, true);
                }
                this.textBoxReturnValueRef.Text = resultStringReference.ToString();
            }

            if (this.radioButtonSendToBothModels.Checked || this.radioButtonSendToComparisonModel.Checked)
            {
                // Write all part results int resultString
                var resultStringComparison = new StringBuilder();

                // When both targets share one MATLAB process, the commands are not run a second
                // time; the reference output is copied instead, so each command runs once in that
                // process.
                var refAndCompHaveSameProcess = false;
                if (this.radioButtonSendToBothModels.Checked)
                {
                    refAndCompHaveSameProcess = MatlabAdapter.ReferenceAdapter.MatlabAccess.MatlabProcessId ==
                                                MatlabAdapter.ComparisonAdapter.MatlabAccess.MatlabProcessId;
                }
                
                if (refAndCompHaveSameProcess)
                {
                    // This relies on the reference box having been filled by the block above
                    // during this same click.
                    resultStringComparison.Append(this.textBoxReturnValueRef.Text);
                }
                else
                {
                    foreach (var part in commandPart)
                    {
                        ExecuteSingleMatlabCommand(resultStringComparison, part, false);
                    }
                }
                this.textBoxReturnValueComp.Text = resultStringComparison.ToString();
            }

            this.Enabled = true;
        }

        /// <summary>
        /// Uses the reference adapter's client when refModel is true, otherwise the comparison
        /// adapter's. In batch mode it appends a notice and sends nothing, and nothing is sent
        /// either when MatlabAccess is not a MatlabClient, because the cast then gives null. Each
        /// command's output is appended as its own line. An exception from Execute appends its
        /// message instead, and the caller's loop carries on with the next part.
        /// </summary>
        private static void ExecuteSingleMatlabCommand(StringBuilder result, string singleCommand, bool refModel)
        {
            MatlabClient matlabClient = null;
            if (refModel )
            {
                if (!MatlabAdapter.ReferenceAdapter.BatchMode)
                {
                    matlabClient = MatlabAdapter.ReferenceAdapter.MatlabAccess as MatlabClient;
                }
                else
                {
                    result.AppendLine("Single commands cannot be executed in Batch mode.");
                }
            }
            else
            {
                if (!MatlabAdapter.ComparisonAdapter.BatchMode)
                {
                    matlabClient = MatlabAdapter.ComparisonAdapter.MatlabAccess as MatlabClient;
                }
                else
                {
                    result.AppendLine("Single commands cannot be executed in Batch mode.");
                }
            }

            try
            {
                if (matlabClient != null)
                {
                    var singleCommandResult = string.Empty;
                    matlabClient.Execute(singleCommand, out singleCommandResult);
                    result.AppendLine(singleCommandResult);
                }
            }
            catch (Exception ex)
            {
                result.AppendLine("Exception:\r\n" + ex.Message);
                return;
            }
        }

        /// <summary>
        /// Both boxes are trimmed, then CRLF pairs are replaced first so each pair becomes one
        /// space, then any lone CR or LF; e.g. "ans =\r\n\r\n 5" becomes "ans =   5".
        /// </summary>
        private void ButtonRemoveNewlinesClick(object sender, EventArgs e)
        {
            this.textBoxReturnValueRef.Text = this.textBoxReturnValueRef.Text.Trim().Replace("\r\n", " ");
            this.textBoxReturnValueRef.Text = this.textBoxReturnValueRef.Text.Replace("\r", " ");
            this.textBoxReturnValueRef.Text = this.textBoxReturnValueRef.Text.Replace("\n", " ");

            this.textBoxReturnValueComp.Text = this.textBoxReturnValueComp.Text.Trim().Replace("\r\n", " ");
            this.textBoxReturnValueComp.Text = this.textBoxReturnValueComp.Text.Replace("\r", " ");
            this.textBoxReturnValueComp.Text = this.textBoxReturnValueComp.Text.Replace("\n", " ");
        }

        /// <summary>
        /// Releases the designer component container when it exists, then lets the base class
        /// dispose the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two result boxes sit in a two-column table at 50% each, so they share the width when
        /// the form is resized; the Send, Close and Remove CR/LF click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxMatlabCommand = new System.Windows.Forms.TextBox();
            this.labelCommand = new System.Windows.Forms.Label();
            this.radioButtonSendToReferenceModel = new System.Windows.Forms.RadioButton();
            this.labelReceiver = new System.Windows.Forms.Label();
            this.radioButtonSendToComparisonModel = new System.Windows.Forms.RadioButton();
            this.radioButtonSendToBothModels = new System.Windows.Forms.RadioButton();
            this.labelReturnValueRef = new System.Windows.Forms.Label();
            this.textBoxReturnValueRef = new System.Windows.Forms.TextBox();
            this.textBoxReturnValueComp = new System.Windows.Forms.TextBox();
            this.labelReturnValueComp = new System.Windows.Forms.Label();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.tableLayoutPanelResults = new System.Windows.Forms.TableLayoutPanel();
            this.buttonRemoveNewlines = new System.Windows.Forms.Button();
            this.tableLayoutPanelResults.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxMatlabCommand
            // 
            this.textBoxMatlabCommand.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMatlabCommand.Location = new System.Drawing.Point(13, 34);
            this.textBoxMatlabCommand.Multiline = true;
            this.textBoxMatlabCommand.Name = "textBoxMatlabCommand";
            this.textBoxMatlabCommand.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxMatlabCommand.Size = new System.Drawing.Size(594, 119);
            this.textBoxMatlabCommand.TabIndex = 0;
            // 
            // labelCommand
            // 
            this.labelCommand.AutoSize = true;
            this.labelCommand.Location = new System.Drawing.Point(13, 13);
            this.labelCommand.Name = "labelCommand";
            this.labelCommand.Size = new System.Drawing.Size(57, 13);
            this.labelCommand.TabIndex = 1;
            this.labelCommand.Text = "&Command:";
            // 
            // radioButtonSendToReferenceModel
            // 
            this.radioButtonSendToReferenceModel.AutoSize = true;
            this.radioButtonSendToReferenceModel.Location = new System.Drawing.Point(33, 196);
            this.radioButtonSendToReferenceModel.Name = "radioButtonSendToReferenceModel";
            this.radioButtonSendToReferenceModel.Size = new System.Drawing.Size(107, 17);
            this.radioButtonSendToReferenceModel.TabIndex = 2;
            this.radioButtonSendToReferenceModel.TabStop = true;
            this.radioButtonSendToReferenceModel.Text = "&Reference Model";
            this.radioButtonSendToReferenceModel.UseVisualStyleBackColor = true;
            // 
            // labelReceiver
            // 
            this.labelReceiver.AutoSize = true;
            this.labelReceiver.Location = new System.Drawing.Point(13, 171);
            this.labelReceiver.Name = "labelReceiver";
            this.labelReceiver.Size = new System.Drawing.Size(44, 13);
            this.labelReceiver.TabIndex = 3;
            this.labelReceiver.Text = "Send to";
            // 
            // radioButtonSendToComparisonModel
            // 
            this.radioButtonSendToComparisonModel.AutoSize = true;
            this.radioButtonSendToComparisonModel.Location = new System.Drawing.Point(174, 196);
            this.radioButtonSendToComparisonModel.Name = "radioButtonSendToComparisonModel";
            this.radioButtonSendToComparisonModel.Size = new System.Drawing.Size(112, 17);
            this.radioButtonSendToComparisonModel.TabIndex = 4;
            this.radioButtonSendToComparisonModel.TabStop = true;
            this.radioButtonSendToComparisonModel.Text = "C&omparison Model";
            this.radioButtonSendToComparisonModel.UseVisualStyleBackColor = true;
            // 
            // radioButtonSendToBothModels
            // 
            this.radioButtonSendToBothModels.AutoSize = true;
            this.radioButtonSendToBothModels.Location = new System.Drawing.Point(320, 196);
            this.radioButtonSendToBothModels.Name = "radioButtonSendToBothModels";
            this.radioButtonSendToBothModels.Size = new System.Drawing.Size(84, 17);
            this.radioButtonSendToBothModels.TabIndex = 5;
            this.radioButtonSendToBothModels.TabStop = true;
            this.radioButtonSendToBothModels.Text = "&Both Models";
            this.radioButtonSendToBothModels.UseVisualStyleBackColor = true;
            // 
            // labelReturnValueRef
            // 
            this.labelReturnValueRef.AutoSize = true;
            this.labelReturnValueRef.Location = new System.Drawing.Point(13, 244);
            this.labelReturnValueRef.Name = "labelReturnValueRef";
            this.labelReturnValueRef.Size = new System.Drawing.Size(157, 13);
            this.labelReturnValueRef.TabIndex = 6;
            this.labelReturnValueRef.Text = "Return Value R&eference Model:";
            // 
            // textBoxReturnValueRef
            // 
            this.textBoxReturnValueRef.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxReturnValueRef.Location = new System.Drawing.Point(6, 6);
            this.textBoxReturnValueRef.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxReturnValueRef.Multiline = true;
            this.textBoxReturnValueRef.Name = "textBoxReturnValueRef";
            this.textBoxReturnValueRef.ReadOnly = true;
            this.textBoxReturnValueRef.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxReturnValueRef.Size = new System.Drawing.Size(283, 117);
            this.textBoxReturnValueRef.TabIndex = 7;
            // 
            // textBoxReturnValueComp
            // 
            this.textBoxReturnValueComp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxReturnValueComp.Location = new System.Drawing.Point(301, 6);
            this.textBoxReturnValueComp.Margin = new System.Windows.Forms.Padding(6);
            this.textBoxReturnValueComp.Multiline = true;
            this.textBoxReturnValueComp.Name = "textBoxReturnValueComp";
            this.textBoxReturnValueComp.ReadOnly = true;
            this.textBoxReturnValueComp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxReturnValueComp.Size = new System.Drawing.Size(284, 117);
            this.textBoxReturnValueComp.TabIndex = 8;
            // 
            // labelReturnValueComp
            // 
            this.labelReturnValueComp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelReturnValueComp.AutoSize = true;
            this.labelReturnValueComp.Location = new System.Drawing.Point(315, 244);

            this.labelReturnValueComp.Name = "labelReturnValueComp";
            this.labelReturnValueComp.Size = new System.Drawing.Size(162, 13);
            this.labelReturnValueComp.TabIndex = 9;
            this.labelReturnValueComp.Text = "Return Value Co&mparison Model:";
            // 
            // buttonSend
            // 
            this.buttonSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSend.Location = new System.Drawing.Point(435, 411);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(75, 23);
            this.buttonSend.TabIndex = 10;
            this.buttonSend.Text = "&Send";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.ButtonSendClick);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(532, 411);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 11;
            this.buttonClose.Text = "C&lose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.ButtonCloseClick);
            // 
            // tableLayoutPanelResults
            // 
            this.tableLayoutPanelResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanelResults.ColumnCount = 2;
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelResults.Controls.Add(this.textBoxReturnValueRef, 0, 0);
            this.tableLayoutPanelResults.Controls.Add(this.textBoxReturnValueComp, 1, 0);
            this.tableLayoutPanelResults.Location = new System.Drawing.Point(16, 262);
            this.tableLayoutPanelResults.Margin = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanelResults.Name = "tableLayoutPanelResults";
            this.tableLayoutPanelResults.RowCount = 1;
            this.tableLayoutPanelResults.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelResults.Size = new System.Drawing.Size(591, 129);
            this.tableLayoutPanelResults.TabIndex = 12;
            // 
            // buttonRemoveNewlines
            // 
            this.buttonRemoveNewlines.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemoveNewlines.Location = new System.Drawing.Point(264, 411);
            this.buttonRemoveNewlines.Name = "buttonRemoveNewlines";
            this.buttonRemoveNewlines.Size = new System.Drawing.Size(98, 23);
            this.buttonRemoveNewlines.TabIndex = 13;
            this.buttonRemoveNewlines.Text = "Remo&ve CR/LF";
            this.buttonRemoveNewlines.UseVisualStyleBackColor = true;
            this.buttonRemoveNewlines.Click += new System.EventHandler(this.ButtonRemoveNewlinesClick);
            // 
            // MatlabCommandUia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(619, 446);
            this.Controls.Add(this.buttonRemoveNewlines);
            this.Controls.Add(this.tableLayoutPanelResults);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.labelReturnValueComp);
            this.Controls.Add(this.labelReturnValueRef);
            this.Controls.Add(this.radioButtonSendToBothModels);
            this.Controls.Add(this.radioButtonSendToComparisonModel);
            this.Controls.Add(this.labelReceiver);
            this.Controls.Add(this.radioButtonSendToReferenceModel);
            this.Controls.Add(this.labelCommand);
            this.Controls.Add(this.textBoxMatlabCommand);
            this.Name = "MatlabCommandUia";
            this.Text = "MatlabCommandUia";
            this.tableLayoutPanelResults.ResumeLayout(false);
            this.tableLayoutPanelResults.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
