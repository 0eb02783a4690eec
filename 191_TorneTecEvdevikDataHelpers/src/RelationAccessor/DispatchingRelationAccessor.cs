/*
 * Forwards every tree query and edit to another IRelationAccessor that a dispatcher functor picks
 * per call from the parent or node; richer dispatchers may also replace the children or follower
 * arguments through ref parameters. While ChangedWrapper reports event handlers, each accessor a
 * dispatch returns is recorded once in dispatchedRelations and subscribed to its Changed event.
 * ConnectFunctor and UnConnectFunctor attach or detach all recorded accessors at once. Changes
 * from dispatched accessors are raised at once or, after a SetEventsEndRegistrationFunctors
 * overload has set fRegisterEventsEnd, collected per accessor until TriggerEvent merges them into
 * one event args whose functions dispatch each object back to its own collected args.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;

namespace TorneTec.Evdevik.Data.Helpers.RelationAccessor
{
  public class DispatchingRelationAccessor : RelationAccessorBase
  {
    /// <summary>
    /// Picks the target accessor from the parent; children is passed by ref so the dispatcher may
    /// replace the sequence the target accessor then receives.
    /// </summary>
    public delegate IRelationAccessor ComplexDispatcher1(IObjectBase parent, ref IEnumerable<IObjectBase> children);

    /// <summary>
    /// Like ComplexDispatcher1, but the follower may also be replaced before the target accessor
    /// sees it.
    /// </summary>
    public delegate IRelationAccessor ComplexDispatcher2(IObjectBase parent, ref IEnumerable<IObjectBase> children, ref IObjectBase follower);

    /// <summary>
    /// Used by IsChild and GetGenerators, where the node or follower passed by ref may be replaced
    /// before the target accessor is called.
    /// </summary>
    public delegate IRelationAccessor ComplexDispatcher3(IObjectBase parent, ref IObjectBase node);

    /// <summary>
    /// Adapts a simple dispatcher by ignoring children, so the ref argument reaches the target
    /// accessor unchanged; the two methods below do the same for the other delegate shapes.
    /// </summary>
    public static ComplexDispatcher1 GetComplexDispatcher1(Functor<IObjectBase, IRelationAccessor> simpleDispatcher)
    {
      IRelationAccessor ComplexDispatcher(IObjectBase parent, ref IEnumerable<IObjectBase> children)
      {
        return simpleDispatcher.Invoke(parent);
      }

      return ComplexDispatcher;
    }

    public static ComplexDispatcher2 GetComplexDispatcher2(Functor<IObjectBase, IRelationAccessor> simpleDispatcher)
    {
      IRelationAccessor ComplexDispatcher(IObjectBase parent, ref IEnumerable<IObjectBase> children, ref IObjectBase follower)
      {
        return simpleDispatcher.Invoke(parent);
      }

      return ComplexDispatcher;
    }

    public static ComplexDispatcher3 GetComplexDispatcher3(Functor<IObjectBase, IRelationAccessor> simpleDispatcher)
    {
      IRelationAccessor ComplexDispatcher(IObjectBase parent, ref IObjectBase node)
      {
        return simpleDispatcher.Invoke(parent);
      }
      return ComplexDispatcher;
    }

    /// <summary>
    /// Used only by CanRemove(eN) without a parent; while unset, that overload returns
    /// Result.Success.
    /// </summary>
    public void SetCanRemoveSomewhereFunctor(Functor<IEnumerable<IObjectBase>, IResult> f)
    {
      canRemoveSomewhereFunctor = f;
    }

    public void SetCanAddSomewhereFunctor(Functor<IEnumerable<IObjectBase>, IResult> f)
    {
      canAddSomewhereFunctor = f;
    }

    /// <summary>
    /// Every dispatch path here calls the same simple dispatcher, so children, follower and node
    /// are never rewritten.
    /// </summary>
    public DispatchingRelationAccessor(Functor<IObjectBase, IRelationAccessor> dispatcher)
      : this(dispatcher, GetComplexDispatcher1(dispatcher), GetComplexDispatcher2(dispatcher), GetComplexDispatcher3(dispatcher))
    {
    }

    public DispatchingRelationAccessor(
      Functor<IObjectBase, IRelationAccessor> dispatcher,
        ComplexDispatcher1 complexDispatcher1,
        ComplexDispatcher2 complexDispatcher2,
        ComplexDispatcher3 complexDispatcher3)
    {
      fDispatchSimple = dispatcher;

      fDispatchComplex1 = complexDispatcher1;
      fDispatchComplex2 = complexDispatcher2;
      fDispatchComplex3 = complexDispatcher3;

      // Used as a concurrent set: the byte value is always 0 and only key presence matters; keys
      // compare by the accessors' own equality.
      dispatchedRelations = new ConcurrentDictionary<IRelationAccessor, byte>();

      // Hands the attach and detach steps to ChangedWrapper so that it can invoke them.
      ChangedWrapper.ConnectFunctor = ConnectFunctor;
      ChangedWrapper.UnConnectFunctor = UnConnectFunctor;
    }

    /// <summary>
    /// Subscribes to every accessor recorded so far; the cast is needed because the Changed event
    /// is reached through IForest&lt;IObjectBase&gt;. The argument is ignored.
    /// </summary>
    void ConnectFunctor(object o)
    {
      foreach (var kvp in dispatchedRelations)
        ((IForest<IObjectBase>)kvp.Key).Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(DispatchedRelationChanged);

      // set false to inform registered change collectors that they must do something (and avoid that every actor must test for it after Get. Well, here is still one check)
      omitEventTrigger = false;
    }

    /// <summary>
    /// Removal works with a freshly built delegate because delegates compare equal by target and
    /// method.
    /// </summary>
    void UnConnectFunctor(object o)
    {
      foreach (var kvp in dispatchedRelations)
        ((IForest<IObjectBase>)kvp.Key).Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(DispatchedRelationChanged);

      // set true to inform registered change collectors that even with event registration they need not do anything as there cannot be any event anyway. Avoids many Get-calls in change collectors
      omitEventTrigger = true;
    }

    /// <summary>
    /// Evaluated again on each read of InverseRelation; while unset, InverseRelation is null.
    /// </summary>
    public Functor<IRelationAccessor> InverseFunctor
    {
      get { return fInverse; }
      set { fInverse = value; }
    }

    /// <summary>
    /// Stores caller-supplied register and unregister callbacks as they are; a non-null register
    /// callback switches DispatchedRelationChanged from raising at once to collecting.
    /// </summary>
    public void SetEventsEndRegistrationFunctors(VoidFunctor<Functor<ForestChangedEventArgs<IObjectBase>>> registerEventsEndFunctor, VoidFunctor<Functor<ForestChangedEventArgs<IObjectBase>>> unregisterEventsEndFunctor)
    {
      fRegisterEventsEnd = registerEventsEndFunctor;
      fUnregisterEventsEnd = unregisterEventsEndFunctor;
    }

    /// <summary>
    /// Adapts callbacks that take a parameterless VoidFunctor: each registration wraps the functor
    /// in a new adapter and replaces fUnregisterEventsEnd with a closure that removes that adapter
    /// only if the same functor is passed back.
    /// </summary>
    public void SetEventsEndRegistrationFunctors(VoidFunctor<VoidFunctor> registerEventsEndFunctor, VoidFunctor<VoidFunctor> unregisterEventsEndFunctor)
    {
      fUnregisterEventsEnd = null;
      fRegisterEventsEnd = eventsEndFunctorToBeRegistered =>
      {
        VoidFunctor adapter = () => eventsEndFunctorToBeRegistered();
        registerEventsEndFunctor(adapter);
        fUnregisterEventsEnd = eventsEndFunctorToBeUnregistered =>
        {
          if (eventsEndFunctorToBeRegistered == eventsEndFunctorToBeUnregistered)
            unregisterEventsEndFunctor(adapter);
        };
      };
    }
    
    /// <summary>
    /// Batches changes through the transaction aspect of the given access; no unregister callback
    /// is stored, so TriggerEvent performs no unregistration in this mode.
    /// </summary>
    public void SetEventsEndRegistrationFunctors(Access access, string name)
    {
      accessForEventPropagation = access;
      nameForEventPropagation = name;
      fRegisterEventsEnd = RegisterEventsEnd;
      fUnregisterEventsEnd = null;
    }

    /// <summary>
    /// The functor argument is ignored; the fixed handler below is subscribed instead, and it calls
    /// TriggerEvent itself.
    /// </summary>
    private void RegisterEventsEnd(Functor<ForestChangedEventArgs<IObjectBase>> functor)
    {
      accessForEventPropagation.TransactionAspect.OneShotTransactionLeavesWritingStateNotification += AddChangesOfThisAccessorToCentralChangeCollection;
    }

    /// <summary>
    /// TriggerEvent still runs when events are omitted, because it resets changeCollection and
    /// omitEventTrigger for the next round.
    /// </summary>
    void AddChangesOfThisAccessorToCentralChangeCollection(IDataAspectChangeCollection changes)
    {
      // See comment in ConnectFunctor
      if (omitEventTrigger)
        TriggerEvent();
      else
        changes.AddRelationAccessorChange(nameForEventPropagation, this, TriggerEvent());
    }
    
    /// <summary>
    /// Top-level queries dispatch on null, so the dispatcher must accept a null parent.
    /// </summary>
    public override IEnumerable<IObjectBase> TopNodes
    {
      get { return Dispatch(null).TopNodes; }
    }

    public override bool IsTopNode(IObjectBase node)
    {
      return Dispatch(null).IsTopNode(node);
    }

    /// <summary>
    /// A null parent yields an empty sequence without calling the dispatcher.
    /// </summary>
    public override IEnumerable<IObjectBase> Children(IObjectBase t)
    {
      if (t != null)
        return Dispatch(t).Children(t);

      return Enumerable.Empty<IObjectBase>();
    }

    public override bool IsChild(IObjectBase parent, IObjectBase node)
    {
      return Dispatch(parent, ref node).IsChild(parent, node);
    }

    /// <summary>
    /// Unlike Children, a null node is passed to the dispatcher.
    /// </summary>
    public override bool IsLeaf(IObjectBase t)
    {
      return Dispatch(t).IsLeaf(t);
    }

    public override IRelationAccessor InverseRelation
    {
      get { return fInverse?.Invoke(); }
    }

    public override IEnumerable<IGenerator<IObjectBase>> GetGenerators(IObjectBase parent, IObjectBase follower)
    {
      return Dispatch(parent, ref follower).GetGenerators(parent, follower);
    }

    /// <summary>
    /// Parent-less check answered by canAddSomewhereFunctor; while unset, it returns
    /// Result.Success.
    /// </summary>
    public override IResult CanAdd(IEnumerable<IObjectBase> eN)
    {
      return canAddSomewhereFunctor?.Invoke(eN) ?? Result.Success;
    }

    public override IResult IsChangeable(IObjectBase parent)
    {
      return Dispatch(parent).IsChangeable(parent);
    }

    /// <summary>
    /// The dispatcher may rewrite eN and follower, and the target accessor receives the rewritten
    /// values.
    /// </summary>
    public override IResult CanAdd(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
    {
      return Dispatch(parent, ref eN, ref follower).CanAdd(eN, parent, follower);
    }

    public override IResult Add(IEnumerable<IObjectBase> eN, IObjectBase parent, IObjectBase follower)
    {
      return Dispatch(parent, ref eN, ref follower).Add(eN, parent, follower);
    }

    public override IResult CanRemove(IEnumerable<IObjectBase> eN)
    {
      return canRemoveSomewhereFunctor?.Invoke(eN) ?? Result.Success;
    }

    /// <summary>
    /// Goes through ComplexDispatcher1, so eN may be rewritten before the target accessor checks
    /// it.
    /// </summary>
    public override IResult CanRemove(IEnumerable<IObjectBase> eN, IObjectBase parent)
    {
      return Dispatch(parent, ref eN).CanRemove(eN, parent);
    }

    public override IResult CanRemoveRange(IObjectBase parent, long first, long count)
    {
      return Dispatch(parent).CanRemoveRange(parent, first, count);
    }

    public override IResult Remove(IEnumerable<IObjectBase> eN, IObjectBase parent)
    {
      return Dispatch(parent, ref eN).Remove(eN, parent);
    }

    public override IResult RemoveRange(IObjectBase parent, long first, long count)
    {
      return Dispatch(parent).RemoveRange(parent, first, count);
    }

    public override IResult CanClear(IObjectBase parent)
    {
      return Dispatch(parent).CanClear(parent);
    }

    public override IResult Clear(IObjectBase parent)
    {
      return Dispatch(parent).Clear(parent);
    }

    public override IResult CanSet(IObjectBase parent, IEnumerable<IObjectBase> children)
    {
      return Dispatch(parent, ref children).CanSet(parent, children);
    }

    public override IResult Set(IObjectBase parent, IEnumerable<IObjectBase> children)
    {
      return Dispatch(parent, ref children).Set(parent, children);
    }

    /// <summary>
    /// A null node yields a null type without dispatching.
    /// </summary>
    public override IType GetValueType(IObjectBase node)
    {
      return node != null ? Dispatch(node).GetValueType(node) : null;
    }

    /// <summary>
    /// The ContainsKey test avoids the connection call once an accessor is known; inside
    /// ModifyConnection, TryAdd lets only the first caller for an accessor subscribe, even when
    /// several threads get the same accessor at once.
    /// </summary>
    IRelationAccessor Dispatch(IObjectBase obj)
    {
      var dispatchResult = fDispatchSimple(obj);

      if (ChangedWrapper.HasEventHandlers && !dispatchedRelations.ContainsKey(dispatchResult))
      {
        // Change connection control flow starts here.
        ChangedWrapper.ModifyConnection(
          isConnectionNeeded: () => ChangedWrapper.HasEventHandlers && dispatchedRelations.TryAdd(dispatchResult, 0),
          performConnect: () => dispatchResult.Changed += DispatchedRelationChanged
        );
      }

      return dispatchResult;
    }

    /// <summary>
    /// Same recording and subscription as Dispatch(obj), with the accessor chosen by
    /// ComplexDispatcher1.
    /// </summary>
    IRelationAccessor Dispatch(IObjectBase obj, ref IEnumerable<IObjectBase> children)
    {
      var dispatchResult = fDispatchComplex1(obj, ref children);

      if (ChangedWrapper.HasEventHandlers && !dispatchedRelations.ContainsKey(dispatchResult))
      {
        // Change connection control flow starts here.
        ChangedWrapper.ModifyConnection(
          isConnectionNeeded: () => ChangedWrapper.HasEventHandlers && dispatchedRelations.TryAdd(dispatchResult, 0),
          performConnect: () => dispatchResult.Changed += DispatchedRelationChanged
        );
      }

      return dispatchResult;
    }

    /// <summary>
    /// Same recording and subscription, with the accessor chosen by ComplexDispatcher2.
    /// </summary>
    IRelationAccessor Dispatch(IObjectBase obj, ref IEnumerable<IObjectBase> children, ref IObjectBase follower)
    {
      var dispatchResult = fDispatchComplex2(obj, ref children, ref follower);

      if (ChangedWrapper.HasEventHandlers && !dispatchedRelations.ContainsKey(dispatchResult))
      {
        // Change connection control flow starts here.
        ChangedWrapper.ModifyConnection(
          isConnectionNeeded: () => ChangedWrapper.HasEventHandlers && dispatchedRelations.TryAdd(dispatchResult, 0),
          performConnect: () => dispatchResult.Changed += DispatchedRelationChanged
        );
      }

      return dispatchResult;
    }

    /// <summary>
    /// Same recording and subscription, with the accessor chosen by ComplexDispatcher3.
    /// </summary>
    IRelationAccessor Dispatch(IObjectBase obj, ref IObjectBase follower)
    {
      var dispatchResult = fDispatchComplex3(obj, ref follower);

      if (ChangedWrapper.HasEventHandlers && !dispatchedRelations.ContainsKey(dispatchResult))
      {
        // Change connection control flow starts here.
        ChangedWrapper.ModifyConnection(
          isConnectionNeeded: () => ChangedWrapper.HasEventHandlers && dispatchedRelations.TryAdd(dispatchResult, 0),
          performConnect: () => dispatchResult.Changed += DispatchedRelationChanged
        );
      }

      return dispatchResult;
    }

    /// <summary>
    /// Handler for Changed events of all subscribed dispatched accessors; in batching mode it only
    /// records the change, otherwise it re-raises the args unchanged.
    /// </summary>
    void DispatchedRelationChanged(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
    {
      // non-null value means: do not call trigger event now
      if (fRegisterEventsEnd != null)
      {
        // changeCollection is nulled in TriggerEvent!
        if (changeCollection == null)
        {
          // The first change of a round creates the collection and registers TriggerEvent once;
          // later changes in the same round reuse both.
          changeCollection = new Dictionary<IRelationAccessor, ForestChangedEventArgs<IObjectBase>>();
          fRegisterEventsEnd(TriggerEvent);
        }

        // The sender is taken as the dispatched accessor and is the key that TriggerEvent later
        // looks up through Dispatch.
        IRelationAccessor dispatched = (IRelationAccessor)t1;

        // A second change from a relation already collected in this round is merged as an unknown
        // change (null entry), so every notice per relation waits for the transaction end.
        if (changeCollection.ContainsKey(dispatched))
        {
          // Example: accessor A changes twice in one round, so A's entry becomes null and
          // TriggerEvent reports top nodes, children and metadata of A's parents as everything
          // changed.
          changeCollection[dispatched] = null;
        }
        else
          changeCollection.Add(dispatched, t2);
      }
      else
        RaiseEvent(t2);
    }

    /// <summary>
    /// Builds one merged args from changeCollection, ends the round, then raises it; the returned
    /// args go to the central change collection in transaction mode.
    /// </summary>
    ForestChangedEventArgs<IObjectBase> TriggerEvent()
    {
      SimpleForestChangedEventArgs<IObjectBase> result = null;

      if (!omitEventTrigger)
      {
        result = new SimpleForestChangedEventArgs<IObjectBase> { };

        // closure
        var closuredChanges = changeCollection;

        // Top nodes count as changed if any entry is null or has the flag set; with entries {A:
        // flag false, B: null}, B sets the flag and the loop stops.
        foreach (var fcea in changeCollection.Values)
        {
          if (fcea == null || fcea.TopNodesChanged)
          {
            result.SetTopNodesChanged(true);
            break;
          }
        }

        // Per object, dispatch finds the accessor: not collected gives NothingChanged, a null
        // entry gives EverythingChanged, otherwise that accessor's ChildrenChanged. PostSetFunctor
        // exposes all collected functions. The lookup calls Dispatch and can therefore subscribe
        // new accessors.
        result.SetChildrenChanged(
          new DispatchingFunction<IObjectBase, bool>(new SimpleFunction<IObjectBase, IFunction<IObjectBase, bool>>(obj => !closuredChanges.TryGetValue(Dispatch(obj), out var dispatchedArgs) ? ChangedFunctions.NothingChanged : dispatchedArgs != null ? dispatchedArgs.ChildrenChanged : ChangedFunctions.EverythingChanged))
          {
            PostSetFunctor = () => closuredChanges != null ? closuredChanges.Values.Select(dispatchedArgs => dispatchedArgs != null ? dispatchedArgs.ChildrenChanged : ChangedFunctions.EverythingChanged) : new IFunction<IObjectBase, bool>[] { ChangedFunctions.EverythingChanged }
          }
        );
        // Appended children are null both for accessors not collected and for merged null entries,
        // since no appended list survives a merge.
        result.SetChildrenAppended(
          new DispatchingFunction<IObjectBase, Pair<int, IEnumerable<IObjectBase>>>(new SimpleFunction<IObjectBase, IFunction<IObjectBase, Pair<int, IEnumerable<IObjectBase>>>>(obj => closuredChanges.TryGetValue(Dispatch(obj), out var dispatchedArgs) ? dispatchedArgs?.ChildrenAppended : null))
          {
            PostSetFunctor = () => closuredChanges != null ? closuredChanges.Values.Select(dispatchedArgs => dispatchedArgs?.ChildrenAppended) : null
          }
        );
        // Metadata follows the same rule as ChildrenChanged: not collected means nothing changed,
        // a null entry means everything changed.
        result.SetMetaDataChanged(
          new DispatchingFunction<IObjectBase, bool>(new SimpleFunction<IObjectBase, IFunction<IObjectBase, bool>>(obj => !closuredChanges.TryGetValue(Dispatch(obj), out var dispatchedArgs) ? ChangedFunctions.NothingChanged : dispatchedArgs != null ? dispatchedArgs.MetaDataChanged : ChangedFunctions.EverythingChanged))
          {
            PostSetFunctor = () => closuredChanges != null ? closuredChanges.Values.Select(dispatchedArgs => dispatchedArgs != null ? dispatchedArgs.MetaDataChanged : ChangedFunctions.EverythingChanged) : new IFunction<IObjectBase, bool>[] { ChangedFunctions.EverythingChanged }
          }
        );
      }

      // Allow sending of new events
      changeCollection = null;

      // Set only by the VoidFunctor-adapter or caller-supplied registration modes.
      if (fUnregisterEventsEnd != null)
        fUnregisterEventsEnd(TriggerEvent);

      if (!omitEventTrigger)
        RaiseEvent(result);

      // Clears the omit state set by UnConnectFunctor, so the next round raises events again.
      omitEventTrigger = false;

      return result;
    }

    /// <summary>
    /// Chooses the target accessor for calls that take no children, follower or node rewriting.
    /// </summary>
    readonly Functor<IObjectBase, IRelationAccessor> fDispatchSimple;
    readonly ComplexDispatcher1 fDispatchComplex1;
    readonly ComplexDispatcher2 fDispatchComplex2;
    readonly ComplexDispatcher3 fDispatchComplex3;
    Functor<IRelationAccessor> fInverse;

    Access accessForEventPropagation;

    string nameForEventPropagation;

    /// <summary>
    /// When non-null, changes are collected and TriggerEvent is registered through it instead of
    /// raising at once.
    /// </summary>
    VoidFunctor<Functor<ForestChangedEventArgs<IObjectBase>>> fRegisterEventsEnd;

    VoidFunctor<Functor<ForestChangedEventArgs<IObjectBase>>> fUnregisterEventsEnd;
    /// <summary>
    /// True after UnConnectFunctor until the next ConnectFunctor or TriggerEvent; while true,
    /// TriggerEvent builds no args and raises nothing.
    /// </summary>
    bool omitEventTrigger;

    readonly ConcurrentDictionary<IRelationAccessor, byte> dispatchedRelations;
    /// <summary>
    /// Null outside a collection round; non-null means TriggerEvent has been registered and is
    /// pending.
    /// </summary>
    Dictionary<IRelationAccessor, ForestChangedEventArgs<IObjectBase>> changeCollection;

    Functor<IEnumerable<IObjectBase>, IResult> canRemoveSomewhereFunctor;
    Functor<IEnumerable<IObjectBase>, IResult> canAddSomewhereFunctor;
  }
}
