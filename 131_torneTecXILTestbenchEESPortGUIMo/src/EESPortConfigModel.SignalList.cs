// The IEESPortConfigurationModel members of the port configuration model (its second part, which no file held): the
// signal list of a port configuration and the folders it lives in, as the hardware configuration models give them.
using System.ComponentModel;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public partial class EESPortConfigModel
    {
        private string signalListFilePathError;

        [Browsable(false)]
        public string OriginalSignalListFilePath { get; set; }

        [Browsable(false)]
        public string SignalListFilePath { get; set; }

        [Browsable(false)]
        public string SignalListFilePathError
        {
            get => signalListFilePathError;
            set
            {
                if (signalListFilePathError == value)
                {
                    return;
                }

                signalListFilePathError = value;
                OnPropertyChanged(nameof(SignalListFilePathError));
            }
        }

        [Browsable(false)]
        public string ExperimentDirectory => ParentEESPortConfigsModelCollection.ParentEESPortConfigsModel.ParentEESPortModel.FolderPath;

        [Browsable(false)]
        public string PortConfigFilePath => FilePath;

        public void OnPropertyChanged(string propertyName, bool modified = true)
        {
            OnPropertyChanged(this, propertyName);
        }
    }
}
