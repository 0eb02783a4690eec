/*
 * A modal dialog that lets the user pick one stored comparison favorite and overwrite it with the
 * session's current algorithm parameters and an edited description. The constructor loads the
 * stored favorites into a drop-down list and preselects the entry whose title matches the
 * session's RecentFavorite. Picking an entry enables Update and copies that entry's description
 * into the text box. Update reloads the stored favorites, swaps the chosen entry for a replacement
 * with the same title, saves, records that title on the session and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation
{
    public class UpdateFavoriteDialog : Form
    {
        /// <summary>
        /// Supplies RecentFavorite for the preselection and AlgorithmParameters for the
        /// replacement, and receives the updated title.
        /// </summary>
        private readonly ComparisonSession comparisonSession;

        private PictureBox pictureBox1;
        private View.Common.SubtitleCustomLabel labelTitle;
        private Label labelDescription;
        private Label labelFavoriteTitle;
        private Label labelFavoriteDescription;
        private Button buttonUpdate;
        private Button buttonCancel;
        private TextBox textBoxFavoriteDescription;
        private ComboBox comboBoxFavorite;
        private IContainer components = null;

        public UpdateFavoriteDialog(ComparisonSession session)
        {
            comparisonSession = session;
            // Must run before AddFavoritesToCombo, because the combo box is created inside
            // InitializeComponent.
            InitializeComponent();
            AddFavoritesToCombo();
        }

        void AddFavoritesToCombo()
        {
            // Cleared first so a repeated fill does not duplicate entries.
            comboBoxFavorite.Items.Clear();
            try
            {
                var favoriteSettings = new ComparisonSettingsFavorites();
                favoriteSettings.Initialize();
                var favorites = favoriteSettings.FavoriteElements;
                foreach (var element in favorites)
                {
                    var index = comboBoxFavorite.Items.Add(element);
                    // Each match overwrites SelectedIndex, so if several favorites share the
                    // title, the last one wins. Setting it raises SelectedIndexChanged, which
                    // enables Update and fills in the description.
                    if (element.FavoriteTitle == comparisonSession.RecentFavorite) 
                        comboBoxFavorite.SelectedIndex = index;
                }
            }
            catch (Exception exception)
            {
                MessageHandler.ShowMessage(string.Format(PresentationResources.OrganizeFavoritesDialogFavoritesReadError, exception.Message), true);
                // After the message the exception is rethrown, so the constructor fails and the
                // dialog is not created.
                throw;
            }
        }

        private void ComboBoxFavoriteSelectedIndexChanged(object sender, EventArgs e)
        {
            // Update is enabled only while an item is selected; the description falls back to
            // empty when nothing is selected.
            buttonUpdate.Enabled = comboBoxFavorite.SelectedItem != null;
            textBoxFavoriteDescription.Text = (comboBoxFavorite.SelectedItem as ComparisonSettingsFavoriteElement)?.FavoriteDescription ?? string.Empty;
        }

        void ButtonUpdateClick(object sender, EventArgs e)
        {
            var element = comboBoxFavorite.SelectedItem as ComparisonSettingsFavoriteElement;
            // With no selection, for example when Enter triggers the AcceptButton on an empty
            // list, the click does nothing.
            if (element != null)
            {
                // The replacement keeps the old title, takes the edited description and takes the
                // session's current parameters.
                ComparisonSettingsFavoriteElement newFavorite = new ComparisonSettingsFavoriteElement(element.FavoriteTitle, textBoxFavoriteDescription.Text, comparisonSession.AlgorithmParameters);
                try
                {
                    var favoriteSettings = new ComparisonSettingsFavorites();
                    favoriteSettings.Initialize();
                    // Remove runs before Add and Save runs after both, so storage is written once
                    // with the replacement in place.
                    favoriteSettings.Remove(element);
                    favoriteSettings.Add(newFavorite);
                    favoriteSettings.Save();
                    comparisonSession.RecentFavorite = newFavorite.FavoriteTitle;
                    DialogResult = DialogResult.OK;
                    Close();
                }
                catch (Exception exception)
                {
                    MessageHandler.ShowMessage(string.Format(PresentationResources.UpdateFavoriteDialogFavoriteUpdateFailure, exception.Message), true);
                }
            }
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
        /// Update has DialogResult None, so the dialog closes only through ButtonUpdateClick after
        /// a successful save. Cancel closes with Cancel, and Enter and Escape map to the two
        /// buttons through AcceptButton and CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(UpdateFavoriteDialog));
            Icon = Resources.starIcon_16x16;
            pictureBox1 = new PictureBox();
            labelTitle = new View.Common.SubtitleCustomLabel();
            labelDescription = new Label();
            labelFavoriteTitle = new Label();
            labelFavoriteDescription = new Label();
            buttonUpdate = new Button();
            buttonCancel = new Button();
            textBoxFavoriteDescription = new TextBox();
            comboBoxFavorite = new ComboBox();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Resources.star;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // labelTitle
            // 
            resources.ApplyResources(labelTitle, "labelTitle");
            labelTitle.Name = "labelTitle";
            // 
            // labelDescription
            // 
            resources.ApplyResources(labelDescription, "labelDescription");
            labelDescription.Name = "labelDescription";
            // 
            // labelFavoriteTitle
            // 
            resources.ApplyResources(labelFavoriteTitle, "labelFavoriteTitle");
            labelFavoriteTitle.Name = "labelFavoriteTitle";
            // 
            // labelFavoriteDescription
            // 
            resources.ApplyResources(labelFavoriteDescription, "labelFavoriteDescription");
            labelFavoriteDescription.Name = "labelFavoriteDescription";
            // 
            // buttonUpdate
            // 
            resources.ApplyResources(buttonUpdate, "buttonUpdate");
            buttonUpdate.DialogResult = DialogResult.None;
            buttonUpdate.Name = "buttonUpdate";
            buttonUpdate.UseVisualStyleBackColor = true;
            buttonUpdate.Click += new EventHandler(ButtonUpdateClick);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(buttonCancel, "buttonCancel");
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Name = "buttonCancel";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // textBoxFavoriteDescription
            // 
            resources.ApplyResources(textBoxFavoriteDescription, "textBoxFavoriteDescription");
            textBoxFavoriteDescription.Name = "textBoxFavoriteDescription";
            // 
            // comboBoxFavorite
            // 
            resources.ApplyResources(comboBoxFavorite, "comboBoxFavorite");
            comboBoxFavorite.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxFavorite.Name = "comboBoxFavorite";
            comboBoxFavorite.SelectedIndexChanged += new EventHandler(ComboBoxFavoriteSelectedIndexChanged);
            // 
            // UpdateFavoriteDialog
            // 
            AcceptButton = buttonUpdate;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            CancelButton = buttonCancel;
            Controls.Add(comboBoxFavorite);
            Controls.Add(textBoxFavoriteDescription);
            Controls.Add(buttonCancel);
            Controls.Add(buttonUpdate);
            Controls.Add(labelFavoriteDescription);
            Controls.Add(labelFavoriteTitle);
            Controls.Add(labelDescription);
            Controls.Add(labelTitle);
            Controls.Add(pictureBox1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "UpdateFavoriteDialog";
            ShowInTaskbar = false;
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
