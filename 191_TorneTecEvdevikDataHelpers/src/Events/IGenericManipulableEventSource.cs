/*
 * Lets internal code replace a generic event source's wrapper, check whether any handlers are
 * attached and raise its event.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.Events
{
    internal interface IGenericManipulableEventSource<TSender, TEventArgs> : IGenericEventSource<TSender, TEventArgs>
    {
        void SetEventWrapper(ref EventWrapper<TSender, TEventArgs> eventWrapper);

        bool HasEventHandlers { get; }

        /// <summary>
        /// The helper supplies the collected changed event args that the raised event is built
        /// from.
        /// </summary>
        void RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper);
    }
}
