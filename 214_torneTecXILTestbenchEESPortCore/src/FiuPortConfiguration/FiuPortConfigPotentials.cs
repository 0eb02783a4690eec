/*
 * Ordered list of potentials owned by one configuration, exposed as IDSPotentials with change
 * notification. The internal Add takes an explicit id, checks it against the ids of all sibling
 * configurations and raises no CollectionChanged event. The public Add overloads use id -1 and
 * raise the Add event. The public named Add also checks the name against all configurations and
 * allows at most one AnalogGnd and one Ubat entry per collection. Rejections go through
 * EESPortConfigExceptionHandler, which logs and throws.
 */
using torneTec.XIL.Testbench.EESPort.Interfaces.Extended;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuPortConfiguration
{
    public class FiuPortConfigPotentials : IDSPotentials, INotifyCollectionChanged, INotifyPropertyChanged
    {
        #region Properties
 
        /// <summary>
        /// Backing store; entries keep insertion order, which the indexer and the event indexes
        /// rely on.
        /// </summary>
        private List<FiuPortConfigPotential> PotentialsList { get; set; }
     
        /// <summary>
        /// Gives access to the sibling configurations whose ids and names the Add overloads check
        /// against.
        /// </summary>
        internal FiuPortConfigConfigurationBase ParentConfiguration { get; private set; }
 
        #endregion
 
        #region Constructor

        internal FiuPortConfigPotentials(FiuPortConfigConfigurationBase parentConfiguration)
        {
            ParentConfiguration = parentConfiguration;
            PotentialsList = new List<FiuPortConfigPotential>();
            
        }
        #endregion

        #region methods
        internal FiuPortConfigPotential Add(int id, string name, PotentialType potentialType)
        {  
            // The id must be unused in every configuration; the message names this configuration's
            // Id, the potential name and the file path.
            if (ParentConfiguration.ParentConfigurations.PotentialIds.Contains(id))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.IDS_DUPLICATE_POTENTIAL_HARDWARECONFIG,
                ParentConfiguration.Id, name, ParentConfiguration.ParentConfigurations.ParentFiuPortConfig.FilePath);
            }
          
            // Also rejects an entry already in this list that has the same name and the same id.
            if (PotentialsList.Any(x => x.Name == name && x.ConfigurationId==id))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ADD_ERROR_1, name);
            }
            if (potentialType == PotentialType.NotSpecified)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ADD_ERROR_2);
            }
            FiuPortConfigPotential potential = new FiuPortConfigPotential(name, potentialType,this,id);
            PotentialsList.Add(potential);
            return potential;
        }
 
        internal FiuPortConfigPotential GetPotentialByName(string name)
        {
            // Returns null when no entry has the name; SingleOrDefault throws if two entries share
            // it.
            return PotentialsList.SingleOrDefault(x => x.Name==name);   
        }
 
        #region IDSPotentials Membmers
 
        public FiuPortConfigPotential Add()
        {
            // No checks here: the entry is always named "Potential 1", typed Generic and given id
            // -1.
            FiuPortConfigPotential potential = new FiuPortConfigPotential("Potential 1", PotentialType.Generic, this, -1);
            PotentialsList.Add(potential);
            // The index is Count - 1, the position the entry was just appended at.
            OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, potential, PotentialsList.Count - 1));
            return potential;
        }

        public IDSPotential Add(string name, PotentialType potentialType)
        {
            if (ParentConfiguration.ParentConfigurations.PotentialNames.Contains(name))
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ADD_ERROR_1, name);
            }
            // Example: if the list already holds an AnalogGnd entry, adding another AnalogGnd
            // fails with the "Gnd" argument. Adding Ubat still passes unless a Ubat exists. The
            // else if skips no needed check, since the requested type matches at most one branch.
            if (PotentialsList.Any(x => x.Type == PotentialType.AnalogGnd) && potentialType == PotentialType.AnalogGnd)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ADD_ERROR_3, name, "Gnd");
            }
            else if (PotentialsList.Any(x => x.Type == PotentialType.Ubat) && potentialType == PotentialType.Ubat)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ADD_ERROR_3, name, "Ubat");
            }
            if (potentialType == PotentialType.NotSpecified)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.POTENTIAL_ADD_ERROR_2);
            }
            FiuPortConfigPotential potential = new FiuPortConfigPotential(name, potentialType, this, -1);
            PotentialsList.Add(potential);
            OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, potential, PotentialsList.Count - 1));
            return potential;
        }

        public bool Remove(string name)
        {
            // With no match, potential is null, IndexOf gives -1 and Remove returns false, so no
            // event is raised.
            FiuPortConfigPotential potential = PotentialsList.SingleOrDefault(x => x.Name == name);
            int index = PotentialsList.IndexOf(potential);
            bool removed = PotentialsList.Remove(potential);
            // The index is taken before removal because the event reports the position the item
            // held.
            if (removed) OnCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, potential, index));
            return removed;
        }
        #endregion
 
        #endregion
 
        public IDSPotential this[int index]
        {
            // Throws ArgumentOutOfRangeException for an index outside 0 to Count - 1.
            get { return PotentialsList[index]; }
        }
 
        public int Count
        {
            get { return PotentialsList.Count; }
        }
 
        public IEnumerator<IDSPotential> GetEnumerator()
        {
            // TakeWhile stops at the first null entry, so enumeration yields only the items before
            // it, while Count still counts all.
            return PotentialsList.TakeWhile(p => p != null).GetEnumerator();
        }
        
        IEnumerator IEnumerable.GetEnumerator()
        {
            return PotentialsList.TakeWhile(hc => hc != null).GetEnumerator();
        }
        #region INotifyCollectionChanged Members
        public event NotifyCollectionChangedEventHandler CollectionChanged;
        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs args)
        {
            if (CollectionChanged != null) CollectionChanged(sender, args);
        }
        #endregion
        #region INotifyPropertyChanged members
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
