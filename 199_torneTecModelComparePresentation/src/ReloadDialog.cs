using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Represents a dialog to choose re-dump or re-load (reference/comparison) or re-dump or re-load (Reference/Comparison/CAM).
    /// </summary>
    public class ReloadDialog : Form
    {
        /// <summary>
        ///  Reload options widget for the reference model.
        /// </summary>
        /// <remarks>
        ///  The widget is only defined, if reference model was specified. (This might not be the
        ///  case, when a comparison (but no reference model) was loaded.
        /// </remarks>
        private readonly ReloadReference? reloadReference;

        /// <summary>
        /// Reload options widget for the comparison model.
        /// </summary>
        /// <remarks>
        /// This seem to be an odd thing, but this widget only needs to be created when it will
        /// be integrated in the dialog,  i.e., the existence indicates whether it is in the dialog.
        /// </remarks>
        private readonly ReloadComparison? reloadComparison;

        /// <summary>
        /// Reload options widget for the common ancestor model.
        /// </summary>
        private readonly ReloadCommonAncestor? reloadCommonAncestor;

        #region Public Properties ... 

        /// <summary>
        /// When true, the reference model is to be reloaded.
        /// </summary>
        public bool RedumpReloadReference
        {
            get
            {
                // False whenever the reference widget was not created, which happens when the
                // ModelType constructor built a dialog for another model.
                var ret = false;

                if (this.reloadReference != null)
                {
                    ret = this.reloadReference.RedumpReload;
                }

                return ret;
            }
        }

        /// <summary>
        /// When true, the comparison model is to be reloaded.
        /// </summary>
        public bool RedumpReloadComparison
        {
            get
            {
                // False when the comparison widget is absent, so callers need not check which
                // constructor was used.
                var ret = false;
                if (this.reloadComparison != null)
                {
                    ret = this.reloadComparison.RedumpReload;
                }

                return ret;
            }
        }

        /// <summary>
        /// When true, the CAM is to be reloaded.
        /// </summary>
        public bool RedumpReloadCommonAncestor
        {
            get
            {
                // False when the common-ancestor widget is absent: either showCamOptions was false
                // or a ModelType other than CommonAncestor was given.
                var ret = false;
                if (this.reloadCommonAncestor != null)
                {
                    ret = this.reloadCommonAncestor.RedumpReload;
                }

                return ret;
            }
        }
        /// <summary>
        /// When true, the reference model is to be reloaded.
        /// </summary>
        public bool ReloadExistingReference
        {
            get
            {
                // The re-dump and reload-existing results are both false when the widget is
                // absent, so callers cannot tell "not shown" from "not chosen" by a single flag.
                var ret = false;

                if (this.reloadReference != null)
                {
                    ret = this.reloadReference.ReloadExisting;
                }

                return ret;
            }
        }

        /// <summary>
        /// When true, the comparison model is to be reloaded.
        /// </summary>
        public bool ReloadExistingComparison
        {
            get
            {
                var ret = false;
                if (this.reloadComparison != null)
                {
                    ret = this.reloadComparison.ReloadExisting;
                }

                return ret;
            }
        }

        /// <summary>
        /// When true, the CAM is to be reloaded.
        /// </summary>
        public bool ReloadExistingCommonAncestor
        {
            get
            {
                var ret = false;
                if (this.reloadCommonAncestor != null)
                {
                    ret = this.reloadCommonAncestor.ReloadExisting;
                }

                return ret;
            }
        }

        #endregion Public Properties ... 

        #region Constructors ...



        /// <summary>
        /// Creates an instance of the reload options dialog for ITM IR comparison.
        /// </summary>
        /// <param name="showCamOptions">
        /// A flag which indicates if the dialog should be created including common
        /// ancestor elements.
        /// May disabled if not supported by the ITM plugin.
        /// </param>
        /// <remarks>
        /// This constructor should <b>not be used</b> for the comparison of
        /// development data.
        /// </remarks>
        public ReloadDialog(bool showCamOptions)
        {
            // Controls from InitializeComponent must exist first because the size calculation
            // below reads buttonOk.Height and the designer's Size/ClientSize.
            this.InitializeComponent();

            var panelReference = new System.Windows.Forms.Panel();
            var panelComparison = new System.Windows.Forms.Panel();
            var panelCommonAncestor = new System.Windows.Forms.Panel();

            panelReference.Name = "panelReference";
            panelComparison.Name = "panelComparison";
            panelCommonAncestor.Name = "panelCommonAncestor";

            // Reference and comparison widgets are always created here; only the common-ancestor
            // widget depends on showCamOptions.
            this.reloadReference = new ReloadReference();
            this.reloadComparison = new ReloadComparison();

            panelReference.Size = new System.Drawing.Size(this.reloadReference.Width, this.reloadReference.Height);
            panelComparison.Size = new System.Drawing.Size(this.reloadComparison.Width, this.reloadComparison.Height);

            panelReference.Controls.Add(this.reloadReference);
            panelComparison.Controls.Add(this.reloadComparison);

            if (showCamOptions)
            {
                this.reloadCommonAncestor = new ReloadCommonAncestor();

                panelCommonAncestor.Size = new System.Drawing.Size(this.reloadCommonAncestor.Width,
                                                                   this.reloadCommonAncestor.Height);
                panelCommonAncestor.Controls.Add(this.reloadCommonAncestor);
            }
            else
            {
                // Leaving this null makes the common-ancestor getters return false.
                this.reloadCommonAncestor = null;

                // A zero size keeps the unused panel out of the height sum below; the panel is
                // also never added to Controls.
                panelCommonAncestor.Size = new System.Drawing.Size(0, 0);
            }

            // Window chrome height is the difference between outer and client height, plus 12
            // pixels of margin. For example, Size.Height 300 and ClientSize.Height 261 give 39 +
            // 12 = 51.
            int borderSize = this.Size.Height - this.ClientSize.Height + 12;

            // Height stacks the panels, the OK button and the chrome; width is taken from the
            // reference panel alone, plus 10. The 5 and 10 pixel gaps set in the Locations below
            // are not included in this height.
            this.Size = new System.Drawing.Size(panelReference.Width + 10, panelReference.Height + panelComparison.Height + panelCommonAncestor.Height + this.buttonOk.Height + borderSize);

            this.Controls.Add(panelReference);
            this.Controls.Add(panelComparison);

            if (showCamOptions)
            {
                this.Controls.Add(panelCommonAncestor);
            }

            panelReference.Location = new System.Drawing.Point(0, 0);
            // Each panel sits below the previous one with a 5-pixel gap, so the common-ancestor
            // panel starts at the summed heights plus 10.
            panelComparison.Location = new System.Drawing.Point(0, panelReference.Height + 5);
            if (showCamOptions)
            {
                panelCommonAncestor.Location = new System.Drawing.Point(0, panelReference.Height + panelComparison.Height + 10);
            }
        }

        /// <summary>
        /// Creates an instance of the reload options dialog.
        /// </summary>
        /// <param name="modelType">
        /// The model type the options are to be defined for.
        /// </param>
        public ReloadDialog(ModelType modelType)
        {
            this.InitializeComponent();

            // Same chrome calculation as the other constructor, with a 10-pixel margin here
            // instead of 12.
            int borderSize = this.Size.Height - this.ClientSize.Height + 10;

            // Only the widget for the given model is created; the other two fields stay null and
            // their getters return false. A ModelType not listed leaves every field null and keeps
            // the designer size.
            switch (modelType)
            {
                case ModelType.Reference:
                    {
                        var panelReference = new System.Windows.Forms.Panel
                        {
                            Name = "panelReference"
                        };

                        this.reloadReference = new ReloadReference();

                        // The extra 5 pixels give space under the widget, since the dialog adds no
                        // separate gap here.
                        panelReference.Size = new System.Drawing.Size(this.reloadReference.Width,
                                                                      this.reloadReference.Height + 5);
                        panelReference.Controls.Add(this.reloadReference);

                        this.Controls.Add(panelReference);

                        panelReference.Location = new System.Drawing.Point(0, 0);

                        this.Size = new System.Drawing.Size(panelReference.Width + 5,
                                                            panelReference.Height + this.buttonOk.Height + borderSize);
                        break;
                    }

                case ModelType.Comparison:
                    {
                        var panelComparison = new System.Windows.Forms.Panel
                        {
                            Name = "panelComparison"
                        };

                        this.reloadComparison = new ReloadComparison();

                        panelComparison.Size = new System.Drawing.Size(this.reloadComparison.Width,
                                                                       this.reloadComparison.Height + 5);
                        panelComparison.Controls.Add(this.reloadComparison);

                        this.Controls.Add(panelComparison);

                        panelComparison.Location = new System.Drawing.Point(0, 0);

                        this.Size = new System.Drawing.Size(panelComparison.Width + 5,
                                                            panelComparison.Height + this.buttonOk.Height + borderSize);
                        break;
                    }

                case ModelType.CommonAncestor:
                    {
                        var panelCommonAncestor = new System.Windows.Forms.Panel
                        {
                            Name = "panelCommonAncestor"
                        };

                        this.reloadCommonAncestor = new ReloadCommonAncestor();

                        panelCommonAncestor.Size = new System.Drawing.Size(this.reloadCommonAncestor.Width,
                                                                           this.reloadCommonAncestor.Height + 5);

                        // Only this panel uses AutoSize, so its width and height, and therefore
                        // the dialog size computed below, may grow past the size set above to fit
                        // the widget.
                        panelCommonAncestor.AutoSize = true;

                        panelCommonAncestor.Controls.Add(this.reloadCommonAncestor);

                        this.Controls.Add(panelCommonAncestor);

                        panelCommonAncestor.Location = new System.Drawing.Point(0, 0);

                        this.Size = new System.Drawing.Size(panelCommonAncestor.Width + 5,
                                                            panelCommonAncestor.Height + this.buttonOk.Height + borderSize);
                        break;
                    }
            }
        }

        /// <summary>
        /// Hides the parameterless constructor.
        /// </summary>
        private ReloadDialog()
        {
        }

        #endregion Constructors ...
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Private Fields ...

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;

        /// <summary>
        /// Container for components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Private Fields ...


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ReloadDialog));
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ReloadDialog
            // 
            this.AcceptButton = this.buttonOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReloadDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
