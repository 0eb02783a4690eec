// The customize window's contract with its view model (ICustomizeWindow, declared nowhere) and the icon file it loads.
using System;
using System.Windows.Media.Imaging;
using torneTec.Common.MessageHandler;
using OpenFileDialog = Microsoft.Win32.OpenFileDialog;

namespace torneTec.Common.Windows.Frame.UserFunctions.Customize
{
    internal interface ICustomizeWindow
    {
        void EndEditing();

        void DisplayMessage(BaseMessage baseMessage);

        void EditNewTitle(UserFunctionViewModel userFunctionViewModel);

        /// <summary>Asks the user for an image file; null when none was picked or it cannot be read.</summary>
        BitmapSource LoadImage();
    }

    internal partial class CustomizeWindow
    {
        public BitmapSource LoadImage()
        {
            var dialog = new OpenFileDialog { Filter = UserFunctions.Resources.IconFileFilter, CheckFileExists = true };
            if (dialog.ShowDialog(this) ?? false)
            {
                try
                {
                    return UserFunction.LoadImage(dialog.FileName);
                }
                catch (Exception exception)
                {
                    DisplayMessage(new BaseMessage(Messages.CannotLoadImageFile, Severity.Error, DialogFormat.Ok, new ParameterListItem(dialog.FileName)));
                    System.Diagnostics.Trace.WriteLine(exception.Message);
                }
            }

            return null;
        }
    }
}
