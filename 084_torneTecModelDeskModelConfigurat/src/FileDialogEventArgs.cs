/*
 * Carries file dialog settings from a view model to the view and brings back the chosen file name
 * and a success flag.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI
{
    using System;

    [Serializable]
    public class FileDialogEventArgs : EventArgs
    {
        public string DefaultExt { get; set; }

        public string FileName { get; set; }

        public string Filter { get; set; }

        public bool Result { get; set; }

        public string Title { get; set; }
    }
}
