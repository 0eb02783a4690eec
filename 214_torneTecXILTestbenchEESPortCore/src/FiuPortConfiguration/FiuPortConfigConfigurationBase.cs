/*
 * Base for each port configuration kind. The constructor links the object to its owning
 * FiuPortConfigConfigurations, takes the first free Id at or above that list's count, and builds
 * its potentials collection. Signals reads through to the parent FiuPortConfig, so every
 * configuration of one port shares it.
 */
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.ComponentModel;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public abstract class FiuPortConfigConfigurationBase : IDSConfigurationBase, INotifyPropertyChanged
    {

        internal FiuPortConfigConfigurationBase(FiuPortConfigConfigurations parentConfiguration)
        {
            ParentConfigurations = parentConfiguration;
            // With Ids {0, 2}, tempId starts at 1, steps to 2, then to 3, which is free. The new
            // object is not in the list yet, because Add appends it only after construction.
            var tempId = ParentConfigurations.ConnectionIds.Count - 1;
            do
            {
                tempId++;
            }
            while (ParentConfigurations.ConnectionIds.Contains(tempId));
            Id = tempId;
            // Id is set before this line because each FiuPortConfigPotential copies its
            // configuration's Id when it is built.
            Potentials = new FiuPortConfigPotentials(this);
        }

        public abstract ConfigurationType Type { get; }
        public IDSPotentials Potentials { get; private set; }
        public IDSSignals Signals { get { return ParentConfigurations.ParentFiuPortConfig.Signals; } }
        internal FiuPortConfigConfigurations ParentConfigurations { get; private set; }

        private ConnectionType connectiontype;
        public ConnectionType ConnectionType
        {
            get { return connectiontype; }
            internal set { connectiontype = value; OnPropertyChanged("ConnectionType"); }
        }

        private int id;
        public int Id
        {
            get { return id; }
            internal set { id = value; OnPropertyChanged("Id"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
