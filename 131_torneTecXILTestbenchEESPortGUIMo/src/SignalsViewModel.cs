/*
 * Keeps a list of SignalViewModel rows over an IDSSignals collection for enumeration and indexing.
 * The list is rebuilt from the collection on construction and after each removal, while Add only
 * appends a draft row whose signal the row creates later itself. Both changes are refused with a
 * warning naming the port state when the configuration view model is disabled, and accepted ones
 * mark the port modified.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class SignalsViewModel : IEnumerable<SignalViewModel>
    {
        #region Properties

        internal IDSSignals Signals { get; private set; }

        private ConfigurationBaseViewModel configurationBaseViewModel { get; set; }

        /// <summary>
        /// May hold draft rows that have no signal in Signals yet, so Count can exceed the number
        /// of signals.
        /// </summary>
        private List<SignalViewModel> SignalViewModels { get; set; }

        #endregion

        #region Constructors and Destructors

        internal SignalsViewModel(ConfigurationBaseViewModel parentConfigurationBaseViewModel, IDSSignals signals)
        {
            this.configurationBaseViewModel = parentConfigurationBaseViewModel;
            this.Signals = signals;
            this.SignalViewModels = new List<SignalViewModel>();
            this.UpdateViewModel();
        }

        #endregion

        #region Collection related things

        internal void Add()
        {
            if (this.configurationBaseViewModel.IsEnabled)
            {
                // Signals is not touched here; the draft row adds the signal once its three fields
                // are filled.
                this.SignalViewModels.Add(new SignalViewModel(this.configurationBaseViewModel, this.Signals));
                this.configurationBaseViewModel.ParentEesPortModel.IsModified = true;
            }
            else
            {
                this.configurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(
                    string.Format(
                        Resource.ERROR_ADD_SIGNALMAPPING,
                        this.configurationBaseViewModel.ParentEesPortModel.EESModelEESPortState),
                    MessageBoxImage.Warning,
                    MessageBoxResult.None);
            }
        }

        internal bool Remove(string name)
        {
            if (this.configurationBaseViewModel.IsEnabled)
            {
                // The rebuild after this drops every draft row, since only signals present in the
                // collection get a row.
                var result = this.Signals.Remove(name);
                this.UpdateViewModel();

                // Set even when Remove returned false.
                this.configurationBaseViewModel.ParentEesPortModel.IsModified = true;

                return result;
            }

            this.configurationBaseViewModel.ParentEesPortModel.ParentEESPortsModel.ParentEESPortsModel.ParentEESPortManagerModel.FireDisplayMessageEvent(
                 string.Format(
                     Resource.ERROR_REMOVE_SIGNALMAPPING,
                     this.configurationBaseViewModel.ParentEesPortModel.EESModelEESPortState),
                 MessageBoxImage.Warning,
                 MessageBoxResult.None);

            return false;
        }

        #endregion

        #region IEnumerable

        public SignalViewModel this[int index]
        {
            get
            {
                // An index outside 0 to Count-1 throws from the underlying List.
                return this.SignalViewModels[index];
            }
        }

        public int Count
        {
            get
            {
                return this.SignalViewModels.Count;
            }
        }

        private void UpdateViewModel()
        {
            // Rows are recreated from scratch, so earlier SignalViewModel instances are no longer
            // part of this list.
            this.SignalViewModels.Clear();

            this.SignalViewModels.AddRange(this.Signals.Select(
                x => new SignalViewModel(this.configurationBaseViewModel, x, this.Signals)));
        }

        public IEnumerator<SignalViewModel> GetEnumerator()
        {
            return this.SignalViewModels.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.SignalViewModels.GetEnumerator();
        }

        #endregion
    }
}
