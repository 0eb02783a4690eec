/*
 * Ordered, change-notifying collection of signal mappings exposed as IDSSignals. Add enforces a
 * unique signal name and a unique ECU-and-pin pair, then appends the signal and raises a
 * CollectionChanged Add event. Remove raises a Remove event only when something was removed. Each
 * signal gets this collection as its parent, and its SignalName setter calls back into
 * GetSignalByName to keep names unique on rename.
 */
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections.Specialized;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigSignals : IDSSignals, INotifyCollectionChanged, INotifyPropertyChanged
    {
        #region Properties
        private List<FiuPortConfigSignal> SignalsList { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// Starts empty; signals enter the list only through Add.
        /// </summary>
        internal FiuPortConfigSignals()
        {
            this.SignalsList = new List<FiuPortConfigSignal>();
        }
        #endregion

        #region  IDSSignals members
             
        public IDSSignal Add(string signalName, string ecuName, string pinName)
        {
            // The name must be unique, and so must the combination of ECU and pin.
            if (SignalsList.Any(x=>x.SignalName==signalName))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.SIGNAL_ADD_ERROR_1, signalName);
            }
            // Example: with S1 on ECU1/P1 stored, adding S2 on ECU1/P1 fails, while adding S2 on
            // ECU1/P2 passes.
            if (SignalsList.Any(x => x.EcuName ==ecuName && x.PinName==pinName))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.SIGNAL_ADD_ERROR_2, signalName, ecuName, pinName);
            }
      
            // The constructor validates again: its SignalName setter calls GetSignalByName here.
            // The signal is appended only afterwards, so it cannot match itself.
            FiuPortConfigSignal signal = new FiuPortConfigSignal(signalName, ecuName, pinName, this);
            this.SignalsList.Add(signal);
            // Count - 1 is the index the signal was just appended at.
            OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, signal, this.SignalsList.Count - 1));
            return signal;
        }

        public bool Remove(string mappingName)
        {
            // Without a match, mapping is null, IndexOf returns -1 and Remove returns false, so no
            // event is raised.
            var mapping = this.SignalsList.SingleOrDefault(x => x.SignalName == mappingName);
            // Captured before removal because the event reports where the item was.
            int index = this.SignalsList.IndexOf(mapping);
            bool removed = this.SignalsList.Remove(mapping);
            if (removed)
            {
                OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, mapping, index));
            }
            return removed;
        }
       
        public IDSSignal this[string mappingName]
        {
            get
            {
                // Unlike GetSignalByName, a missing name throws through
                // EESPortConfigExceptionHandler, so this indexer never returns null.
                var mapping = this.SignalsList.SingleOrDefault(x => x.SignalName == mappingName);
                if (mapping == null)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.SIGNAL_NOT_FOUND, mappingName);
                }
                return mapping;
            }
        }
        public int Count
        {
            get { return this.SignalsList.Count; }
        }

        public IEnumerator<IDSSignal> GetEnumerator()
        {
            // TakeWhile ends the enumeration at the first null entry.
            return this.SignalsList.TakeWhile(s => s != null).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.SignalsList.TakeWhile(s => s != null).GetEnumerator();
        }
      
        internal FiuPortConfigSignal GetSignalByName(string name)
        {
            return this.SignalsList.SingleOrDefault(x => x.SignalName == name);
        }

        /// <summary>
        /// Returns null when no match exists. Add keeps the ECU and pin unique, so at most one
        /// signal matches.
        /// </summary>
        internal FiuPortConfigSignal GetSignalByEcuPinName(string ecuName, string pinName)
        {
            var signal = this.SignalsList.SingleOrDefault(x => x.EcuName == ecuName && x.PinName==pinName);
            return signal;
        }
        #endregion

        #region INotifyCollectionChanged Members
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            // Handlers run synchronously on the thread that changed the collection.
            if (CollectionChanged != null) CollectionChanged(sender, args);
        }
        #endregion
        #region INotifyPropertyChanged members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
