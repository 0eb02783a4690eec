/*
 * Hooks into a DataAccessorBase's Changed event by replacing its ChangedWrapper with one whose
 * connect and unconnect functors attach and detach the registered dependencies. As a result,
 * dependencies are listened to only while someone listens to the accessor. When a dependency
 * reports a change, the accessor's event is raised at once if no end-of-transaction registration
 * functors are set. Once they are set, the first change registers a callback and later changes are
 * gathered in changeCollection until one event is raised. The constructor must run before any
 * handler subscribes to the accessor; dependencies can be added before or after that.
 */
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Events;
using System.Collections.Generic;
using System;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    [Obsolete("Use ChangedEventPropagatorHelper instead.")]
    public sealed class DataAccessorChangedEventPropagator<T>
    {
        #region Construction

        public DataAccessorChangedEventPropagator( DataAccessorBase<T> dataAccessor )
        {
            // Requires that no client has subscribed yet, because the wrapper is replaced below
            // and the dependencies must be in place before the first handler connects.
            if ( dataAccessor.ChangedWrapper.HasEventHandlers )
                throw new NotSupportedException( "The ChangedEventPropagator cannot be attached to IDataAccessor with clients already registered at its Changed event." );
            // The lambdas read the dependencies and changeCollection fields when they run, not
            // now. Since no handler exists yet, connect cannot run before dependencies is assigned
            // at the end of the constructor.
            EventWrapper<object, PropertyChangedEventArgs<IObjectBase, T>> eventWrapper =
                new EventWrapper<object, PropertyChangedEventArgs<IObjectBase, T>>
                {
                    ConnectFunctor = ( a =>
                    {
                        foreach ( ChangedDependency dependency in dependencies )
                            dependency.Connect( );
                    } ),
                    UnConnectFunctor = ( a =>
                    {
                        foreach ( ChangedDependency dependency in dependencies )
                            dependency.Unconnect( );
                        // When the last handler leaves while a batch is pending, the pending
                        // callback is unregistered and the gathered changes are discarded.
                        if ( ( unregisterEventsEnd != null ) && ( changeCollection != null ) )
                        {
                            unregisterEventsEnd( RaiseEvent );
                            changeCollection = null;
                        }
                    } )
                };
            dataAccessor.ChangedWrapper = eventWrapper;
            this.dataAccessor = dataAccessor;
            dependencies = new List<ChangedDependency>();
        }

        #endregion

        #region Registration

        public void SetEventsEndRegistrationFunctors( Access access, string name )
        {
            // Runs when the transaction leaves writing state. It records the collected args under
            // name in the transaction's change collection and then raises the event.
            VoidFunctor<IDataAspectChangeCollection> addChangesFunctor = ( IDataAspectChangeCollection changes ) =>
            {
                PropertyChangedEventArgs<IObjectBase, T> args = CollectChanges();
                changes.AddDataAccessorChange( name, dataAccessor, args );
                RaiseEvent( args );
            };
            // The RaiseEvent callback passed to registration is not used, because
            // addChangesFunctor raises the event itself. Unregistering does nothing.
            SetEventsEndRegistrationFunctors( ( a ) => access.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += addChangesFunctor,
                ( a ) => { } );
        }

        private void SetEventsEndRegistrationFunctors( VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> registerEventsEndFunctor,
            VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> unregisterEventsEndFunctor )
        {
            registerEventsEnd = registerEventsEndFunctor;
            unregisterEventsEnd = unregisterEventsEndFunctor;
        }

        #endregion

        #region Dependencies

        public void AddDependency<D>( IDataAccessor<D> dependency )
        {
            // Passing null makes the private overload substitute a function that returns null,
            // meaning no specific dependent objects.
            AddDependency( dependency, ( Functor<IObjectBase, IEnumerable<IObjectBase>> ) null );
        }

        public void AddDependency<D>( IDataAccessor<D> dependency,
            Functor<IObjectBase, IObjectBase> getDependentObject )
        {
            // Wraps the single dependent object into a one-element array for the common overload.
            AddDependency( dependency, ( IObjectBase obj ) => new IObjectBase[] { getDependentObject( obj ) } );
        }

        private void AddDependency<D>( IDataAccessor<D> dependency,
            Functor<IObjectBase, IEnumerable<IObjectBase>> getDependentObjects )
        {
            if ( getDependentObjects == null )
                getDependentObjects = ( IObjectBase obj ) => null;
            PropertyChangedDependency<IObjectBase, D> aDependency = new PropertyChangedDependency<IObjectBase, D>( dependency, getDependentObjects );
            dependencies.Add( aDependency );
            // If clients are already listening, the wrapper's connect functor has already run, so
            // a late dependency is connected here or its changes would be missed.
            if ( dataAccessor.ChangedWrapper.HasEventHandlers )
                aDependency.Connect();
            aDependency.Changed += AccessorDependencyChanged;
        }

        public void AddDependency( IForest<IObjectBase> dependency )
        {
            ForestChangedDependency<IObjectBase> aDependency = new ForestChangedDependency<IObjectBase>( dependency );
            dependencies.Add( aDependency );

            // Same late-connect rule as for accessor dependencies.
            if ( dataAccessor.ChangedWrapper.HasEventHandlers )
                aDependency.Connect();
            aDependency.Changed += AccessorDependencyChanged;
        }

        #endregion

        #region Raising events

        /// <summary>
        /// This parameterless overload is the callback handed to registerEventsEnd and
        /// unregisterEventsEnd.
        /// </summary>
        private PropertyChangedEventArgs<IObjectBase, T> RaiseEvent()
        {
            PropertyChangedEventArgs<IObjectBase, T> args = CollectChanges();
            RaiseEvent( args );
            return args;
        }

        private void RaiseEvent( PropertyChangedEventArgs<IObjectBase, T> args )
        {
            // Unregisters the end-of-transaction callback before raising, so it does not stay
            // registered after the batch is delivered.
            if( unregisterEventsEnd != null )
                unregisterEventsEnd( RaiseEvent );
            dataAccessor.ChangedWrapper.RaiseEvent( dataAccessor, args );
        }

        /// <summary>
        /// Trace with registration functors set: the first change finds changeCollection null,
        /// creates the list and registers RaiseEvent, and a second change only appends. Without
        /// registration functors, each change raises immediately with null args.
        /// </summary>
        private void AccessorDependencyChanged( object sender, ChangedDependencyEventArgs<IObjectBase> args )
        {
            if( registerEventsEnd != null )
            {
                if( changeCollection == null )
                {
                    changeCollection = new List<ChangedDependencyEventArgs<IObjectBase>>();
                    registerEventsEnd( RaiseEvent );
                }
                changeCollection.Add( args );
            }
            else RaiseEvent( null );
        }

        /// <summary>
        /// Clears the gathered changes so the next change starts a new batch; the returned args are
        /// null, so handlers receive null args.
        /// </summary>
        private PropertyChangedEventArgs<IObjectBase, T> CollectChanges()
        {
            changeCollection = null;
            return null;
        }

        #endregion

        #region Misc

        public override string ToString()
        {
            return string.Format( "DataAccessorChangedEventPropagator of '{0}'", dataAccessor );
        }

        #endregion

        #region Members

        private readonly DataAccessorBase<T> dataAccessor;

        /// <summary>
        /// Null until SetEventsEndRegistrationFunctors is called; while null, changes are
        /// propagated immediately.
        /// </summary>
        private VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> registerEventsEnd;
        private VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> unregisterEventsEnd;

        private readonly List<ChangedDependency> dependencies;
        /// <summary>
        /// Null means no batch is pending.
        /// </summary>
        private List<ChangedDependencyEventArgs<IObjectBase>> changeCollection;

        #endregion
    }
}
