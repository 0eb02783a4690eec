using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Function;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    /// <summary>
    /// An <see cref="IDataAccessor{T}"/> that dispatches all calls (for the primary aspects get value, set value and settable) to the given dependent data accessors based on the given object.
    /// It takes as input a default access and an enumeration of attributes for which objects from this 'dispatched to' accessors to take. All dependent accessors
    /// of the attributes - except for the 'Default' of the given access and those dependent accessors for which the objects themselves or their attributes are not
    /// set-able - are registered at this dispatching data accessor and return the value of an object (this depends on the given object, which of the dependent dependent accessors actually get triggered).
    /// </summary>
    /// <typeparam name="T">The value type of this <see cref="IDataAccessor{T}"/></typeparam>
    /// <remarks>
    /// This data accessor serves the connecting of another basic data accessor (any <see cref="IDataMapper{T1, T2}"/> for that matter, this do not even need to be a data accessor).
    /// Other aspects then 'get value', 'set value' and 'settable' are done by the dependent accessor based on the *actual consumed object of the dispatching data accessor.
    /// One example is creating an Access for a type that a) has sub-objects of the same type and b) you want to use a *static* data accessor for.
    /// To access the *static* attribute we dispatch the "call" - so that the right static access is called for the respective input object.
    /// This way, the exact 'data access location' on a suffix tree level does not matter. 
    /// *Where this may become a problem: when the dependent accessor accesses some 'global' feature, that does not depend on the respective object.
    /// </remarks>    
    public class DispatchingDataAccessor<T> : DataAccessorBase<T>
    {
        /// <summary>
        /// Creates a <see cref="DispatchingDataAccessor{T}"/> using the given dispatcher. 
        /// This dispatcher then actually creates the <see cref="IDataAccessor{T}"/> that is used for calls - like <see cref="GetValue(IObjectBase)"/> - given a specific <see cref="IObjectBase"/>.
        /// This also causes the connection of events to the 'dispatched to' meta-data accessors.
        /// </summary>        
        /// <param name="dispatcher">Can gather <see cref="IDataMapper{IObjectBase, T}"/> (we do not use an <see cref="IDataAccessor{T}"/> so to ensure static accessors can be accessed this way, too) for each given <see cref="IObjectBase"/></param>.
        public static DispatchingDataAccessor<T> Create(Access access, string name, Functor<IObjectBase, IDataAccessor<T>> dispatcher)
        {
            // The accessor is built before it is attached to the access, so the event handling is
            // wired only to a fully built instance.
            var instance = new DispatchingDataAccessor<T>(dispatcher);
            instance.SetEventsEndRegistrationFunctors(access, name);
            return instance;
        }

        private readonly Functor<IObjectBase, IDataAccessor<T>> fDispatch;
        private readonly IFunction<IObjectBase, T> getterFunction;
        private readonly IFunction<Pair<IObjectBase, T>, IResult> setterFunction;
        private readonly IFunction<IObjectBase, Bool3> settableFunction;
        private readonly IFunction<IObjectBase, IType> valueTypeFunction;
        private Functor<string, object> additionalInformationFunctor;
        private Functor<string, object, bool> setAdditionalInformationFunctor;

        private readonly IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction;
        private readonly IFunction<Pair<Pair<IObjectBase, string>, object>, bool> individualAdditionalInformationSetterFunction;

        // ensure event propagation works
        private Access accessForEventPropagation;
        private string nameForEventPropagation;
        private VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> fRegisterEventsEnd;
        private VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> fUnregisterEventsEnd;        
        private bool omitEventTrigger;
        private readonly ConcurrentDictionary<IDataAccessor<T>, byte /* this is the reason we do not use a HashSet - we want threadsafe access*/> dispatchedAccessors;
        private Dictionary<IDataAccessor<T>, PropertyChangedEventArgs<IObjectBase, T>> changeCollection;

        /// <summary>
        /// Constructs a <see cref="DispatchingDataAccessor{T}"/> using the given dispatcher. 
        /// This dispatcher then actually creates the <see cref="IDataAccessor{T}"/> that is used for calls - like <see cref="GetValue(IObjectBase)"/> - given a specific <see cref="IObjectBase"/>.
        /// This constructor does *not* cause the connection of a dispatching event. Use this constructor if you want to use it as the value-adjusting dependent accessor of another DispatchingDataAccessor.
        /// </summary>        
        /// <param name="dispatcher">Can gather <see cref="IDataMapper{IObjectBase, T}"/> (we do not use an <see cref="IDataAccessor{T}"/> so to ensure static accessors can be accessed this way, too) for each given <see cref="IObjectBase"/></param>.        
        public DispatchingDataAccessor(Functor<IObjectBase, IDataAccessor<T>> dispatcher)
        {
            fDispatch = dispatcher;
            dispatchedAccessors = new ConcurrentDictionary<IDataAccessor<T>, byte>();
            // Getter and setter forward to this instance's own GetValue and SetValue, which
            // dispatch per call. Settable and value type instead return the dispatched accessor's
            // own function.
            getterFunction = new SimpleFunction<IObjectBase, T>(GetValue);
            setterFunction = new SimpleFunction<Pair<IObjectBase, T>, IResult>(SetterFunctor);
            settableFunction = new DispatchingFunction<IObjectBase, Bool3>(SettableDispatchFunctor);
            valueTypeFunction = new DispatchingFunction<IObjectBase, IType>(ValueTypeDispatchFunctor);
            individualAdditionalInformationFunction = new SimpleFunction<Pair<IObjectBase, string>, object>(GetIndividualAdditionalInformation);
            individualAdditionalInformationSetterFunction = new SimpleFunction<Pair<Pair<IObjectBase, string>, object>, bool>(SetIndividualAdditionalInformation);
            // Handlers for dispatched accessors are attached or removed only when this accessor's
            // own Changed gains or loses listeners.
            ChangedWrapper.ConnectFunctor = ConnectFunctor;
            ChangedWrapper.UnConnectFunctor = UnConnectFunctor;
        }

        private IResult SetterFunctor(Pair<IObjectBase, T> pair)
        {
            return SetValue(pair.First, pair.Second);
        }

        private IFunction<IObjectBase, Bool3> SettableDispatchFunctor(IObjectBase obj)
        {
            // The dispatched accessor is assumed to also be an IProperty; the cast throws if it is
            // not.
            return ((IProperty<IObjectBase, T>)Dispatch(obj)).SettableFunction;
        }

        private IFunction<IObjectBase, IType> ValueTypeDispatchFunctor(IObjectBase obj)
        {            
            return ((IProperty<IObjectBase, T>)Dispatch(obj)).ValueTypeFunction;
        }

        private void ConnectFunctor(object o)
        {
            foreach (var accessor in dispatchedAccessors.Keys)
            {
                ((IProperty<IObjectBase, T>)accessor).Changed += DispatchedAccessorChanged;
            }

            // Once handlers are attached again, later end-of-transaction calls raise the combined
            // notice.
            omitEventTrigger = false;
        }

        private void UnConnectFunctor(object o)
        {
            foreach (var accessor in dispatchedAccessors.Keys)
            {
                ((IProperty<IObjectBase, T>)accessor).Changed -= DispatchedAccessorChanged;
            }

            // With no one listening, the next TriggerEvent builds and raises nothing; the recorded
            // accessors stay in the dictionary and are subscribed again on connect.
            omitEventTrigger = true;
        }

        /// <summary>
        /// Optional. Registration of a function that is executed at the end of all events that were fired by the <see cref="Changed" /> of a dependent <see cref="IProperty{IObjectBase, T}"/>.
        /// This is needed for writing access to a <see cref="IProperty{IObjectBase, T}"/> that can be triggered before the DispatchingDataAccessor event "itself" can be passed on.
        /// </summary>
        /// <remarks>Use 'SetEventsEndRegistrationFunctors(Access access, string name)' - DispatchingDataAccessors are really only intended for such use cases - to register event propagation on the given access directly.
        /// Use this function here, when you have your own means to do so and can communicate them as an explicit argument.</remarks>
        public void SetEventsEndRegistrationFunctors(VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> registerEventsEndFunctor, VoidFunctor<Functor<PropertyChangedEventArgs<IObjectBase, T>>> unregisterEventsEndFunctor)
        {
            fRegisterEventsEnd = registerEventsEndFunctor;
            fUnregisterEventsEnd = unregisterEventsEndFunctor;
        }

        /// <summary>
        /// Optional. Registration of a functions that is executed at the end of all events that were fired by the <see cref="Changed" /> of a dependent <see cref="IProperty{IObjectBase, T}"/>.
        /// This is needed for writing access to a <see cref="IProperty{IObjectBase, T}"/> that can be triggered before the DispatchingDataAccessor event "itself" can be passed on.
        /// </summary>
        /// <remarks>Use another 'SetEventsEndRegistrationFunctors' - DispatchingDataAccessors are really only intended for such use cases - to register event propagation on the given access directly.
        /// Use this function here, when you use it within a proper DataAccessor or DataMapper that can unregister again or when You have your own means to call this handling functor directly.</remarks>        
        public void SetEventsEndRegistrationFunctors(VoidFunctor<VoidFunctor> registerEventsEndFunctor, VoidFunctor<VoidFunctor> unregisterEventsEndFunctor)
        {
            // Cleared first, so an unregister step left from an earlier registration never runs
            // against this registration mechanism.
            fUnregisterEventsEnd = null;
            // Wraps the caller's functor in a VoidFunctor adapter for the outside registration.
            // The same adapter instance is kept so that it can be unregistered later.
            fRegisterEventsEnd = eventsEndFunctorToBeRegistered =>
            {
                var closureAdapter = new VoidFunctor(() =>
                {
                    eventsEndFunctorToBeRegistered();
                });
                registerEventsEndFunctor(closureAdapter);
                // The unregister functor is set only when a registration happens, and it removes
                // the adapter only when it is given the same functor that was registered.
                fUnregisterEventsEnd = eventsEndFunctorToBeUnregistered =>
                {
                    if (eventsEndFunctorToBeRegistered == eventsEndFunctorToBeUnregistered)
                        {
                    unregisterEventsEndFunctor(closureAdapter);
                }
                };
            };
        }

        /// <summary>
        /// Optional. Registration of event handling at the end of all events that were fired by the <see cref="Changed" /> of a dependent <see cref="IProperty{IObjectBase, T}"/>.
        /// This is needed for writing access to a <see cref="IProperty{IObjectBase, T}"/> that can be triggered before the DispatchingDataAccessor event "itself" can be passed on.
        /// </summary>        
        public void SetEventsEndRegistrationFunctors(Access access, string name)
        {
            accessForEventPropagation = access;
            nameForEventPropagation = name;
            fRegisterEventsEnd = RegisterEventsEnd;
            // With this mechanism TriggerEvent has nothing to unregister. The collected changes
            // reach the access through the transaction notification instead.
            fUnregisterEventsEnd = null;
        }

        private void RegisterEventsEnd(Functor<PropertyChangedEventArgs<IObjectBase, T>> functor)
        {
            // The functor argument is not used; instead the transaction notification calls
            // TriggerEvent and hands its result to the access's change collection.
            accessForEventPropagation.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += AddChangesOfThisAccessorToCentralChangeCollection;
        }

        private void AddChangesOfThisAccessorToCentralChangeCollection(IDataAspectChangeCollection changes)
        {
            // The notice built by TriggerEvent is filed under the name given at creation. It is
            // null while disconnected.
            changes.AddDataAccessorChange(nameForEventPropagation, this, TriggerEvent());
        }

        /// <summary>
        /// <inheritdoc cref="DataAccessorBase{T}.AdditionalInformationFunctor"/>
        /// </summary>
        public Functor<string, object> AdditionalInformationFunctor
        {
            get { return additionalInformationFunctor; }
            set
            {
                additionalInformationFunctor = value;
            }
        }

        /// <summary>
        /// <inheritdoc cref="DataAccessorBase{T}.SetAdditionalInformationFunctor"/>
        /// </summary>
        public Functor<string, object, bool> SetAdditionalInformationFunctor
        {
            get { return setAdditionalInformationFunctor; }
            set
            {                                
                setAdditionalInformationFunctor = value;
            }
        }

        /// <summary>
        /// This method connects itself to the given functors as will exactly the callers do, that would normally use the functor!
        /// <br/>So, this is usually the best place to use this method.
        /// If further arguments are needed to apply the functors, use an 'adapter' approach - make up functors which do the job by applying the data in the functors set here.
        /// </summary>        
        public void SetAdditionalInformationCache(Functor<string, object> f)
        {            
            // Names missing from the cache are computed by f, and writes go into the cache, so
            // reads and writes share one store.
            var cache = new ExtendedDictionary<string, object>();
            cache.SetDefaultFunction(f);
            // BEWARE: be sure, that the defaultFunctor covers *both* AdditionalInformationFunctor and SetAdditionalInformationFunctor.
            // ReSharper disable once RedundantDelegateCreation - just ensure that even if ReSharper thinks we do not need the functor here, yes, we do since they are "ReadWrite" (via method + event invocation) public properties.
            AdditionalInformationFunctor = new Functor<string, object>(cache.Apply);
            // ReSharper disable once RedundantDelegateCreation - see comment above!
            setAdditionalInformationFunctor = new Functor<string, object, bool>(cache.Set);
        }


        /// <summary>
        /// Returns the additional information that is either functor with name "name" of this <see cref="DispatchingDataAccessor{T}"/> or the empty enumeration of 'additional informations'
        /// <inheritdoc cref="IDataAccessor{T}.AdditionalInformation" />
        /// </summary>        
        public override object AdditionalInformation(string name)
        {
            // The field is read once into a local, so a concurrent reassignment cannot change the
            // functor between the null check and the call.
            var function = additionalInformationFunctor;

            if (function == null)
                return base.AdditionalInformation(name);

            return function.Invoke(name);
        }

        /// <summary>
        /// Sets the additional information.
        /// <inheritdoc cref="IDataAccessor{T}.SetAdditionalInformation" />.
        /// </summary>        
        public override bool SetAdditionalInformation(string name, object v)
        {
            // Same single read as in AdditionalInformation.
            var function = setAdditionalInformationFunctor;

            if (function == null)
                return base.SetAdditionalInformation(name, v);

            return function.Invoke(name, v);
        }


        /// <summary>
        /// <inheritdoc cref="IDataAccessor{IObjectBase, TPropertyType}.GetValue" />
        /// The object must be present as a key of the given dependent dictionary - (the values are the dependent accessors). The result is the value of <see cref="IProperty{IObjectBase, T}.GetValue"/>.
        /// of the dependent accessor. In AUTOSAR there is a 'destination' for UPX - meta-data accesses this gets us what we need.
        /// /// </summary>        
        /// <returns>The value of a meta-data attribute (a dependent <see cref="IDataAccessor{IObjectBase, T}"/>) of the given <see cref="IObjectBase"/> with some 'outside knownledge' which <see cref="IDataAccessor{IObjectBase, T}"/> is the 'interesting' one.</returns>        
        public override T GetValue(IObjectBase obj)
        {
            return Dispatch(obj).GetValue(obj);
        }

        /// <summary>
        /// <inheritdoc cref="IDataAccessor{IObjectBase, TPropertyType}.SetValue" />
        /// The object of the pair must be present as a key of the given dependent dictionary - (the values are the dependent accessors). The rest of the action of this method is the 'SetValue' of the respective dependent accessor.
        /// </summary>        
        /// <returns>The <see cref="IResult"/> of executing <see cref="IDataAccessor{IObjectBase, T}.SetValue"/>, that is called on a dependent accessor which depends on the given <see cref="IObjectBase"/> to the above functions value argument.</returns>        
        public override IResult SetValue(IObjectBase obj, T v)
        {
            return Dispatch(obj).SetValue(obj, v);
        }

        private object GetIndividualAdditionalInformation(Pair<IObjectBase, string> p)
        {
            var obj = p.First;
            // Returns null when the dispatched accessor has no individual information function.
            var result = ((IProperty<IObjectBase, T>)Dispatch(obj)).IndividualAdditionalInformationFunction?.Apply(p);
            return result;
        }
        private bool SetIndividualAdditionalInformation(Pair<Pair<IObjectBase, string>, object> p)
        {
            var obj = p.First.First;
            var setFunctor = ((IProperty<IObjectBase, T>)Dispatch(obj)).IndividualAdditionalInformationSetterFunction;
            // A dispatched accessor without a setter reports the write as not done.
            if (setFunctor == null)
                return false;
            var result = setFunctor.Apply(p);
            return result;
        }

        public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
        {
            get
            {
                return individualAdditionalInformationFunction;
            }
            set
            {
                // The functions are fixed at construction, because they dispatch per object.
                throw new System.NotSupportedException();
            }
        }

        public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction
        {
            get
            {
                return individualAdditionalInformationSetterFunction;
            }
            set
            {
                // Fixed for the same reason as the getter function above.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// <see cref="IDataAccessor{IObjectBase, TPropertyType}.GetterFunction"/>
        /// Note that a change in the dependent accessor with the 'corresponding binding' to the input object will change the return value of this function. 
        /// Make sure you use the given 'binding' in such a way, that this dynamic does not lead to 'unstable' results outside your control.
        /// </summary>        
        public override IFunction<IObjectBase, T> GetterFunction
        {
            get { return getterFunction; }
        }

        /// <summary>
        /// <see cref="IDataAccessor{IObjectBase, TPropertyType}.SetterFunction"/>
        /// Note that a change in the dependent accessor with the 'corresponding binding' to the input object will change the return value of this function. 
        /// Make sure you use the given 'binding' in such a way, that this dynamic does not lead to 'unstable' results outside your control.
        /// </summary>        
        public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
        {
            get { return setterFunction; }
        }

        /// <summary>
        /// <see cref="IDataAccessor{IObjectBase, TPropertyType}.SettableFunction"/>
        /// Note that a change in the dependent accessor with the 'corresponding binding' to the input object will change the return value of this function. 
        /// Make sure you use the given 'binding' in such a way, that this dynamic does not lead to 'unstable' results outside your control.
        /// </summary>       
        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            get { return settableFunction; }
        }

        /// <summary>
        /// Returns the <see cref="IType"/> of the value that is associated with the given <see cref="IObjectBase"/>. The returned value may depend on the object (also: these objects should share a common type).
        /// </summary>        
        public override IFunction<IObjectBase, IType> ValueTypeFunction
        {
            get { return valueTypeFunction; }
        }

        private IDataAccessor<T> Dispatch(IObjectBase obj)
        {
            // The dispatcher is called again on every access, so the result can differ between
            // calls for the same object, and every accessor it returns may become subscribed.
            var dataAccessor = fDispatch(obj);

            if (dataAccessor != null)
            {
                if (ChangedWrapper.HasEventHandlers && !dispatchedAccessors.ContainsKey(dataAccessor))
                {
                    // The condition is checked again inside ModifyConnection, and TryAdd succeeds
                    // for only one caller, so each dispatched accessor gets the Changed handler at
                    // most once. Nothing is added while no handlers are attached, and
                    // ConnectFunctor later subscribes only the accessors already recorded.
                    ChangedWrapper.ModifyConnection(() => ChangedWrapper.HasEventHandlers && dispatchedAccessors.TryAdd(dataAccessor, (byte)0), () => ((IProperty<IObjectBase, T>)dataAccessor).Changed += DispatchedAccessorChanged);
                }
            }
            else
            {
                // A dispatcher that finds no accessor yields the NoOp accessor, so callers never
                // get null back and unmatched objects are never recorded or subscribed to.
                dataAccessor = NoOpDataAccessor<T>.Instance;
            }

            return dataAccessor;
        }

        private void DispatchedAccessorChanged(object sender, PropertyChangedEventArgs<IObjectBase, T> args)
        {
            if (fRegisterEventsEnd != null)
            {
                // The logic of this is:
                // First, a transaction cannot be closed, thus the values will not have changed at the time the event got fired - this only happens at the end of a transaction.
                // To ensure that the 'change' is published at all, we adjust the 'change cache' which will best be 'bundeled' in as few events as possible:

                // Thus, we start with an 'empty change cache' where we collect all changed events of connected data accessors that fire an event during a transaction.
                // Also, we make sure that an 'event cache emptying' is registered so that after such a 'event fired' we do not forget to publish the event again. However ....
                if (changeCollection == null)
                {
                    // The first change in a transaction creates the collection and registers
                    // TriggerEvent once. Every later change in the same transaction finds the
                    // collection present and skips the registration.
                    changeCollection = new Dictionary<IDataAccessor<T>, PropertyChangedEventArgs<IObjectBase, T>>();
                    fRegisterEventsEnd(TriggerEvent);
                }

                // ... we add arguments to the cache only the first time a change is fired for a certain data accessor,
                var accessor = (IDataAccessor<T>)sender;
                // Only the first notice from each accessor is kept for the combined notice; any
                // further notice from the same accessor in this transaction is raised straight
                // away.
                if (changeCollection.ContainsKey(accessor))
                {
                    // ... a repeated change is passed on directly
                    RaiseEvent(args);
                }
                else
                {
                    changeCollection.Add(accessor, args);
                }
            }
            else
            {
                // With no end-of-transaction registration in place, every dependent change is
                // passed on at once.
                RaiseEvent(args);
            }
        }

        private PropertyChangedEventArgs<IObjectBase, T> TriggerEvent()
        {
            SimplePropertyChangedEventArgs<IObjectBase,T> result = null;
            if (!omitEventTrigger)
            {
                // The collection is copied to a local so the returned functions keep this
                // transaction's changes after the field is reset below.
                var closuredChanges /* ensure thread safety by not closing over the class instance variable*/ = changeCollection;                
                result = new SimplePropertyChangedEventArgs<IObjectBase,T>();
                result.SetChanged(new DispatchingFunction<IObjectBase, bool>(new SimpleFunction<IObjectBase, IFunction<IObjectBase, bool>>(obj =>
                    {
                        // important: a null entry actually means the value changed
                        if (closuredChanges.TryGetValue(Dispatch(obj), out var ret))
                        {
                            // A stored null means the change is unknown in detail, so it is
                            // reported as everything changed.
                            return (ret?.Changed) ?? ChangedFunctions.EverythingChanged;
                        }
                        // accessors without a recorded change report that nothing changed
                        return ChangedFunctions.NothingChanged;
                }){PostSetFunctor = () => closuredChanges.Values.Select(dispatchedArgs => dispatchedArgs != null ? dispatchedArgs.Changed : ChangedFunctions.EverythingChanged)}));

                result.SetMetaDataChanged(new DispatchingFunction<IObjectBase, bool>(new SimpleFunction<IObjectBase, IFunction<IObjectBase, bool>>((obj) =>
                    {
                        // see comment above
                        if (closuredChanges.TryGetValue(Dispatch(obj), out var ret))
                        {
                            // Same rule as above: a null entry for the accessor counts as
                            // everything changed.
                            return (ret?.MetaDataChanged) ?? ChangedFunctions.EverythingChanged;
                        }

                        return ChangedFunctions.NothingChanged;
                }) {PostSetFunctor = () => closuredChanges.Values.Select(dispatchedArgs => dispatchedArgs != null ? dispatchedArgs.MetaDataChanged : ChangedFunctions.EverythingChanged) }));
            }            

            // The reset happens before the event is raised, so changes fired by handlers of that
            // event begin a new collection and are not lost in this one.
            changeCollection = null; // <- start over for the next transaction
            // Does nothing when no unregister functor is set, as is the case after the
            // Access-based registration.
            fUnregisterEventsEnd?.Invoke(TriggerEvent);
            // While disconnected, no combined notice is raised and the method returns null.
            if (!omitEventTrigger)
            {
                RaiseEvent(result);
            }

            // The suppression covers only this one end-of-transaction call; the next transaction
            // raises again unless UnConnectFunctor runs again.
            omitEventTrigger = false;

            return result;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            // For T = string this gives "DispatchingDataAccessor<System.String>".
            var text = new StringBuilder("DispatchingDataAccessor");
            text.Append("<");
            text.Append(typeof(T));
            text.Append(">");

            return text.ToString();
        }
    }
}
