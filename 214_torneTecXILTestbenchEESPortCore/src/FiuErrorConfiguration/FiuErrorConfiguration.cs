/*
 * Holds a named list of FiuErrorSets and a cursor, ActiveErrorSetIndex, that marks the active set,
 * where -1 means none. Sets are made with CreateFiuErrorSet and then registered with
 * AddFiuErrorSet, which rejects null and duplicate names and links the set back here. Callers move
 * the cursor with ResetActiveErrorSetIndex and IncrementActiveErrorSetIndex and test it with
 * IsErrorSetActive.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    using torneTec.XIL.Testbench.EESPort.Common.Enums;
    using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(IsReference = true)]
    public class FiuErrorConfiguration : IExtensibleDataObject, torneTec.XIL.Testbench.EESPort.Common.Interfaces.IFiuErrorConfiguration
    {
        public FiuErrorConfiguration(string name)
        {
            this.ParentFiuData = null;
            this.Name = name;

            this.FiuErrorSets = new List<FiuErrorSet>();
            this.CustomProperties = new Dictionary<string, string>();
            this.SoftwareTriggerWaitTimeOfflineMode = 0;

            // A new configuration starts with no active error set.
            this.ResetActiveErrorSetIndex();
        }

        #region IExtensibleDataObject Member

        public ExtensionDataObject ExtensionData { get; set; }

        #endregion

        [DataMember(Name = "Parent", IsRequired = false)]
        public IFiuData ParentFiuData
        {
            get; set;
        }

        [DataMember]
        public List<FiuErrorSet> FiuErrorSets { get; private set; }

        [DataMember]
        public string Name { get; private set; }

        /// <summary>
        /// Exposes the same list as FiuErrorSets, so additions appear here at once.
        /// </summary>
        public IReadOnlyList<EESPort.Common.Interfaces.IFiuErrorSet> ErrorSets => this.FiuErrorSets;

        [DataMember]
        public int ActiveErrorSetIndex { get; private set; }

        [DataMember(IsRequired = false)]
        public Dictionary<String, String> CustomProperties { get; set; }

        [DataMember(IsRequired = false)]
        public int Identifier { get; set; }

        [DataMember(IsRequired = false)]
        public int LastUpdatErrorSetIndex { get; set; }

        [DataMember(IsRequired = false)]
        public int SoftwareTriggerWaitTimeOfflineMode { get; set; }

        IReadOnlyDictionary<string, string> IFiuErrorConfiguration.CustomProperties => this.CustomProperties;

        public override string ToString()
        {
            return String.Format(Resource.ERRORCONFIG_TOSTRING, this.Name, this.FiuErrorSets.Count);
        }

        /// <summary>
        /// Empties the sets and resets the cursor to -1. Name, CustomProperties,
        /// LastUpdatErrorSetIndex and the other settings are left unchanged.
        /// </summary>
        public void Clear()
        {
            this.FiuErrorSets.Clear();
            this.ResetActiveErrorSetIndex();
        }

        /// <summary>
        /// Names must be unique within a configuration; string.CompareTo returns 0 for equal names.
        /// The parent link is set only after the set is stored.
        /// </summary>
        public void AddFiuErrorSet(FiuErrorSet fiuErrorSet)
        {
            if (fiuErrorSet == null)
            {
                EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.ERROR_CREATE_FIUERRORSET);
            }

            foreach (FiuErrorSet errorset in this.FiuErrorSets)
            {
                if (errorset.Name.CompareTo(fiuErrorSet.Name) == 0)
                {
                    EESPortConfigExceptionHandler.ThrowEESPortConfigException(Resource.ERROR_APPEND_FIUERRORSET, fiuErrorSet.Name);
                }
            }

            this.FiuErrorSets.Add(fiuErrorSet);
            fiuErrorSet.ParentFiuErrorConfiguration = this;
        }

        /// <summary>
        /// The new set receives this configuration as its parent, but this method does not put it
        /// into FiuErrorSets; AddFiuErrorSet does that.
        /// </summary>
        public FiuErrorSet CreateFiuErrorSet(string name, FiuTriggerType fiuTriggerType, FiuWatcherBase watcher, Int64 duration = 0 )
        {
            return new FiuErrorSet(this, name, fiuTriggerType, watcher, duration);
        }

        public void ResetActiveErrorSetIndex()
        {
            this.ActiveErrorSetIndex = -1;
        }

        /// <summary>
        /// The first call after a reset moves the cursor from -1 to 0, the first set. The value is
        /// not compared with FiuErrorSets.Count here, so callers must keep it in range before using
        /// it as a list index.
        /// </summary>
        public void IncrementActiveErrorSetIndex()
        {
            this.ActiveErrorSetIndex++;
        }

        public bool IsErrorSetActive()
        {
            return this.ActiveErrorSetIndex > -1;
        }
    }
}
