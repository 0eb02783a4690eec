/*
 * Groups cached configurable objects into fifteen separate stores, one per kind of element, each
 * keyed by object id. Every store maps an id to a list, so a second object arriving with an id
 * already present is appended to that id's list instead of replacing the first. The dictionary
 * handles concurrent inserts itself, and each list is locked while an object is appended to it.
 * Lookups hand back the cached list instance rather than a copy.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.Cache
{
    /// <summary>
    /// Each store is created with the cache and has no setter, so every caller working with one
    /// cache instance shares the same store per kind.
    /// </summary>
    internal class TransformerCache : ITransformerCache
    {
        public ITransformerCachedElement CommunicationControllers { get; } = new TransformerCachedElement();
        public ITransformerCachedElement PduTriggerings { get; } = new TransformerCachedElement();
        public ITransformerCachedElement SignalToIPduMappings { get; } = new TransformerCachedElement();
        public ITransformerCachedElement ServiceInstanceReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement EventGroupInstanceReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement EventInstanceReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement MethodInstanceReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement VariableDataPrototypeInstanceReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement ApplicationDataTypeReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement ArgumentDataPrototypeInstanceReference { get; } = new TransformerCachedElement();
        public ITransformerCachedElement GlobalTimeDomains { get; } = new TransformerCachedElement();
        public ITransformerCachedElement TimeMasters { get; } = new TransformerCachedElement();
        public ITransformerCachedElement TimeSlaves { get; } = new TransformerCachedElement();
        public ITransformerCachedElement FrameGateways { get; } = new TransformerCachedElement();
        public ITransformerCachedElement FrameGatewayFilters { get; } = new TransformerCachedElement();
    }

    internal class TransformerCachedElement : ITransformerCachedElement
    {
        /// <summary>
        /// Concurrent dictionary so that entries are added safely from several threads; the List
        /// values are locked only while an object is added to them.
        /// </summary>
        private readonly ConcurrentDictionary<string, List<IConfigurableObject>> configurableObjects = [];

        /// <summary>
        /// Nothing is replaced despite the name: GetOrAdd creates an empty list the first time an
        /// Id is seen, and every call appends, so adding the same object twice lists it twice. A
        /// null Id throws from the dictionary.
        /// </summary>
        public void AddOrUpdateConfigurableObjectToCache(IConfigurableObject configurableObject)
        {
            var configurableObjectContainer = configurableObjects.GetOrAdd(configurableObject.Id, _ => []);

            // GetOrAdd only makes the dictionary access atomic; List<T> is not thread-safe, so
            // locking the list itself serializes concurrent appends for the same Id.
            lock (configurableObjectContainer)
            {
                configurableObjectContainer.Add(configurableObject);
            }
        }

        /// <summary>
        /// Returns false and a null list for an unknown key; on success the caller receives the
        /// cached list instance itself.
        /// </summary>
        public bool TryGetValue(string key, out List<IConfigurableObject> value) => configurableObjects.TryGetValue(key, out value);
    }
}
