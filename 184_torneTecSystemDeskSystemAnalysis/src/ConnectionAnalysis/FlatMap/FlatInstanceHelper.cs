namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.FlatMap
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Helper class to lookup <see cref="IFlatInstanceDescriptor"/>s by the containing <see cref="FlatInstanceRef"/>.
    /// </summary>
    internal class FlatInstanceHelper : IDisposable
    {
        private readonly IFlatMap flatMap;
        /// <summary>
        /// Keyed by the upstream reference, so lookups depend on FlatInstanceRef equality rather
        /// than descriptor identity.
        /// </summary>
        private readonly IDictionary<FlatInstanceRef, IFlatInstanceDescriptor> instanceDict;
        private readonly ISet<IFlatInstanceDescriptor> instances;

        /// <summary>
        /// Initializes a new instance of the <see cref="FlatInstanceHelper"/> class using the <see cref="IFlatMap"/> of the <see cref="IRootSwCompositionPrototype"/>.
        /// </summary>
        /// <param name="flatMap">The <see cref="IFlatMap"/> of the analyzed system.</param>
        /// <param name="createdInstances">A <see cref="ISet{IFlatInstanceDescriptor}"/> where all created <see cref="IFlatInstanceDescriptor"/> will be stored.</param>
        public FlatInstanceHelper(IFlatMap flatMap, ISet<IFlatInstanceDescriptor> createdInstances = null)
        {
            this.flatMap = flatMap;
            this.instanceDict = new Dictionary<FlatInstanceRef, IFlatInstanceDescriptor>();
            // May be null; created descriptors are then not collected.
            this.instances = createdInstances;
            foreach (var descr in flatMap.Instances)
            {
                // The indexer overwrites, so when two descriptors share an upstream reference only
                // the last one can be found.
                this.instanceDict[new FlatInstanceRef(descr.UpstreamReferenceIref.Value)] = descr;
            }
        }

        /// <summary>
        /// Checks whether a flat instance with the same <see cref="FlatInstanceRef"/> already exists in the <see cref="IFlatMap"/>.
        /// </summary>
        /// <param name="upstreamRef">The <see cref="FlatInstanceRef"/> to use.</param>
        /// <param name="existing">The existing <see cref="IFlatInstanceDescriptor"/> object or <c>null</c> if no flat instance exists yet.</param>
        /// <returns><c>True</c> if a flat instance with such an <see cref="FlatInstanceRef"/> exists, <c>False</c> otherwise.</returns>
        public bool Exists(FlatInstanceRef upstreamRef, out IFlatInstanceDescriptor existing)
        {
            return this.instanceDict.TryGetValue(upstreamRef, out existing);
        }

        /// <summary>
        /// Creates a new <see cref="IFlatInstanceDescriptor"/> in the <see cref="IFlatMap"/>.
        /// </summary>
        /// <param name="upstream">The upstream <see cref="FlatInstanceRef"/> to use.</param>
        /// <param name="extract">The extract <see cref="FlatInstanceRef"/> to use.</param>
        /// <returns>The newly created <see cref="IFlatInstanceDescriptor"/> object.</returns>
        public IFlatInstanceDescriptor Create(FlatInstanceRef upstream, FlatInstanceRef extract)
        {
            IFlatInstanceDescriptor descr;
            // Name generation is delayed while the descriptor is added, so its short name is fixed
            // later by the caller's renaming pass.
            using (ElementNameHelper.DelayUniqueNameCreation())
            {
                descr = this.flatMap.Instances.AddNew(true);
            }

            var idr = descr.UpstreamReferenceIref.SetNew(true);
            idr.TargetRef.Set(upstream.Target);
            foreach (var item in upstream.Context)
            {
                idr.ContextElementRef.Add(item);
            }

            var ecur = descr.EcuExtractReferenceIref.SetNew(true);
            ecur.TargetRef.Set(extract.Target);
            foreach (var item in extract.Context)
            {
                ecur.ContextElementRef.Add(item);
            }

            // Add, unlike the indexer in the constructor, throws if a descriptor with this
            // upstream reference is already indexed; callers check Exists first.
            this.instanceDict.Add(upstream, descr);
            this.instances?.Add(descr);
            return descr;
        }

        /// <summary>
        /// Clears the flatMap caches.
        /// </summary>
        public void Dispose()
        {
            // Only the lookup cache is cleared; descriptors added to the flat map and the created
            // set stay.
            this.instanceDict.Clear();
        }
    }
}
