using System;
using System.Linq;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.Presentation.Properties;

namespace torneTec.ModelCompare.Presentation
{
   public partial class AddFavoriteDialog : Form
   {
      private readonly ComparisonSession comparisonSession;

      /// <summary>
      /// Initializes the AddFavoriteDialog
      /// </summary>
      /// <param name="session">The comparison session</param>
      public AddFavoriteDialog(ComparisonSession session)
      {
         // The session must be stored before CheckInput and CheckDoubles run, because CheckDoubles
         // reads its algorithm parameters.
         comparisonSession = session;
         InitializeComponent();
         // Runs once at construction so the Add button starts disabled while the title is empty;
         // later changes go through the TextChanged handler.
         CheckInput();
         CheckDoubles();
      }

      /// <summary>
      /// Checks for existing doubles
      /// </summary>
      private void CheckDoubles()
      {
         var options = new ComparisonSettingsFavorites();
         try
         {
            options.Initialize();
            var favorites = options.FavoriteElements;
            // Check whether the settings have been added already
            foreach (var favoriteElement in favorites)
            {
               // Compares the stored settings with the session parameters through their own
               // Equals, so a match depends on how that type defines equality.
               if (Equals(favoriteElement.FavoriteSettings, comparisonSession.AlgorithmParameters))
               {
                  labelMessage.Text = string.Format(PresentationResources.AddFavoriteDialogFavoriteNotUniqueName,
                     favoriteElement.FavoriteTitle);
                  // Only the first matching favorite is reported. The Add button stays enabled, so
                  // identical settings can still be saved under a new title.
                  break;
               }
            }
         }
         catch (Exception ex)
         {
            // A read failure here only sets a message and does not block adding; the title check
            // reports its own read failure separately.
            MessageHandler.ShowMessage(string.Format(
                  PresentationResources.AddFavoriteDialogCurrentFavoritesReadError, ex.Message), false,
               ErrorMode.Error);
            labelMessage.Text = PresentationResources.AddFavoriteDialogErrorReadingFavorites;
         }
      }

      /// <summary>
      /// Are the special characters of the Windows file system valid ?
      /// </summary>
      /// <param name="value">The file name</param>
      /// <returns></returns>
      private static bool CheckValidName(string value)
      {
         var invalidFileChars = System.IO.Path.GetInvalidFileNameChars();
         // Rejects any title containing a character that cannot appear in a Windows file name, for
         // example a slash or a colon.
         if (invalidFileChars.Any(value.Contains))
         {
            return false;
         }
         // Favorites are reloaded on every call, and this runs on each keystroke, so the title is
         // checked against the current store each time.
         var options = new ComparisonSettingsFavorites();
         try
         {
            options.Initialize();
            // The title comparison uses the collection's Contains, so whether it ignores case
            // depends on that collection.
            return !options.FavoriteTitles.Contains(value);
         }
         catch (Exception ex)
         {
            MessageHandler.ShowMessage(string.Format(
                  PresentationResources.AddFavoriteDialogCurrentFavoritesReadError, ex.Message), false,
               ErrorMode.Error);
            // If the favorites cannot be read, every title counts as invalid, which keeps the Add
            // button disabled.
            return false;
         }
      }

      /// <summary>
      /// Handles the modifications of the input
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event arguments</param>
      private void TextBoxFavoriteNameTextChanged(object sender, EventArgs e)
      {
         CheckInput();
      }

      /// <summary>
      /// CheckInput verifies the input and disables or enables the OK button
      /// </summary>
      private void CheckInput()
      {
         var isInputOk = !string.IsNullOrWhiteSpace(textBoxFavoriteTitle.Text);
         if (isInputOk)
         {
            if (!CheckValidName(textBoxFavoriteTitle.Text))
            {
               isInputOk = false;
            }
         }

         if (isInputOk)
         {
            // Titles longer than 64 characters are rejected. A title of exactly 64 characters is
            // accepted.
            if (textBoxFavoriteTitle.Text.Length > 64)
            {
               isInputOk = false;
            }
         }

         buttonAdd.Enabled = isInputOk;
      }

      /// <summary>
      /// Adds the favorite
      /// </summary>
      /// <param name="sender">The sender</param>
      /// <param name="e">The event arguments</param>
      private void ButtonAddClick(object sender, EventArgs e)
      {
         var options = new ComparisonSettingsFavorites();

         try
         {
            // Reloads the store right before adding so a save does not overwrite favorites written
            // since the dialog opened.
            options.Initialize();
            var elem = new ComparisonSettingsFavoriteElement(textBoxFavoriteTitle.Text,
               textBoxFavoriteDescription.Text,
               comparisonSession.AlgorithmParameters);

            options.Add(elem);
            options.Save();
            // Only reached after a successful save, so the recent favorite is never set to a title
            // that failed to save.
            comparisonSession.RecentFavorite = elem.FavoriteTitle;
            DialogResult = DialogResult.OK;
            Close();
         }
         catch (Exception ex)
         {
            MessageHandler.ShowMessage(string.Format(
                  PresentationResources.AddFavoriteDialogFavoriteCouldNotBeAdded, ex.Message), true,
               ErrorMode.Error);
            // On failure the dialog stays open: the Add button sets no DialogResult of its own.
            labelMessage.Text = PresentationResources.AddFavoriteDialogErrorReadingFavorites;
         }
      }
   }
}
