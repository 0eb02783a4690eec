/*
 * Adapter that implements IDSEESPortConfig by forwarding every property and method to one private
 * FiuPortConfig built over FileOperations. Its own PropertyChanged event is also wired back into
 * the inner object. Calling OnPropertyChanged on the wrapper fires the event, and its handler
 * passes the property name to FiuPortConfig.OnPropertyChanged. Dispose removes that link before
 * disposing the inner object.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.EESControl;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigWCF : IDSEESPortConfig
    {
        #region Fields
        /// <summary>
        /// Readonly and assigned once in the constructor, so all members forward to the same
        /// instance.
        /// </summary>
        private readonly FiuPortConfig fiuPortConfig; 
        #endregion

        #region Properties
        public bool OfflineMode
        {
            get => this.fiuPortConfig.OfflineMode;
            set => this.fiuPortConfig.OfflineMode = value;
        }

        public bool Logging
        {
            get => this.fiuPortConfig.Logging;
            set => this.fiuPortConfig.Logging = value;
        }

        public IDSConfigurations Configurations => this.fiuPortConfig.Configurations;

        public string Version => this.fiuPortConfig.Version;


        public IDSSignals Signals => this.fiuPortConfig.Signals;

        [DataMember]
        public string FilePath
        {
            get => this.fiuPortConfig.FilePath;
            set => this.fiuPortConfig.FilePath = value;
        }

        [DataMember]
        public XElement PortConfigXElement
        {
            get => this.fiuPortConfig.PortConfigXElement;
            set => this.fiuPortConfig.PortConfigXElement = value;
        }

        [DataMember]
        public int Identifier
        {
            get => this.fiuPortConfig.Identifier;
            set => this.fiuPortConfig.Identifier = value;
        }

        public System.Collections.Generic.Dictionary<string, string> CustomProperties
        {
            get => this.fiuPortConfig.CustomProperties;
            set => this.fiuPortConfig.CustomProperties = value;
        }

        /// <summary>
        /// Serialized under the member name "Parent" rather than the property name.
        /// </summary>
        [DataMember(Name = "Parent")]
        public IFiuData ParentFiuData
        {
            get => this.fiuPortConfig.ParentFiuData;
            set => this.fiuPortConfig.ParentFiuData = value;
        }

        [DataMember]
        public string CurrentConnectedEesPortName
        {
            get => this.fiuPortConfig.CurrentConnectedEesPortName;
            set => this.fiuPortConfig.CurrentConnectedEesPortName = value;
        }
        
        #endregion


        #region Constructor

        public FiuPortConfigWCF()
        {
            this.fiuPortConfig = new FiuPortConfig(new FileOperations());
            
            // Subscribing here means every PropertyChanged raised on the wrapper is mirrored into
            // the inner FiuPortConfig, alongside any other handlers.
            this.PropertyChanged += OnPropertyChanged;

        }

        /// <summary>
        /// Example: OnPropertyChanged("Logging") raises PropertyChanged, and this handler calls
        /// fiuPortConfig.OnPropertyChanged("Logging").
        /// </summary>
        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.fiuPortConfig.OnPropertyChanged(e.PropertyName);
        }
        #endregion

        #region Methods

        /// <summary>
        /// The default empty version is passed through unchanged; the inner Save decides what it
        /// means.
        /// </summary>
        public void Save(string filePath, string version = "")
        {
            this.fiuPortConfig.Save(filePath, version);
        }

        public void Load(string filePath)
        {
            this.fiuPortConfig.Load(filePath);
        }

        public void UpdateXDocument()
        {
            this.fiuPortConfig.UpdateXDocument();
        }

        public void LoadXDocument()
        {
            this.fiuPortConfig.LoadXDocument();
        }
        #endregion

        #region INotifyPropertyChanged members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Public so callers can send notifications; from construction until Dispose, the
        /// forwarding handler is attached to receive them.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        public void Dispose()
        {
            // Unsubscribing first means later notifications on this wrapper no longer reach the
            // disposed inner object.
            this.PropertyChanged -= OnPropertyChanged;
            this.fiuPortConfig.Dispose();
        }

        /// <summary>
        /// Forwarded, so extension data is held by the inner object rather than the wrapper.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get => this.fiuPortConfig.ExtensionData;
            set => this.fiuPortConfig.ExtensionData = value; 
        }
        public IDSRealTimeConfiguration RealTimeConfiguration => this.fiuPortConfig.RealTimeConfiguration;
    }
}
