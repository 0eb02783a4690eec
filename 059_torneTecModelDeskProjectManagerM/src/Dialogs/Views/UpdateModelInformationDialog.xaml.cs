/*
 * A WPF question dialog that shows the given text through its view model next to the system
 * question icon. It returns true for Update and false for Do not use through DialogResult.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using System.Drawing;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using static torneTec.ModelDesk.ProjectManagerMD.Controls.ResourceHelpIDs;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Views
{
    /// <summary>
    /// Interaction logic for UpdateModelInformationDialog.xaml
    /// </summary>
    public partial class UpdateModelInformationDialog : Window
    {
        public UpdateModelInformationDialog(string displayedText)
        {
            // The DataContext is set before InitializeComponent, so the view model is already
            // there when bindings are first evaluated.
            this.DataContext = new VM_UpdateModelInformationDialog(displayedText);
            InitializeComponent();
            SetQuestionIcon();
        }

        private void SetQuestionIcon()
        {
            System.Drawing.Icon questionIconSource;
            questionIconSource = SystemIcons.Question;
            // Converts the GDI icon handle into a WPF ImageSource at its native size. The null
            // check skips the assignment when the QuestionIcon element is absent.
            ImageSource questionImagesource = Imaging.CreateBitmapSourceFromHIcon(questionIconSource.Handle, System.Windows.Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            if (this.QuestionIcon != null)
            {
                this.QuestionIcon.Source = questionImagesource;
            }
        }

        private void UpdateButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void DoNotUseButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }
    }
}
