/*
 * Holds one program-state change: a Bool3 flag for the current access instance and the sequences
 * of added and removed accesses. The constructor values are returned unchanged by the overrides.
 */
using System.Collections.Generic;

using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.ProgramState
{
    public class SimpleProgramStateChangedEventArgs : ProgramStateChangedEventArgs
    {
        private Bool3 currentInstanceChanged;
        private IEnumerable<Access> addedAccessInstances;
        private IEnumerable<Access> removedAccessInstances;
        /// <summary>
        /// The sequences are kept by reference, so later changes to the caller's collections show
        /// through these properties.
        /// </summary>
        public SimpleProgramStateChangedEventArgs(Bool3 currentAccessInstanceChange, IEnumerable<Access> addedAccessInstances, IEnumerable<Access> removedAccessInstances)
        {
            this.currentInstanceChanged = currentAccessInstanceChange;
            this.addedAccessInstances = addedAccessInstances;
            this.removedAccessInstances = removedAccessInstances;
        }
        public override Bool3 CurrentAccessInstanceChanged
        {
            get { return this.currentInstanceChanged; }
        }

        public override IEnumerable<Access> AddedAccessInstances
        {
            get { return this.addedAccessInstances; }
        }

        public override IEnumerable<Access> RemovedAccessInstances
        {
            get { return this.removedAccessInstances; }
        }


    }
}
