/*
 * Holds the configurations of one FiuPortConfig in a list and raises CollectionChanged on Add,
 * RemoveAt and Clear. Add picks the concrete class from the ConfigurationType. A new configuration
 * reads ConnectionIds and a new potential reads PotentialIds to choose an unused Id, so these
 * projections keep Ids distinct. GetConfigurationById then looks a configuration up by that Id.
 */
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigConfigurations : IDSConfigurations
    {
        public List<IDSConfigurationBase> ConfigurationList { get; set; }
        public int Count { get { return this.ConfigurationList.Count; } }
        /// <summary>
        /// Both projections cast each entry to FiuPortConfigConfigurationBase and read its Id,
        /// giving one number per configuration in list order.
        /// </summary>
        internal List<int> ConnectionIds { get { return this.ConfigurationList.Select(x => (x as FiuPortConfigConfigurationBase).Id).ToList(); } }
        internal List<int> ConfigurationIds { get { return this.ConfigurationList.Select(x => (x as FiuPortConfigConfigurationBase).Id).ToList(); } }
        /// <summary>
        /// Flattens the potentials of every configuration into one list, skipping missing
        /// collections and null potentials, so potential Ids are compared across the whole port
        /// rather than per configuration.
        /// </summary>
        internal List<long> PotentialIds
        {
            get
            {
                return this.ConfigurationList.Select(x => (x as FiuPortConfigConfigurationBase).Potentials)
                   .Where(y => y != null).SelectMany(x => x.Where(z => z != null).Select(y => y.Id)).ToList();
            }
        }
        /// <summary>
        /// Same flattening as PotentialIds, but collecting names.
        /// </summary>
        internal List<string> PotentialNames
        {
            get
            {
                return this.ConfigurationList.Select(x => (x as FiuPortConfigConfigurationBase).Potentials)
                   .Where(y => y != null).SelectMany(x => x.Where(z => z != null).Select(y => y.Name)).ToList();
            }
        }
        internal FiuPortConfig ParentFiuPortConfig { get; set; }

        internal FiuPortConfigConfigurations(FiuPortConfig fiuPortConfig)
        {
            this.ConfigurationList = new List<IDSConfigurationBase>();
            ParentFiuPortConfig = fiuPortConfig;
        }


        /// <summary>
        /// Adds a configuration of the given type.
        /// </summary>
        public IDSConfigurationBase Add(ConfigurationType configurationType)
        {
            IDSConfigurationBase newItem = null;
            // A value outside these four cases leaves newItem null, and that null is still
            // appended and reported.
            switch (configurationType)
            {
                case ConfigurationType.DSMIDSIZEFULLSIZEVARIANT1:
                    newItem = new FiuPortConfigMidSizeFullSizeVariant1Configuration(this);
                    break;
                case ConfigurationType.DSFULLSIZEVARIANT2:
                    newItem = new FiuPortConfigFullSizeVariant2Configuration(this);
                    break;
                case ConfigurationType.DSSCALEXIO:
                    newItem = new FiuPortConfigSCALEXIOConfiguration(this);
                    break;
                case ConfigurationType.DSSCALEXIOFSX:
                    newItem = new FiuPortConfigSCALEXIOFSXConfiguration(this);
                    break;
            }
            this.ConfigurationList.Add(newItem);
            // The index in the event is the new last position, Count - 1 after the append.
            this.OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, newItem, this.ConfigurationList.Count - 1));
            return newItem;
        }

        public void RemoveAt(int index)
        {
            // The item is read before removal so the Remove event can carry it with its old index.
            // An index out of range throws from List before anything changes.
            IDSConfigurationBase removedItem = this.ConfigurationList[index];
            this.ConfigurationList.RemoveAt(index);
            this.OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removedItem, index));
        }

        public void Clear()
        {
            this.ConfigurationList.Clear();
            // Reset carries no items, so listeners must reread the whole collection.
            this.OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>
        /// Unlike enumeration, the indexer returns null entries as they are stored.
        /// </summary>
        public IDSConfigurationBase this[int index] { get { return this.ConfigurationList[index]; } }

        public IEnumerator<IDSConfigurationBase> GetEnumerator()
        {
            // Null entries are skipped, while Count and the indexer still see them.
            return this.ConfigurationList.Where(hc => hc != null).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.ConfigurationList.Where(hc => hc != null).GetEnumerator();
        }
        internal FiuPortConfigConfigurationBase GetConfigurationById(int id)
        {
            // Returns null when no Id matches. SingleOrDefault throws InvalidOperationException if
            // two configurations share the Id.
            return (FiuPortConfigConfigurationBase)this.ConfigurationList.SingleOrDefault(x => (x as FiuPortConfigConfigurationBase).Id == id);
        }

        private string GetSignalListPath(IDSConfigurationBase portConfigBase)
        {
            string signalListPath = string.Empty;
            if (portConfigBase is IDSMidSizeFullSizeVariant1Configuration)
            {
                signalListPath = (portConfigBase as IDSMidSizeFullSizeVariant1Configuration).SignalListFilePath;
            }
            if (portConfigBase is IDSFullSizeVariant2Configuration)
            {
                signalListPath = (portConfigBase as IDSFullSizeVariant2Configuration).SignalListFilePath;
            }
            if (portConfigBase is IDSScalexioConfiguration)
            {
                signalListPath = (portConfigBase as IDSScalexioConfiguration).RTAFilePath;
            }
            return signalListPath.ToLower();
        }
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        /// <summary>
        /// Listeners receive the sender passed in, which every caller here sets to this collection.
        /// </summary>
        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            if (this.CollectionChanged != null)
            {
                this.CollectionChanged(sender, args);
            }
        }
    }
}
