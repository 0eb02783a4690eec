namespace torneTec.ModelCompare.Presentation
{
    partial class OutputWindow
    {
        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (disposing)
            {
                listWriter.Close();
            }

            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputWindow));
            this.lstStatusMessage = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lstStatusMessage
            // 
            resources.ApplyResources(this.lstStatusMessage, "lstStatusMessage");
            this.lstStatusMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstStatusMessage.FormattingEnabled = true;
            this.lstStatusMessage.Name = "lstStatusMessage";
            // 
            // OutputWindow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.lstStatusMessage);
            this.Name = "OutputWindow";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ListBox lstStatusMessage;
    }
}
