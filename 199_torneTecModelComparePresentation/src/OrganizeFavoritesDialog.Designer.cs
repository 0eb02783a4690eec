namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Description of OrganizeFavoritesDialog.
    /// </summary>
    public partial class OrganizeFavoritesDialog
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.ListView listViewFavorites;

        private System.Windows.Forms.Button buttonMoveUp;
        private System.Windows.Forms.Button buttonMoveDown;
        private System.Windows.Forms.Button buttonRemoveFavorite;
        private System.Windows.Forms.Button buttonClose;

        private System.Windows.Forms.ColumnHeader columnHeaderFavName;
        private System.Windows.Forms.ColumnHeader columnHeaderFavPath;

        private System.Windows.Forms.Button buttonEdit;

        /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrganizeFavoritesDialog));
            this.Icon = Presentation.Properties.Resources.starIcon_16x16; // Bug 450527: Icon had to be added explicitly because of InitializeComponent build.
            this.listViewFavorites = new System.Windows.Forms.ListView();
            this.columnHeaderFavName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderFavPath = new System.Windows.Forms.ColumnHeader();
            this.buttonMoveUp = new System.Windows.Forms.Button();
            this.buttonMoveDown = new System.Windows.Forms.Button();
            this.buttonRemoveFavorite = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // listViewFavorites
            // 
            resources.ApplyResources(this.listViewFavorites, "listViewFavorites");
            this.listViewFavorites.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderFavName,
            this.columnHeaderFavPath});
            this.listViewFavorites.FullRowSelect = true;
            this.listViewFavorites.MultiSelect = false;
            this.listViewFavorites.Name = "listViewFavorites";
            this.listViewFavorites.UseCompatibleStateImageBehavior = false;
            this.listViewFavorites.View = System.Windows.Forms.View.Details;
            this.listViewFavorites.SelectedIndexChanged += new System.EventHandler(this.ListViewFavoritesSelectedIndexChanged);
            // 
            // columnHeaderFavName
            // 
            resources.ApplyResources(this.columnHeaderFavName, "columnHeaderFavName");
            // 
            // columnHeaderFavPath
            // 
            resources.ApplyResources(this.columnHeaderFavPath, "columnHeaderFavPath");
            // 
            // buttonMoveUp
            // 
            resources.ApplyResources(this.buttonMoveUp, "buttonMoveUp");
            this.buttonMoveUp.Image = Presentation.Properties.Resources.MoveUp;
            this.buttonMoveUp.Name = "buttonMoveUp";
            this.buttonMoveUp.UseVisualStyleBackColor = true;
            this.buttonMoveUp.Click += new System.EventHandler(this.ButtonMoveUpClick);
            // 
            // buttonMoveDown
            // 
            resources.ApplyResources(this.buttonMoveDown, "buttonMoveDown");
            this.buttonMoveDown.Image = Presentation.Properties.Resources.MoveDown;
            this.buttonMoveDown.Name = "buttonMoveDown";
            this.buttonMoveDown.UseVisualStyleBackColor = true;
            this.buttonMoveDown.Click += new System.EventHandler(this.ButtonMoveDownClick);
            // 
            // buttonRemoveFavorite
            // 
            resources.ApplyResources(this.buttonRemoveFavorite, "buttonRemoveFavorite");
            this.buttonRemoveFavorite.Name = "buttonRemoveFavorite";
            this.buttonRemoveFavorite.UseVisualStyleBackColor = true;
            this.buttonRemoveFavorite.Click += new System.EventHandler(this.ButtonRemoveFavoriteClick);
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.ButtonCloseClick);
            // 
            // buttonEdit
            // 
            resources.ApplyResources(this.buttonEdit, "buttonEdit");
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.ButtonEditClick);
            // 
            // OrganizeFavoritesDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonRemoveFavorite);
            this.Controls.Add(this.buttonMoveDown);
            this.Controls.Add(this.buttonMoveUp);
            this.Controls.Add(this.listViewFavorites);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OrganizeFavoritesDialog";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
