using System;
using TorneTec.Evdevik.Data.Helpers.Events;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Types
{
    /// <summary>
    /// Event source whose Changed event is managed by an EventWrapper that can be swapped through
    /// SetEventWrapper.
    /// </summary>
    public class GenericEventBase<TEventArgs> : IGenericManipulableEventSource<object, TEventArgs> where TEventArgs : EventArgs
    {
        #region Implementation of IGenericManipulableEventSource members
        private EventWrapper<object, TEventArgs> changedWrapper;

        public event VoidFunctor<object, TEventArgs> Changed
        {
            add
            {
                changedWrapper.Event += value;
            }
            remove
            {
                changedWrapper.Event -= value;
            }
        }

        void IGenericManipulableEventSource<object, TEventArgs>.SetEventWrapper(ref EventWrapper<object, TEventArgs> eventWrapper)
        {
            // The wrapper is only assigned, not copied, so every handler registered afterwards
            // goes to the wrapper that was passed in.
            this.changedWrapper = eventWrapper;
        }

        bool IGenericManipulableEventSource<object, TEventArgs>.HasEventHandlers => changedWrapper.HasEventHandlers;

        void IGenericManipulableEventSource<object, TEventArgs>.RaiseEvent(IChangedEventAggregatorHelper aggregatorHelper)
        {
            // The event is raised with default arguments, which is null for reference types, and
            // the aggregator helper is ignored.
            changedWrapper.RaiseEvent(this, default(TEventArgs));
        }
        #endregion

        #region  Manipulator Interface for Inheritors
        /// <summary>
        /// The function that should be executed when a first connection to the event happens.
        /// </summary>
        /// <remarks>If the actualization of the value needs events, the connection functor should attach to the event.</remarks>
        protected VoidFunctor<object> ConnectFunctor
        {
            set
            {
                // The functor is stored on the current wrapper; replacing the wrapper later drops
                // it.
                this.changedWrapper.ConnectFunctor = value;
            }
        }

        /// <summary>
        /// The function that should be executed when the last connection to the event is removed.
        /// </summary>
        /// <remarks>If the connection functor attached to an event, the unconnection functor should detach from it.</remarks>
        protected VoidFunctor<object> UnConnectFunctor
        {
            set
            {
                this.changedWrapper.UnConnectFunctor = value;
            }
        }

        /// <summary>
        /// Gets a functor for raising events.
        /// </summary>
        protected VoidFunctor<object, TEventArgs> RaiseEvent => changedWrapper.RaiseEvent;
        #endregion
    }
}
