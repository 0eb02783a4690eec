/*
 * One named potential inside a configuration's potentials collection. Unless an id is passed in,
 * its Id is unique across all configurations of the port. ConfigurationId copies the owning
 * configuration's Id once, at construction. Name must be non-empty and unused in the parent
 * collection.
 */
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System.ComponentModel;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigPotential : IDSPotential, INotifyPropertyChanged
    {
        internal FiuPortConfigPotential(string name, PotentialType potentialType, FiuPortConfigPotentials parentPotentials, int id = -1)
        {
            // ParentPotentials is set before Name because the Name setter checks the parent for
            // duplicates.
            this.ParentPotentials = parentPotentials;
            this.Name = name;
            this.Type = potentialType;
            this.ConfigurationId = ParentPotentials.ParentConfiguration.Id;
            if (id < 0)
            {
                // With no potentials, tempId starts at -1 and becomes 0. With Ids {0, 1, 5}, it
                // starts at 2 and ends at 3.
                int tempId = ParentPotentials.ParentConfiguration.ParentConfigurations.PotentialIds.Count() - 1;
                do
                {
                    tempId++;
                }
                while (ParentPotentials.ParentConfiguration.ParentConfigurations.PotentialIds.Any(x => x == tempId || tempId < 0));
                Id = tempId;
            }
            else
            {
                // An explicit id is used as given, without checking PotentialIds.
                Id = id;
            }
        }

        private FiuPortConfigPotentials ParentPotentials { get; set; }

        public long Id { get; private set; }

        private string name = string.Empty;
        public string Name
        {
            get { return name; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_NULL_EMPTY);
                }
                if (this.ParentPotentials.GetPotentialByName(value) != null)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ALREADY_EXISTS, value);
                }
                // No PropertyChanged is raised for a name change.
                this.name = value;
            }
        }
        public PotentialType Type { get; set; }
        public int ConfigurationId { get; private set;}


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
