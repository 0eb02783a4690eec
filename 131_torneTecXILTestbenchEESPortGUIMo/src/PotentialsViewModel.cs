/*
 * Keeps a list of potential rows that mirrors an IDSPotentials collection and exposes it for
 * enumeration and indexed access. The list is rebuilt from the collection on construction and
 * after a removal. Each rebuild replaces every row object and drops any unbound rows that have no
 * name yet. Add and Remove act only when the parent configuration view model is enabled; otherwise
 * they show an error that names the current EES port state.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class PotentialsViewModel : IEnumerable<PotentialViewModel>
    {
        internal IDSPotentials Potentials { get; private set; }

        private ConfigurationBaseViewModel configurationBaseViewModel { get; set; }

        private List<PotentialViewModel> PotentialViewModels { get; set; }

        internal PotentialsViewModel(ConfigurationBaseViewModel parentConfigurationBaseViewModel, IDSPotentials potentials)
        {
            this.configurationBaseViewModel = parentConfigurationBaseViewModel;
            Potentials = potentials;
            
            PotentialViewModels = new List<PotentialViewModel>();
            UpdateViewModel();
        }

        private void Potentials_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Rebuilds all rows from the collection, which discards the current row objects.
            UpdateViewModel();
        }

        internal void Add()
        {
            if(this.configurationBaseViewModel.IsEnabled)
            {
                // Appends an unbound row to this list only; the collection gains the potential
                // once a name is entered in that row.
                PotentialViewModels.Add(new PotentialViewModel(this.configurationBaseViewModel, Potentials));
                this.configurationBaseViewModel.ParentEesPortModel.IsModified = true;
            }
            else
            {
                string allowedEESStateMessage = string.Format(Resource.ERROR_ADD_POTENTIALMAPPING, this.configurationBaseViewModel.ParentEesPortModel.EESModelEESPortState);
                this.configurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(allowedEESStateMessage, System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxResult.None);
            }
        }

        internal bool Remove(string name)
        {
            if (this.configurationBaseViewModel.IsEnabled)
            {
                // Removes by name from the collection and returns that result. The rows are
                // rebuilt and the port model is marked modified even when no potential had that
                // name.
                var response = Potentials.Remove(name);
                UpdateViewModel();
                this.configurationBaseViewModel.ParentEesPortModel.IsModified = true;

                return response;
            }
            else
            {
                string allowedEESStateMessage = string.Format(Resource.ERROR_REMOVE_POTENTIALMAPPING, this.configurationBaseViewModel.ParentEesPortModel.EESModelEESPortState);
                this.configurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(allowedEESStateMessage, System.Windows.MessageBoxImage.Error, System.Windows.MessageBoxResult.None);
                return false;
            }
        }

        public PotentialViewModel this[int index]
        {
            get
            {
                return PotentialViewModels[index];
            }
        }

        public int Count
        {
            get
            {
                return PotentialViewModels.Count;
            }
        }

        private void UpdateViewModel()
        {
            // Clearing first keeps the list an exact mirror of the collection's current order,
            // with each row bound to its own potential.
            PotentialViewModels.Clear();
            PotentialViewModels.AddRange(Potentials.Select(x => new PotentialViewModel(this.configurationBaseViewModel, x, Potentials)));
        }

        public IEnumerator<PotentialViewModel> GetEnumerator()
        {
            return PotentialViewModels.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return PotentialViewModels.GetEnumerator();
        }
    }
}
